using System;
using System.Xml;
using System.Windows.Forms;

namespace XmlAccess {
public partial class XmlHelpers {
    internal partial class NodeAccessors {
        /// <summary>
        /// The comparison is culture-sensitive and uses the current thread culture, so the same
        /// pair can sort differently on another machine. A null sorts before any string, and two
        /// nulls give zero.
        /// </summary>
        internal static int StringCompare01(String text1, string text2, bool ignoreCase) {
            return string.Compare(text1, text2, ignoreCase);
        } //Negative number: string1 precedes string2 in the sort order | Zero: string1 occurs in the same position as string2 within the sort order,  | Positive number: string1 follows string2 in the sort order
        
        /// <summary>
        /// An index at or past Count returns null instead of throwing. A missing child then only
        /// fails later, as a NullReferenceException where the result is used.
        /// </summary>
        internal static XmlNode ListItemNode01(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        /// <summary>
        /// The returned list is live. Adding or removing children after this call changes Count and
        /// shifts the indexes read through the ListItemNode helpers. A node without children gives
        /// an empty list, never null.
        /// </summary>
        internal static XmlNodeList ChildNodesOf013(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        /// <summary>
        /// The argument is typed Object, so passing anything other than an XmlNodeList fails only
        /// at run time, with InvalidCastException.
        /// </summary>
        internal static XmlNode ListItemNode02(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        /// <summary>
        /// Attributes are not among the children; read them through the NodeAttributes helpers
        /// instead.
        /// </summary>
        internal static XmlNodeList ChildNodesOf023(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        /// <summary>
        /// A null list passes the cast and then throws NullReferenceException on the indexer.
        /// </summary>
        internal static XmlNode ListItemNode03(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        /// <summary>
        /// Returns the qualified name with any prefix, so "p:Item" never equals "Item". Text and
        /// comment nodes report "#text" and "#comment".
        /// </summary>
        internal static String NodeName012(Object node) {
            return ((XmlNode)node).Name;
        }
        
        /// <summary>
        /// With ignoreCase set, case folding also follows the current culture, not an invariant
        /// rule.
        /// </summary>
        internal static int StringCompare02(String text1, string text2, bool ignoreCase) {
            return string.Compare(text1, text2, ignoreCase);
        } //Negative number: string1 precedes string2 in the sort order | Zero: string1 occurs in the same position as string2 within the sort order,  | Positive number: string1 follows string2 in the sort order
        
        /// <summary>
        /// Text and comment nodes occupy indexes too, so index n is not necessarily the n-th
        /// element.
        /// </summary>
        internal static XmlNode ListItemNode04(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        /// <summary>
        /// Text and comment nodes are children as well, so check NodeName before treating an entry
        /// as an element.
        /// </summary>
        internal static XmlNodeList ChildNodesOf033(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        /// <summary>
        /// Returns null rather than throwing when the index reaches Count, so test for null before
        /// use.
        /// </summary>
        internal static XmlNode ListItemNode05(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        /// <summary>
        /// A null node passes the cast and then throws NullReferenceException on the ChildNodes
        /// access.
        /// </summary>
        internal static XmlNodeList ChildNodesOf043(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode06(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        /// <summary>
        /// For an attribute passed in as an XmlNode, this returns the attribute name with its
        /// prefix.
        /// </summary>
        internal static String NodeName022(Object node) {
            return ((XmlNode)node).Name;
        }
        
        /// <summary>
        /// The result carries only a sign, so test it against zero rather than against -1 or 1.
        /// </summary>
        internal static int StringCompare03(String text1, string text2, bool ignoreCase) {
            return string.Compare(text1, text2, ignoreCase);
        } //Negative number: string1 precedes string2 in the sort order | Zero: string1 occurs in the same position as string2 within the sort order,  | Positive number: string1 follows string2 in the sort order
        
        /// <summary>
        /// Returns null past the end of the list, so a loop bounded by a stale Count can read
        /// nulls.
        /// </summary>
        internal static XmlNode ListItemNode07(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        /// <summary>
        /// The list is live; removing children while walking it by index skips entries.
        /// </summary>
        internal static XmlNodeList ChildNodesOf053(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode08(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf063(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode09(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        /// <summary>
        /// Attributes obtained from the ListItemAttribute helpers can be passed here, since
        /// XmlAttribute is an XmlNode.
        /// </summary>
        internal static String NodeName032(Object node) {
            return ((XmlNode)node).Name;
        }
        
        /// <summary>
        /// A null argument does not throw here. It orders before every non-null string.
        /// </summary>
        internal static int StringCompare04(String text1, string text2, bool ignoreCase) {
            return string.Compare(text1, text2, ignoreCase);
        } //Negative number: string1 precedes string2 in the sort order | Zero: string1 occurs in the same position as string2 within the sort order,  | Positive number: string1 follows string2 in the sort order
        
        /// <summary>
        /// Passing an XmlAttributeCollection here fails with InvalidCastException, since it is not
        /// an XmlNodeList.
        /// </summary>
        internal static XmlNode ListItemNode102(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        /// <summary>
        /// Never returns null for a valid node; a leaf yields an empty list with Count 0.
        /// </summary>
        internal static XmlNodeList ChildNodesOf073(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode112(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf083(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode122(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        /// <summary>
        /// Compare the result case-sensitively unless the caller means to ignore case, since XML
        /// names are case-sensitive.
        /// </summary>
        internal static String NodeName042(Object node) {
            return ((XmlNode)node).Name;
        }
        
        /// <summary>
        /// Culture-sensitive comparison can return zero for strings whose characters differ, for
        /// example when one holds characters the culture ignores.
        /// </summary>
        internal static int StringCompare05(String text1, string text2, bool ignoreCase) {
            return string.Compare(text1, text2, ignoreCase);
        } //Negative number: string1 precedes string2 in the sort order | Zero: string1 occurs in the same position as string2 within the sort order,  | Positive number: string1 follows string2 in the sort order
        
        internal static XmlNode ListItemNode132(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        internal static XmlNodeList ChildNodesOf093(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode142(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf1010(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode152(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static String NodeName052(Object node) {
            return ((XmlNode)node).Name;
        }
        
        /// <summary>
        /// A null part is treated as an empty string, so "A", null, "B", "C" gives "ABC". No
        /// separator is placed between the parts.
        /// </summary>
        internal static String JoinFour01(String part1, string part2, string part3, string part4) {
            return (part1 + part2 + part3 + part4);
        } //String Concatenation: n String-Ausdrücke verknüpfen
        
        /// <summary>
        /// The result is null at or past Count, so test it before reading members.
        /// </summary>
        internal static XmlNode ListItemNode162(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        /// <summary>
        /// Inserting a child before an index shifts every later index by one.
        /// </summary>
        internal static XmlNodeList ChildNodesOf1110(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode172(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf1210(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode182(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static String NodeName062(Object node) {
            return ((XmlNode)node).Name;
        }
        
        /// <summary>
        /// Equality checks built on this should test for zero, since a culture can rank two
        /// different spellings the same.
        /// </summary>
        internal static int StringCompare06(String text1, string text2, bool ignoreCase) {
            return string.Compare(text1, text2, ignoreCase);
        } //Negative number: string1 precedes string2 in the sort order | Zero: string1 occurs in the same position as string2 within the sort order,  | Positive number: string1 follows string2 in the sort order
        
        internal static XmlNode ListItemNode192(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        internal static XmlNodeList ChildNodesOf138(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode202(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf148(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode212(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        /// <summary>
        /// Only elements carry attributes. For text, comment or document nodes this is null, and
        /// passing that null on to the count or item helpers throws NullReferenceException.
        /// </summary>
        internal static XmlAttributeCollection NodeAttributes01(Object node) {
            return ((XmlNode)node).Attributes;
        }
        /// <summary>
        /// Unlike the node-list indexer, an index out of range here throws IndexOutOfRangeException
        /// instead of returning null, so check the index against NamedNodeCount first.
        /// </summary>
        internal static XmlAttribute ListItemAttribute01(Object list, int index) {
            return ((XmlAttributeCollection)list)[index];
        }
        internal static String NodeName072(Object node) {
            return ((XmlNode)node).Name;
        }
        
        /// <summary>
        /// Two null inputs compare as zero, so a missing name can match another missing name.
        /// </summary>
        internal static int StringCompare07(String text1, string text2, bool ignoreCase) {
            return string.Compare(text1, text2, ignoreCase);
        } //Negative number: string1 precedes string2 in the sort order | Zero: string1 occurs in the same position as string2 within the sort order,  | Positive number: string1 follows string2 in the sort order
        
        internal static XmlNode ListItemNode222(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        internal static XmlNodeList ChildNodesOf1510(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode232(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf1610(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode242(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        /// <summary>
        /// Namespace declarations such as xmlns or xmlns:p appear in this collection and are
        /// counted with the other attributes.
        /// </summary>
        internal static XmlAttributeCollection NodeAttributes02(Object node) {
            return ((XmlNode)node).Attributes;
        }
        /// <summary>
        /// Index order follows the collection, not any name sort, so look an attribute up by its
        /// name when order matters.
        /// </summary>
        internal static XmlAttribute ListItemAttribute02(Object list, int index) {
            return ((XmlAttributeCollection)list)[index];
        }
        internal static String NodeName082(Object node) {
            return ((XmlNode)node).Name;
        }
        
        /// <summary>
        /// An empty string and null do not compare equal: null sorts first.
        /// </summary>
        internal static int StringCompare08(String text1, string text2, bool ignoreCase) {
            return string.Compare(text1, text2, ignoreCase);
        } //Negative number: string1 precedes string2 in the sort order | Zero: string1 occurs in the same position as string2 within the sort order,  | Positive number: string1 follows string2 in the sort order
        
        internal static XmlNode ListItemNode252(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        internal static XmlNodeList ChildNodesOf1711(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode262(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf1810(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode272(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        /// <summary>
        /// Returns null for any node that is not an element, so callers must check before indexing.
        /// </summary>
        internal static XmlAttributeCollection NodeAttributes03(Object node) {
            return ((XmlNode)node).Attributes;
        }
        /// <summary>
        /// Throws IndexOutOfRangeException for an index outside 0 to Count minus 1.
        /// </summary>
        internal static XmlAttribute ListItemAttribute03(Object list, int index) {
            return ((XmlAttributeCollection)list)[index];
        }
        internal static String NodeName092(Object node) {
            return ((XmlNode)node).Name;
        }
        
        /// <summary>
        /// Results depend on the thread culture at call time, not at load time.
        /// </summary>
        internal static int StringCompare09(String text1, string text2, bool ignoreCase) {
            return string.Compare(text1, text2, ignoreCase);
        } //Negative number: string1 precedes string2 in the sort order | Zero: string1 occurs in the same position as string2 within the sort order,  | Positive number: string1 follows string2 in the sort order
        
        internal static XmlNode ListItemNode282(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        internal static XmlNodeList ChildNodesOf199(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode292(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf2010(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode302(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        /// <summary>
        /// The collection is live, so setting or removing attributes changes Count and shifts later
        /// indexes.
        /// </summary>
        internal static XmlAttributeCollection NodeAttributes04(Object node) {
            return ((XmlNode)node).Attributes;
        }
        /// <summary>
        /// A null collection passes the cast and then throws NullReferenceException.
        /// </summary>
        internal static XmlAttribute ListItemAttribute04(Object list, int index) {
            return ((XmlAttributeCollection)list)[index];
        }
        /// <summary>
        /// A text node reports "#text" here, so compare names only after checking the node is an
        /// element.
        /// </summary>
        internal static String NodeName106(Object node) {
            return ((XmlNode)node).Name;
        }
        
        /// <summary>
        /// With all four parts null the result is the empty string, never null.
        /// </summary>
        internal static String JoinFour02(String part1, string part2, string part3, string part4) {
            return (part1 + part2 + part3 + part4);
        } //String Concatenation: n String-Ausdrücke verknüpfen
        
        internal static XmlNode ListItemNode312(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        internal static XmlNodeList ChildNodesOf2110(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode322(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf229(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode332(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        /// <summary>
        /// A document node has no attributes here, so this returns null for it.
        /// </summary>
        internal static XmlAttributeCollection NodeAttributes05(Object node) {
            return ((XmlNode)node).Attributes;
        }
        /// <summary>
        /// An XmlAttributeCollection is an XmlNamedNodeMap, so a NodeAttributes result can be
        /// passed in directly. An element with no attributes gives 0, but a null map throws.
        /// </summary>
        internal static int NamedNodeMapCount1(Object map) {
            return ((XmlNamedNodeMap)map).Count;
        }
        internal static XmlNode ListItemNode342(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf237(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode352(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf249(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode362(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        /// <summary>
        /// A prefixed name includes the colon and prefix, for example "p:Item".
        /// </summary>
        internal static String NodeName117(Object node) {
            return ((XmlNode)node).Name;
        }
        
        /// <summary>
        /// The existing sign convention holds, but the exact magnitude is unspecified.
        /// </summary>
        internal static int StringCompare10(String text1, string text2, bool ignoreCase) {
            return string.Compare(text1, text2, ignoreCase);
        } //Negative number: string1 precedes string2 in the sort order | Zero: string1 occurs in the same position as string2 within the sort order,  | Positive number: string1 follows string2 in the sort order
        
        internal static XmlNode ListItemNode372(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        internal static XmlNodeList ChildNodesOf256(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode382(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf267(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode392(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        /// <summary>
        /// Null for comment and text nodes, so check the node type or the result first.
        /// </summary>
        internal static XmlAttributeCollection NodeAttributes06(Object node) {
            return ((XmlNode)node).Attributes;
        }
        /// <summary>
        /// A negative index or one at Count or above throws IndexOutOfRangeException here.
        /// </summary>
        internal static XmlAttribute ListItemAttribute05(Object list, int index) {
            return ((XmlAttributeCollection)list)[index];
        }
        /// <summary>
        /// Returns the name exactly as written, prefix included, with no case folding.
        /// </summary>
        internal static String NodeName126(Object node) {
            return ((XmlNode)node).Name;
        }
        
        /// <summary>
        /// Ordering of non-ASCII letters follows the current culture, so it can disagree with
        /// ordinal order.
        /// </summary>
        internal static int StringCompare11(String text1, string text2, bool ignoreCase) {
            return string.Compare(text1, text2, ignoreCase);
        } //Negative number: string1 precedes string2 in the sort order | Zero: string1 occurs in the same position as string2 within the sort order,  | Positive number: string1 follows string2 in the sort order
        
        internal static XmlNode ListItemNode402(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        internal static XmlNodeList ChildNodesOf277(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode412(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf286(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode422(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        /// <summary>
        /// The attribute collection reflects later changes to the element.
        /// </summary>
        internal static XmlAttributeCollection NodeAttributes07(Object node) {
            return ((XmlNode)node).Attributes;
        }
        /// <summary>
        /// Read NamedNodeCount first; indexing past the end throws instead of yielding null.
        /// </summary>
        internal static XmlAttribute ListItemAttribute06(Object list, int index) {
            return ((XmlAttributeCollection)list)[index];
        }
        internal static String NodeName135(Object node) {
            return ((XmlNode)node).Name;
        }
        
        /// <summary>
        /// With ignoreCase false, strings that differ only in case still differ; lower and upper
        /// case do not sort as equal.
        /// </summary>
        internal static int StringCompare12(String text1, string text2, bool ignoreCase) {
            return string.Compare(text1, text2, ignoreCase);
        } //Negative number: string1 precedes string2 in the sort order | Zero: string1 occurs in the same position as string2 within the sort order,  | Positive number: string1 follows string2 in the sort order
        
        internal static XmlNode ListItemNode432(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        internal static XmlNodeList ChildNodesOf298(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode442(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf305(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode452(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlAttributeCollection NodeAttributes08(Object node) {
            return ((XmlNode)node).Attributes;
        }
        internal static XmlAttribute ListItemAttribute07(Object list, int index) {
            return ((XmlAttributeCollection)list)[index];
        }
        internal static String NodeName145(Object node) {
            return ((XmlNode)node).Name;
        }
        
        /// <summary>
        /// Two nulls give zero, and null against "" gives a negative result.
        /// </summary>
        internal static int StringCompare13(String text1, string text2, bool ignoreCase) {
            return string.Compare(text1, text2, ignoreCase);
        } //Negative number: string1 precedes string2 in the sort order | Zero: string1 occurs in the same position as string2 within the sort order,  | Positive number: string1 follows string2 in the sort order
        
        internal static XmlNode ListItemNode462(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        internal static XmlNodeList ChildNodesOf318(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode472(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf325(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode482(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlAttributeCollection NodeAttributes09(Object node) {
            return ((XmlNode)node).Attributes;
        }
        internal static XmlAttribute ListItemAttribute08(Object list, int index) {
            return ((XmlAttributeCollection)list)[index];
        }
        internal static String NodeName156(Object node) {
            return ((XmlNode)node).Name;
        }
        
        /// <summary>
        /// Zero here means equal in the culture's sort, which can differ from ordinal equality.
        /// </summary>
        internal static int StringCompare14(String text1, string text2, bool ignoreCase) {
            return string.Compare(text1, text2, ignoreCase);
        } //Negative number: string1 precedes string2 in the sort order | Zero: string1 occurs in the same position as string2 within the sort order,  | Positive number: string1 follows string2 in the sort order
        
        internal static XmlNode ListItemNode492(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        internal static XmlNodeList ChildNodesOf336(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode502(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf345(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode512(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlAttributeCollection NodeAttributes103(Object node) {
            return ((XmlNode)node).Attributes;
        }
        internal static XmlAttribute ListItemAttribute09(Object list, int index) {
            return ((XmlAttributeCollection)list)[index];
        }
        internal static String NodeName166(Object node) {
            return ((XmlNode)node).Name;
        }
        
        /// <summary>
        /// Culture-dependent results can change when the thread culture changes between calls.
        /// </summary>
        internal static int StringCompare15(String text1, string text2, bool ignoreCase) {
            return string.Compare(text1, text2, ignoreCase);
        } //Negative number: string1 precedes string2 in the sort order | Zero: string1 occurs in the same position as string2 within the sort order,  | Positive number: string1 follows string2 in the sort order
        
        internal static XmlNode ListItemNode522(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        internal static XmlNodeList ChildNodesOf355(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode532(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf367(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode542(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlAttributeCollection NodeAttributes113(Object node) {
            return ((XmlNode)node).Attributes;
        }
        internal static XmlAttribute ListItemAttribute10(Object list, int index) {
            return ((XmlAttributeCollection)list)[index];
        }
        internal static String NodeName176(Object node) {
            return ((XmlNode)node).Name;
        }
        
        /// <summary>
        /// Null parts add nothing, so a missing middle part joins its neighbours directly.
        /// </summary>
        internal static String JoinFour03(String part1, string part2, string part3, string part4) {
            return (part1 + part2 + part3 + part4);
        } //String Concatenation: n String-Ausdrücke verknüpfen
        
        internal static XmlNode ListItemNode552(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        internal static XmlNodeList ChildNodesOf375(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode562(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf388(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode572(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlAttributeCollection NodeAttributes123(Object node) {
            return ((XmlNode)node).Attributes;
        }
        /// <summary>
        /// Gives 0 for an element without attributes. A null map, which is what non-elements yield,
        /// throws.
        /// </summary>
        internal static int NamedNodeMapCount2(Object map) {
            return ((XmlNamedNodeMap)map).Count;
        }
        internal static XmlNode ListItemNode582(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf395(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode592(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf406(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode602(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static String NodeName185(Object node) {
            return ((XmlNode)node).Name;
        }
        
        /// <summary>
        /// A null argument orders first and never throws.
        /// </summary>
        internal static int StringCompare16(String text1, string text2, bool ignoreCase) {
            return string.Compare(text1, text2, ignoreCase);
        } //Negative number: string1 precedes string2 in the sort order | Zero: string1 occurs in the same position as string2 within the sort order,  | Positive number: string1 follows string2 in the sort order
        
        internal static XmlNode ListItemNode612(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        internal static XmlNodeList ChildNodesOf415(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode622(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf425(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode632(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        /// <summary>
        /// For non-element nodes this is null, not an empty collection.
        /// </summary>
        internal static XmlAttributeCollection NodeAttributes133(Object node) {
            return ((XmlNode)node).Attributes;
        }
        /// <summary>
        /// Index from 0 to Count minus 1. Any other value throws IndexOutOfRangeException.
        /// </summary>
        internal static XmlAttribute ListItemAttribute11(Object list, int index) {
            return ((XmlAttributeCollection)list)[index];
        }
        internal static String NodeName195(Object node) {
            return ((XmlNode)node).Name;
        }
        
        internal static int StringCompare17(String text1, string text2, bool ignoreCase) {
            return string.Compare(text1, text2, ignoreCase);
        } //Negative number: string1 precedes string2 in the sort order | Zero: string1 occurs in the same position as string2 within the sort order,  | Positive number: string1 follows string2 in the sort order
        
        internal static XmlNode ListItemNode642(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        internal static XmlNodeList ChildNodesOf436(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode652(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf445(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode662(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlAttributeCollection NodeAttributes143(Object node) {
            return ((XmlNode)node).Attributes;
        }
        internal static XmlAttribute ListItemAttribute12(Object list, int index) {
            return ((XmlAttributeCollection)list)[index];
        }
        internal static String NodeName206(Object node) {
            return ((XmlNode)node).Name;
        }
        
        internal static int StringCompare18(String text1, string text2, bool ignoreCase) {
            return string.Compare(text1, text2, ignoreCase);
        } //Negative number: string1 precedes string2 in the sort order | Zero: string1 occurs in the same position as string2 within the sort order,  | Positive number: string1 follows string2 in the sort order
        
        internal static XmlNode ListItemNode672(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        internal static XmlNodeList ChildNodesOf457(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode682(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf465(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode692(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlAttributeCollection NodeAttributes154(Object node) {
            return ((XmlNode)node).Attributes;
        }
        internal static XmlAttribute ListItemAttribute13(Object list, int index) {
            return ((XmlAttributeCollection)list)[index];
        }
        internal static String NodeName216(Object node) {
            return ((XmlNode)node).Name;
        }
        
        internal static int StringCompare19(String text1, string text2, bool ignoreCase) {
            return string.Compare(text1, text2, ignoreCase);
        } //Negative number: string1 precedes string2 in the sort order | Zero: string1 occurs in the same position as string2 within the sort order,  | Positive number: string1 follows string2 in the sort order
        
        internal static XmlNode ListItemNode702(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        internal static XmlNodeList ChildNodesOf477(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode712(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf485(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode722(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlAttributeCollection NodeAttributes163(Object node) {
            return ((XmlNode)node).Attributes;
        }
        internal static XmlAttribute ListItemAttribute14(Object list, int index) {
            return ((XmlAttributeCollection)list)[index];
        }
        internal static String NodeName225(Object node) {
            return ((XmlNode)node).Name;
        }
        
        internal static int StringCompare20(String text1, string text2, bool ignoreCase) {
            return string.Compare(text1, text2, ignoreCase);
        } //Negative number: string1 precedes string2 in the sort order | Zero: string1 occurs in the same position as string2 within the sort order,  | Positive number: string1 follows string2 in the sort order
        
        internal static XmlNode ListItemNode732(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        internal static XmlNodeList ChildNodesOf495(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode742(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf505(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode752(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlAttributeCollection NodeAttributes173(Object node) {
            return ((XmlNode)node).Attributes;
        }
        internal static XmlAttribute ListItemAttribute15(Object list, int index) {
            return ((XmlAttributeCollection)list)[index];
        }
        internal static String NodeName235(Object node) {
            return ((XmlNode)node).Name;
        }
        
        internal static int StringCompare21(String text1, string text2, bool ignoreCase) {
            return string.Compare(text1, text2, ignoreCase);
        } //Negative number: string1 precedes string2 in the sort order | Zero: string1 occurs in the same position as string2 within the sort order,  | Positive number: string1 follows string2 in the sort order
        
        internal static XmlNode ListItemNode762(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        internal static XmlNodeList ChildNodesOf514(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode772(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf525(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode782(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlAttributeCollection NodeAttributes183(Object node) {
            return ((XmlNode)node).Attributes;
        }
        internal static XmlAttribute ListItemAttribute16(Object list, int index) {
            return ((XmlAttributeCollection)list)[index];
        }
        internal static String NodeName246(Object node) {
            return ((XmlNode)node).Name;
        }
        
        /// <summary>
        /// The result is a new string; the inputs are left unchanged.
        /// </summary>
        internal static String JoinFour04(String part1, string part2, string part3, string part4) {
            return (part1 + part2 + part3 + part4);
        } //String Concatenation: n String-Ausdrücke verknüpfen
        
        internal static XmlNode ListItemNode792(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        internal static XmlNodeList ChildNodesOf534(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode802(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf545(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode812(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlAttributeCollection NodeAttributes193(Object node) {
            return ((XmlNode)node).Attributes;
        }
        /// <summary>
        /// Namespace declaration attributes are included in this count.
        /// </summary>
        internal static int NamedNodeMapCount3(Object map) {
            return ((XmlNamedNodeMap)map).Count;
        }
        internal static XmlNode ListItemNode822(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf554(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode832(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf566(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode842(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static String NodeName255(Object node) {
            return ((XmlNode)node).Name;
        }
        
        /// <summary>
        /// Test the result against zero; the sign alone carries the meaning.
        /// </summary>
        internal static int StringCompare22(String text1, string text2, bool ignoreCase) {
            return string.Compare(text1, text2, ignoreCase);
        } //Negative number: string1 precedes string2 in the sort order | Zero: string1 occurs in the same position as string2 within the sort order,  | Positive number: string1 follows string2 in the sort order
        
        internal static XmlNode ListItemNode852(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        internal static XmlNodeList ChildNodesOf573(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode862(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf583(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode87(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlAttributeCollection NodeAttributes204(Object node) {
            return ((XmlNode)node).Attributes;
        }
        internal static XmlAttribute ListItemAttribute17(Object list, int index) {
            return ((XmlAttributeCollection)list)[index];
        }
        internal static String NodeName265(Object node) {
            return ((XmlNode)node).Name;
        }
        
        /// <summary>
        /// Culture rules apply, so the result can vary with the thread culture.
        /// </summary>
        internal static int StringCompare23(String text1, string text2, bool ignoreCase) {
            return string.Compare(text1, text2, ignoreCase);
        } //Negative number: string1 precedes string2 in the sort order | Zero: string1 occurs in the same position as string2 within the sort order,  | Positive number: string1 follows string2 in the sort order
        
        internal static XmlNode ListItemNode88(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        internal static XmlNodeList ChildNodesOf593(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode89(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlNodeList ChildNodesOf602(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        internal static XmlNode ListItemNode90(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        internal static XmlAttributeCollection NodeAttributes213(Object node) {
            return ((XmlNode)node).Attributes;
        }
        internal static XmlAttribute ListItemAttribute18(Object list, int index) {
            return ((XmlAttributeCollection)list)[index];
        }
        internal static String NodeName275(Object node) {
            return ((XmlNode)node).Name;
        }
        
        /// <summary>
        /// A null operand sorts first and does not throw.
        /// </summary>
        internal static int StringCompare24(String text1, string text2, bool ignoreCase) {
            return string.Compare(text1, text2, ignoreCase);
        } //Negative number: string1 precedes string2 in the sort order | Zero: string1 occurs in the same position as string2 within the sort order,  | Positive number: string1 follows string2 in the sort order
        
        internal static XmlNode ListItemNode91(Object list, int index) {
            return ((XmlNodeList)list)[index];
        } 
        internal static XmlNodeList ChildNodesOf613(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
        /// <summary>
        /// An index at or past Count returns null.
        /// </summary>
        internal static XmlNode ListItemNode92(Object list, int index) {
            return ((XmlNodeList)list)[index];
        }
        /// <summary>
        /// A null node throws NullReferenceException after the cast succeeds.
        /// </summary>
        internal static XmlNodeList ChildNodesOf622(Object node) {
            return ((XmlNode)node).ChildNodes;
        }
    }
}
}
