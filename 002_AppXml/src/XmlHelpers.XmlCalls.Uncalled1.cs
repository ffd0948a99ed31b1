/*
 * Thin static wrappers over System.Xml node-list, child-node, attribute and name accessors, plus a
 * few string helpers. Each wrapper takes its XML target as Object and casts it to the expected
 * type before making the call. Many methods have identical bodies and differ only in their numeric
 * suffix, so copies of one kind behave the same and give the same results. The return types chain:
 * a node's ChildNodes can feed an index lookup, a node's Attributes can feed an attribute lookup
 * or a count, and node names can feed the comparison, equality and concatenation helpers. No state
 * is shared, and each call reads only its own arguments.
 */
using System;
using System.Xml;
using System.Reflection.Emit;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace App.Xml
	{
	public partial class XmlHelpers
		{
		internal partial class XmlCalls
			{
			/// <summary>
			/// Casts l to XmlNodeList and returns the node at zero-based position p. If l is of
			/// another type the cast throws InvalidCastException, and a null l throws
			/// NullReferenceException on the Item call. A p at or beyond Count yields null rather
			/// than an exception, so for a list of 3 nodes p=3 returns null.
			/// </summary>
			internal static XmlNode GetListNode1( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			/// <summary>
			/// Returns every child of node l, not only elements: text, comments and other node
			/// kinds are included. The XmlNodeList is live, so adding or removing children after
			/// this call changes what Count and Item report on the same list.
			/// </summary>
			internal static XmlNodeList ListChildNodes1( Object l ){ return ((XmlNode)l).ChildNodes; }
			/// <summary>
			/// Same body as GetListNode1, so a p that is not below the list's Count returns null
			/// instead of a node.
			/// </summary>
			internal static XmlNode GetListNode2( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			/// <summary>
			/// Same body as ListChildNodes1; a node with no children gives an empty list, not null.
			/// </summary>
			internal static XmlNodeList ListChildNodes2( Object l ){ return ((XmlNode)l).ChildNodes; }
			/// <summary>
			/// Returns the node count of list l. Valid positions for the GetListNode wrappers run
			/// from 0 to this value minus 1, so a count of 0 leaves no valid position at all.
			/// </summary>
			internal static int CountListNodes1( Object l ){ return ((XmlNodeList)l).Count; }
			internal static XmlNode GetListNode3( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNodeList ListChildNodes3( Object l ){ return ((XmlNode)l).ChildNodes; }
			/// <summary>
			/// Same body as CountListNodes1; because ChildNodes lists are live, a count taken
			/// before the tree changes can differ from the list's current size.
			/// </summary>
			internal static int CountListNodes2( Object l ){ return ((XmlNodeList)l).Count; }
			internal static int CountListNodes3( Object l ){ return ((XmlNodeList)l).Count; }
			/// <summary>
			/// Joins two strings with +, which treats null as empty. ConcatText1(null, "b") gives
			/// "b", and two nulls give an empty string, never null.
			/// </summary>
			internal static String ConcatText1( String l, String p ){ return l + p; }
			internal static String ConcatText2( String l, String p ){ return l + p; }
			/// <summary>
			/// Copy of CountListNodes1; it reads Count at the moment of the call.
			/// </summary>
			internal static int CountListNodes4( Object l ){ return ((XmlNodeList)l).Count; }
			/// <summary>
			/// Same body as ConcatText1, with the same null-as-empty behavior.
			/// </summary>
			internal static String ConcatText3( String l, String p ){ return l + p; }
			internal static int CountListNodes5( Object l ){ return ((XmlNodeList)l).Count; }
			/// <summary>
			/// GetListNode4 through GetListNode11 below share one body. Each returns null rather
			/// than throwing when p reaches the list's Count.
			/// </summary>
			internal static XmlNode GetListNode4( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNode GetListNode5( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNode GetListNode6( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNode GetListNode7( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNode GetListNode8( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			/// <summary>
			/// Same index lookup; an l that is an XmlNode rather than an XmlNodeList fails the
			/// cast.
			/// </summary>
			internal static XmlNode GetListNode9( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNode GetListNode10( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static int CountListNodes6( Object l ){ return ((XmlNodeList)l).Count; }
			internal static XmlNode GetListNode11( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			/// <summary>
			/// Returns the attribute collection of node l. XmlNode.Attributes is null for any node
			/// that is not an element, such as a text or comment node. Passing that null on to
			/// GetAttributeAt or CountNamedMap then throws NullReferenceException there.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes1( Object l ){ return ((XmlNode)l).Attributes; }
			/// <summary>
			/// Looks up the attribute at position p through XmlNamedNodeMap.Item, which returns
			/// null when p is negative or not below Count. The result is then cast to XmlAttribute,
			/// and a null passes through the cast, so an out-of-range p returns null instead of
			/// throwing.
			/// </summary>
			internal static XmlAttribute GetAttributeAt1( Object l, Int32 p ){ return (XmlAttribute)((XmlAttributeCollection)l).Item( p ); }
			/// <summary>
			/// Returns the qualified name, including any prefix: an attribute written x:id gives
			/// "x:id". Non-element nodes give fixed names such as "#text" or "#comment".
			/// </summary>
			internal static String GetNodeName1( Object l ){ return ((XmlNode)l).Name; }
			/// <summary>
			/// Wraps String.Compare(l, p, q), a culture-sensitive comparison in which q set to true
			/// ignores case. ("ID", "id", true) returns 0, while the same pair with q false returns
			/// non-zero. A null sorts before any string and two nulls compare equal, so null names
			/// cause no exception here.
			/// </summary>
			internal static int CompareNames111( String l, String p, System.Boolean q ){ return String.Compare( l, p, q ); }
			/// <summary>
			/// This wrapper and the four after it repeat the same run of kinds: list lookup,
			/// attributes, attribute by position, name, compare. Each return type matches the
			/// parameter the next one casts to.
			/// </summary>
			internal static XmlNode GetListNode12( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes2( Object l ){ return ((XmlNode)l).Attributes; }
			internal static XmlAttribute GetAttributeAt2( Object l, Int32 p ){ return (XmlAttribute)((XmlAttributeCollection)l).Item( p ); }
			internal static String GetNodeName2( Object l ){ return ((XmlNode)l).Name; }
			/// <summary>
			/// Like every CompareNames copy, it returns a sign, not a fixed -1, 0 or 1, so a result
			/// should be tested against zero rather than a specific value.
			/// </summary>
			internal static int CompareNames210( String l, String p, System.Boolean q ){ return String.Compare( l, p, q ); }
			internal static XmlNode GetListNode13( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			/// <summary>
			/// Same body as GetNodeAttributes1; for an element with no attributes it returns an
			/// empty collection, not null.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes3( Object l ){ return ((XmlNode)l).Attributes; }
			internal static XmlAttribute GetAttributeAt3( Object l, Int32 p ){ return (XmlAttribute)((XmlAttributeCollection)l).Item( p ); }
			internal static String GetNodeName3( Object l ){ return ((XmlNode)l).Name; }
			/// <summary>
			/// Same comparison; with q false, names differing only in case are unequal.
			/// </summary>
			internal static int CompareNames33( String l, String p, System.Boolean q ){ return String.Compare( l, p, q ); }
			internal static XmlNode GetListNode14( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes4( Object l ){ return ((XmlNode)l).Attributes; }
			/// <summary>
			/// Same positional attribute lookup; positions follow the collection's current order,
			/// so removing an attribute shifts later positions down by one.
			/// </summary>
			internal static XmlAttribute GetAttributeAt4( Object l, Int32 p ){ return (XmlAttribute)((XmlAttributeCollection)l).Item( p ); }
			internal static String GetNodeName4( Object l ){ return ((XmlNode)l).Name; }
			internal static int CompareNames43( String l, String p, System.Boolean q ){ return String.Compare( l, p, q ); }
			internal static XmlNode GetListNode15( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes5( Object l ){ return ((XmlNode)l).Attributes; }
			/// <summary>
			/// Same lookup as GetAttributeAt1; p=0 on an empty collection returns null.
			/// </summary>
			internal static XmlAttribute GetAttributeAt5( Object l, Int32 p ){ return (XmlAttribute)((XmlAttributeCollection)l).Item( p ); }
			internal static String GetNodeName5( Object l ){ return ((XmlNode)l).Name; }
			internal static int CompareNames53( String l, String p, System.Boolean q ){ return String.Compare( l, p, q ); }
			internal static XmlNode GetListNode16( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes6( Object l ){ return ((XmlNode)l).Attributes; }
			internal static XmlAttribute GetAttributeAt6( Object l, Int32 p ){ return (XmlAttribute)((XmlAttributeCollection)l).Item( p ); }
			internal static String GetNodeName6( Object l ){ return ((XmlNode)l).Name; }
			/// <summary>
			/// Same body as CompareNames111.
			/// </summary>
			internal static int CompareNames63( String l, String p, System.Boolean q ){ return String.Compare( l, p, q ); }
			internal static XmlNode GetListNode17( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes7( Object l ){ return ((XmlNode)l).Attributes; }
			internal static XmlAttribute GetAttributeAt7( Object l, Int32 p ){ return (XmlAttribute)((XmlAttributeCollection)l).Item( p ); }
			internal static String GetNodeName7( Object l ){ return ((XmlNode)l).Name; }
			/// <summary>
			/// Same case-optional, culture-sensitive comparison as the other CompareNames wrappers.
			/// </summary>
			internal static int CompareNames73( String l, String p, System.Boolean q ){ return String.Compare( l, p, q ); }
			internal static XmlNode GetListNode18( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes8( Object l ){ return ((XmlNode)l).Attributes; }
			internal static XmlAttribute GetAttributeAt8( Object l, Int32 p ){ return (XmlAttribute)((XmlAttributeCollection)l).Item( p ); }
			internal static String GetNodeName8( Object l ){ return ((XmlNode)l).Name; }
			/// <summary>
			/// Joins four strings left to right, each null counting as empty: ("a", null, "=", "1")
			/// gives "a=1".
			/// </summary>
			internal static String ConcatFourText1( String l, String p, String q, String x ){ return l + p + q + x; }
			internal static XmlNode GetListNode19( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes9( Object l ){ return ((XmlNode)l).Attributes; }
			/// <summary>
			/// Reads Count through the XmlNamedNodeMap base type, so it accepts the
			/// XmlAttributeCollection that GetNodeAttributes returns. An element with no attributes
			/// gives 0, while a null collection from a non-element throws NullReferenceException on
			/// the Count read.
			/// </summary>
			internal static int CountNamedMap1( Object l ){ return ((XmlNamedNodeMap)l).Count; }
			/// <summary>
			/// Counts an XmlNodeList; passing an attribute collection here fails the cast, because
			/// XmlAttributeCollection derives from XmlNamedNodeMap, not XmlNodeList.
			/// </summary>
			internal static int CountListNodes7( Object l ){ return ((XmlNodeList)l).Count; }
			/// <summary>
			/// Same two-string join as ConcatText1.
			/// </summary>
			internal static String ConcatText4( String l, String p ){ return l + p; }
			internal static String ConcatText5( String l, String p ){ return l + p; }
			internal static int CountListNodes8( Object l ){ return ((XmlNodeList)l).Count; }
			internal static int CountListNodes9( Object l ){ return ((XmlNodeList)l).Count; }
			/// <summary>
			/// Copy of CountListNodes1.
			/// </summary>
			internal static int CountListNodes10( Object l ){ return ((XmlNodeList)l).Count; }
			internal static int CountListNodes11( Object l ){ return ((XmlNodeList)l).Count; }
			internal static int CountListNodes12( Object l ){ return ((XmlNodeList)l).Count; }
			/// <summary>
			/// Same body as ConcatText1; the result is a new string and neither argument is
			/// changed.
			/// </summary>
			internal static String ConcatText6( String l, String p ){ return l + p; }
			internal static XmlNode GetListNode20( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNode GetListNode21( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNode GetListNode22( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNode GetListNode23( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNode GetListNode24( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			/// <summary>
			/// Same live child list as ListChildNodes1.
			/// </summary>
			internal static XmlNodeList ListChildNodes4( Object l ){ return ((XmlNode)l).ChildNodes; }
			internal static XmlNode GetListNode25( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNode GetListNode26( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNode GetListNode27( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNode GetListNode28( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNode GetListNode29( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			/// <summary>
			/// Copy of ListChildNodes1; an l that is an XmlNodeList rather than an XmlNode fails
			/// the cast.
			/// </summary>
			internal static XmlNodeList ListChildNodes5( Object l ){ return ((XmlNode)l).ChildNodes; }
			internal static XmlNode GetListNode30( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			/// <summary>
			/// Returns the node's qualified name, as in GetNodeName1.
			/// </summary>
			internal static String GetNodeName9( Object l ){ return ((XmlNode)l).Name; }
			/// <summary>
			/// Uses string ==, an ordinal, case-sensitive value comparison: "Item" == "item" is
			/// false, two nulls are equal, and null against any non-null string is false. Unlike
			/// CompareNames it takes no culture or case option.
			/// </summary>
			internal static System.Boolean TextEquals1( String l, String p ){ return l == p; }
			internal static XmlNode GetListNode31( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNodeList ListChildNodes6( Object l ){ return ((XmlNode)l).ChildNodes; }
			internal static XmlNode GetListNode32( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNodeList ListChildNodes7( Object l ){ return ((XmlNode)l).ChildNodes; }
			internal static XmlNode GetListNode33( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			/// <summary>
			/// Copy of CountListNodes1.
			/// </summary>
			internal static int CountListNodes13( Object l ){ return ((XmlNodeList)l).Count; }
			internal static XmlNode GetListNode34( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNodeList ListChildNodes8( Object l ){ return ((XmlNode)l).ChildNodes; }
			internal static int CountListNodes14( Object l ){ return ((XmlNodeList)l).Count; }
			internal static int CountListNodes15( Object l ){ return ((XmlNodeList)l).Count; }
			internal static int CountListNodes16( Object l ){ return ((XmlNodeList)l).Count; }
			internal static XmlNode GetListNode35( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			/// <summary>
			/// Copy of GetNodeAttributes1; null for nodes other than elements.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes10( Object l ){ return ((XmlNode)l).Attributes; }
			/// <summary>
			/// Copy of GetAttributeAt1; returns null when p is out of range.
			/// </summary>
			internal static XmlAttribute GetAttributeAt9( Object l, Int32 p ){ return (XmlAttribute)((XmlAttributeCollection)l).Item( p ); }
			internal static String GetNodeName10( Object l ){ return ((XmlNode)l).Name; }
			/// <summary>
			/// Copy of CompareNames111.
			/// </summary>
			internal static int CompareNames83( String l, String p, System.Boolean q ){ return String.Compare( l, p, q ); }
			internal static XmlNode GetListNode36( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes11( Object l ){ return ((XmlNode)l).Attributes; }
			internal static XmlAttribute GetAttributeAt10( Object l, Int32 p ){ return (XmlAttribute)((XmlAttributeCollection)l).Item( p ); }
			internal static String GetNodeName11( Object l ){ return ((XmlNode)l).Name; }
			internal static int CompareNames93( String l, String p, System.Boolean q ){ return String.Compare( l, p, q ); }
			internal static XmlNode GetListNode37( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes12( Object l ){ return ((XmlNode)l).Attributes; }
			internal static XmlAttribute GetAttributeAt11( Object l, Int32 p ){ return (XmlAttribute)((XmlAttributeCollection)l).Item( p ); }
			internal static String GetNodeName12( Object l ){ return ((XmlNode)l).Name; }
			/// <summary>
			/// Same comparison; ("a", "B", true) is negative because case is ignored.
			/// </summary>
			internal static int CompareNames103( String l, String p, System.Boolean q ){ return String.Compare( l, p, q ); }
			internal static XmlNode GetListNode38( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes13( Object l ){ return ((XmlNode)l).Attributes; }
			internal static XmlAttribute GetAttributeAt12( Object l, Int32 p ){ return (XmlAttribute)((XmlAttributeCollection)l).Item( p ); }
			internal static String GetNodeName13( Object l ){ return ((XmlNode)l).Name; }
			/// <summary>
			/// Same body as CompareNames111.
			/// </summary>
			internal static int CompareNames113( String l, String p, System.Boolean q ){ return String.Compare( l, p, q ); }
			internal static XmlNode GetListNode39( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes14( Object l ){ return ((XmlNode)l).Attributes; }
			internal static XmlAttribute GetAttributeAt13( Object l, Int32 p ){ return (XmlAttribute)((XmlAttributeCollection)l).Item( p ); }
			internal static String GetNodeName14( Object l ){ return ((XmlNode)l).Name; }
			/// <summary>
			/// Same four-string join as ConcatFourText1.
			/// </summary>
			internal static String ConcatFourText2( String l, String p, String q, String x ){ return l + p + q + x; }
			internal static XmlNode GetListNode40( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes15( Object l ){ return ((XmlNode)l).Attributes; }
			/// <summary>
			/// Same count as CountNamedMap1: 0 for an element without attributes, an exception for
			/// a null collection.
			/// </summary>
			internal static int CountNamedMap2( Object l ){ return ((XmlNamedNodeMap)l).Count; }
			internal static XmlNode GetListNode41( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNodeList ListChildNodes9( Object l ){ return ((XmlNode)l).ChildNodes; }
			internal static XmlNode GetListNode42( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static String GetNodeName15( Object l ){ return ((XmlNode)l).Name; }
			/// <summary>
			/// Same culture-sensitive comparison; q decides whether case counts.
			/// </summary>
			internal static int CompareNames123( String l, String p, System.Boolean q ){ return String.Compare( l, p, q ); }
			internal static XmlNode GetListNode43( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNodeList ListChildNodes10( Object l ){ return ((XmlNode)l).ChildNodes; }
			internal static XmlNode GetListNode44( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static String GetNodeName16( Object l ){ return ((XmlNode)l).Name; }
			/// <summary>
			/// Four-string join; four nulls give an empty string.
			/// </summary>
			internal static String ConcatFourText3( String l, String p, String q, String x ){ return l + p + q + x; }
			internal static XmlNode GetListNode45( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNodeList ListChildNodes11( Object l ){ return ((XmlNode)l).ChildNodes; }
			internal static XmlNode GetListNode46( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes16( Object l ){ return ((XmlNode)l).Attributes; }
			internal static XmlAttribute GetAttributeAt14( Object l, Int32 p ){ return (XmlAttribute)((XmlAttributeCollection)l).Item( p ); }
			internal static String GetNodeName17( Object l ){ return ((XmlNode)l).Name; }
			/// <summary>
			/// Copy of CompareNames111.
			/// </summary>
			internal static int CompareNames133( String l, String p, System.Boolean q ){ return String.Compare( l, p, q ); }
			internal static XmlNode GetListNode47( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNodeList ListChildNodes12( Object l ){ return ((XmlNode)l).ChildNodes; }
			internal static XmlNode GetListNode48( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes17( Object l ){ return ((XmlNode)l).Attributes; }
			internal static XmlAttribute GetAttributeAt15( Object l, Int32 p ){ return (XmlAttribute)((XmlAttributeCollection)l).Item( p ); }
			internal static String GetNodeName18( Object l ){ return ((XmlNode)l).Name; }
			internal static int CompareNames143( String l, String p, System.Boolean q ){ return String.Compare( l, p, q ); }
			internal static XmlNode GetListNode49( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNodeList ListChildNodes13( Object l ){ return ((XmlNode)l).ChildNodes; }
			internal static XmlNode GetListNode50( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes18( Object l ){ return ((XmlNode)l).Attributes; }
			internal static XmlAttribute GetAttributeAt16( Object l, Int32 p ){ return (XmlAttribute)((XmlAttributeCollection)l).Item( p ); }
			internal static String GetNodeName19( Object l ){ return ((XmlNode)l).Name; }
			/// <summary>
			/// Same comparison; a null l against a non-null p gives a negative result.
			/// </summary>
			internal static int CompareNames153( String l, String p, System.Boolean q ){ return String.Compare( l, p, q ); }
			internal static XmlNode GetListNode51( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNodeList ListChildNodes14( Object l ){ return ((XmlNode)l).ChildNodes; }
			internal static XmlNode GetListNode52( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes19( Object l ){ return ((XmlNode)l).Attributes; }
			internal static XmlAttribute GetAttributeAt17( Object l, Int32 p ){ return (XmlAttribute)((XmlAttributeCollection)l).Item( p ); }
			internal static String GetNodeName20( Object l ){ return ((XmlNode)l).Name; }
			internal static int CompareNames163( String l, String p, System.Boolean q ){ return String.Compare( l, p, q ); }
			internal static XmlNode GetListNode53( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNodeList ListChildNodes15( Object l ){ return ((XmlNode)l).ChildNodes; }
			internal static XmlNode GetListNode54( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes20( Object l ){ return ((XmlNode)l).Attributes; }
			internal static XmlAttribute GetAttributeAt18( Object l, Int32 p ){ return (XmlAttribute)((XmlAttributeCollection)l).Item( p ); }
			internal static String GetNodeName21( Object l ){ return ((XmlNode)l).Name; }
			/// <summary>
			/// Same as ConcatFourText1.
			/// </summary>
			internal static String ConcatFourText4( String l, String p, String q, String x ){ return l + p + q + x; }
			internal static XmlNode GetListNode55( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNodeList ListChildNodes16( Object l ){ return ((XmlNode)l).ChildNodes; }
			internal static XmlNode GetListNode56( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes21( Object l ){ return ((XmlNode)l).Attributes; }
			/// <summary>
			/// Copy of CountNamedMap1.
			/// </summary>
			internal static int CountNamedMap3( Object l ){ return ((XmlNamedNodeMap)l).Count; }
			internal static XmlNode GetListNode57( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNodeList ListChildNodes17( Object l ){ return ((XmlNode)l).ChildNodes; }
			/// <summary>
			/// Copy of CountListNodes1.
			/// </summary>
			internal static int CountListNodes17( Object l ){ return ((XmlNodeList)l).Count; }
			internal static int CountListNodes18( Object l ){ return ((XmlNodeList)l).Count; }
			internal static int CountListNodes19( Object l ){ return ((XmlNodeList)l).Count; }
			/// <summary>
			/// Same null-as-empty two-string join.
			/// </summary>
			internal static String ConcatText7( String l, String p ){ return l + p; }
			internal static XmlNode GetListNode58( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNode GetListNode59( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNode GetListNode60( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNode GetListNode61( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNode GetListNode62( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNode GetListNode63( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			/// <summary>
			/// Copy of ListChildNodes1; whitespace text nodes appear in it if the document kept
			/// them.
			/// </summary>
			internal static XmlNodeList ListChildNodes18( Object l ){ return ((XmlNode)l).ChildNodes; }
			internal static XmlNode GetListNode64( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNode GetListNode65( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNode GetListNode66( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNode GetListNode67( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNode GetListNode68( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNodeList ListChildNodes19( Object l ){ return ((XmlNode)l).ChildNodes; }
			/// <summary>
			/// Copy of GetListNode1.
			/// </summary>
			internal static XmlNode GetListNode69( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static String GetNodeName22( Object l ){ return ((XmlNode)l).Name; }
			/// <summary>
			/// Same ordinal == check as TextEquals1; it returns true only for identical character
			/// sequences or two nulls.
			/// </summary>
			internal static System.Boolean TextEquals2( String l, String p ){ return l == p; }
			internal static XmlNode GetListNode70( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNodeList ListChildNodes20( Object l ){ return ((XmlNode)l).ChildNodes; }
			internal static XmlNode GetListNode71( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNodeList ListChildNodes21( Object l ){ return ((XmlNode)l).ChildNodes; }
			internal static XmlNode GetListNode72( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			/// <summary>
			/// Copy of CountListNodes1.
			/// </summary>
			internal static int CountListNodes20( Object l ){ return ((XmlNodeList)l).Count; }
			internal static XmlNode GetListNode73( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNodeList ListChildNodes22( Object l ){ return ((XmlNode)l).ChildNodes; }
			internal static int CountListNodes21( Object l ){ return ((XmlNodeList)l).Count; }
			internal static int CountListNodes22( Object l ){ return ((XmlNodeList)l).Count; }
			internal static int CountListNodes23( Object l ){ return ((XmlNodeList)l).Count; }
			internal static XmlNode GetListNode74( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes22( Object l ){ return ((XmlNode)l).Attributes; }
			internal static XmlAttribute GetAttributeAt19( Object l, Int32 p ){ return (XmlAttribute)((XmlAttributeCollection)l).Item( p ); }
			internal static String GetNodeName23( Object l ){ return ((XmlNode)l).Name; }
			/// <summary>
			/// Same as CompareNames111.
			/// </summary>
			internal static int CompareNames173( String l, String p, System.Boolean q ){ return String.Compare( l, p, q ); }
			internal static XmlNode GetListNode75( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes23( Object l ){ return ((XmlNode)l).Attributes; }
			internal static XmlAttribute GetAttributeAt20( Object l, Int32 p ){ return (XmlAttribute)((XmlAttributeCollection)l).Item( p ); }
			internal static String GetNodeName24( Object l ){ return ((XmlNode)l).Name; }
			internal static int CompareNames183( String l, String p, System.Boolean q ){ return String.Compare( l, p, q ); }
			internal static XmlNode GetListNode76( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes24( Object l ){ return ((XmlNode)l).Attributes; }
			internal static XmlAttribute GetAttributeAt21( Object l, Int32 p ){ return (XmlAttribute)((XmlAttributeCollection)l).Item( p ); }
			internal static String GetNodeName25( Object l ){ return ((XmlNode)l).Name; }
			internal static int CompareNames193( String l, String p, System.Boolean q ){ return String.Compare( l, p, q ); }
			internal static XmlNode GetListNode77( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes25( Object l ){ return ((XmlNode)l).Attributes; }
			internal static XmlAttribute GetAttributeAt22( Object l, Int32 p ){ return (XmlAttribute)((XmlAttributeCollection)l).Item( p ); }
			internal static String GetNodeName26( Object l ){ return ((XmlNode)l).Name; }
			/// <summary>
			/// Copy of CompareNames111; equal strings give 0 whatever q is.
			/// </summary>
			internal static int CompareNames202( String l, String p, System.Boolean q ){ return String.Compare( l, p, q ); }
			internal static XmlNode GetListNode78( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes26( Object l ){ return ((XmlNode)l).Attributes; }
			internal static XmlAttribute GetAttributeAt23( Object l, Int32 p ){ return (XmlAttribute)((XmlAttributeCollection)l).Item( p ); }
			internal static String GetNodeName27( Object l ){ return ((XmlNode)l).Name; }
			internal static int CompareNames212( String l, String p, System.Boolean q ){ return String.Compare( l, p, q ); }
			internal static XmlNode GetListNode79( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes27( Object l ){ return ((XmlNode)l).Attributes; }
			internal static XmlAttribute GetAttributeAt24( Object l, Int32 p ){ return (XmlAttribute)((XmlAttributeCollection)l).Item( p ); }
			internal static String GetNodeName28( Object l ){ return ((XmlNode)l).Name; }
			/// <summary>
			/// Same four-string join as ConcatFourText1.
			/// </summary>
			internal static String ConcatFourText5( String l, String p, String q, String x ){ return l + p + q + x; }
			internal static XmlNode GetListNode80( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes28( Object l ){ return ((XmlNode)l).Attributes; }
			/// <summary>
			/// Same attribute count as CountNamedMap1.
			/// </summary>
			internal static int CountNamedMap4( Object l ){ return ((XmlNamedNodeMap)l).Count; }
			internal static XmlNode GetListNode81( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNodeList ListChildNodes23( Object l ){ return ((XmlNode)l).ChildNodes; }
			internal static XmlNode GetListNode82( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static String GetNodeName29( Object l ){ return ((XmlNode)l).Name; }
			/// <summary>
			/// Same comparison as CompareNames111.
			/// </summary>
			internal static int CompareNames222( String l, String p, System.Boolean q ){ return String.Compare( l, p, q ); }
			internal static XmlNode GetListNode83( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNodeList ListChildNodes24( Object l ){ return ((XmlNode)l).ChildNodes; }
			internal static XmlNode GetListNode84( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static String GetNodeName30( Object l ){ return ((XmlNode)l).Name; }
			/// <summary>
			/// Four-string join; the pieces are concatenated in argument order l, p, q, x.
			/// </summary>
			internal static String ConcatFourText6( String l, String p, String q, String x ){ return l + p + q + x; }
			internal static XmlNode GetListNode85( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNodeList ListChildNodes25( Object l ){ return ((XmlNode)l).ChildNodes; }
			internal static XmlNode GetListNode86( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes29( Object l ){ return ((XmlNode)l).Attributes; }
			internal static XmlAttribute GetAttributeAt25( Object l, Int32 p ){ return (XmlAttribute)((XmlAttributeCollection)l).Item( p ); }
			internal static String GetNodeName31( Object l ){ return ((XmlNode)l).Name; }
			/// <summary>
			/// Same body as CompareNames111.
			/// </summary>
			internal static int CompareNames232( String l, String p, System.Boolean q ){ return String.Compare( l, p, q ); }
			internal static XmlNode GetListNode87( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNodeList ListChildNodes26( Object l ){ return ((XmlNode)l).ChildNodes; }
			internal static XmlNode GetListNode88( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlAttributeCollection GetNodeAttributes30( Object l ){ return ((XmlNode)l).Attributes; }
			internal static XmlAttribute GetAttributeAt26( Object l, Int32 p ){ return (XmlAttribute)((XmlAttributeCollection)l).Item( p ); }
			internal static String GetNodeName32( Object l ){ return ((XmlNode)l).Name; }
			/// <summary>
			/// Copy of CompareNames111.
			/// </summary>
			internal static int CompareNames242( String l, String p, System.Boolean q ){ return String.Compare( l, p, q ); }
			internal static XmlNode GetListNode89( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			internal static XmlNodeList ListChildNodes27( Object l ){ return ((XmlNode)l).ChildNodes; }
			/// <summary>
			/// Last node-list lookup; like the others, it returns null for a p at or beyond Count.
			/// </summary>
			internal static XmlNode GetListNode90( Object l, Int32 p ){ return ((XmlNodeList)l).Item( p ); }
			}
		}
	}
