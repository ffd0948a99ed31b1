using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Xml;

namespace XmlAccess
{
	public partial class XmlHelpers
	{
		internal partial class NodeAccessors
		{
			/// <summary>
			/// The XmlNodeList indexer returns null rather than throwing when the index is out of
			/// range. For a list of 4 nodes, index 4 or -1 yields null, so the result needs a null
			/// check unless the index came from the same list's Count.
			/// </summary>
			internal static XmlNode GetNodeListItem001(object list, int index)
			{
				// The cast runs before the indexer. A null list passes the cast and then throws
				// NullReferenceException here, while an object of any other type throws
				// InvalidCastException.
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Same contract as GetNodeListItem001: an out-of-range index gives null, not an
			/// exception.
			/// </summary>
			internal static XmlNode GetNodeListItem002(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem003(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem004(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem005(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem006(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem007(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem008(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem009(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem010(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem011(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// For live lists such as ChildNodes or GetElementsByTagName, Count reflects the
			/// document at the moment of the call. Removing nodes after reading it shifts later
			/// items down, so an index that was valid when counted can later return null.
			/// </summary>
			internal static int GetNodeListCount1(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode GetNodeListItem012(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Attributes is null for any node that is not an element, such as text, comment or the
			/// document node. Callers must check for null before passing the result on, because
			/// every helper that casts it would throw.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes001(object node)
			{
				// An element with no attributes returns an empty collection with Count 0, not
				// null. Null therefore means the wrong kind of node, not an element without
				// attributes.
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The attribute indexer throws IndexOutOfRangeException when the index is below 0 or
			/// at least Count, whereas the node list helpers return null instead. Loops must be
			/// bounded by GetNamedNodeCount on the same collection. For an element with 3
			/// attributes, indexes 0 to 2 are valid and index 3 throws.
			/// </summary>
			internal static XmlAttribute GetAttributeAt001(object attributes, int index)
			{
				// A null collection passes the cast and then fails here with
				// NullReferenceException. Check the result of a GetNodeAttributes helper for null
				// before calling this.
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Name is the qualified name including any prefix, so an attribute written as xsi:type
			/// reports "xsi:type", not "type". Non-element nodes report fixed names such as "#text"
			/// or "#comment", so a match against an element or attribute name fails for them.
			/// </summary>
			internal static string GetNodeName001(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// string.Compare is culture-sensitive and returns only a sign, not exactly -1, 0 or 1.
			/// Equality must be tested with == 0. Null sorts before every string, and two nulls
			/// compare as 0.
			/// </summary>
			internal static int CompareStrings001(string left, string right, bool ignoreCase)
			{
				// With ignoreCase true, case folding follows the current thread culture. Under a
				// Turkish culture, "ID" and "id" do not compare equal, so results on the same file
				// can differ between machines.
				return string.Compare(left, right, ignoreCase);
			}

			/// <summary>
			/// This starts a run where each group of five helpers reads a list item, its
			/// attributes, one attribute and a name, then compares strings. The attribute step
			/// needs a non-null collection, and the attribute index must stay below that
			/// collection's Count.
			/// </summary>
			internal static XmlNode GetNodeListItem013(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Null for non-element nodes, as with GetNodeAttributes001. Check before indexing or
			/// counting.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes002(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Throws IndexOutOfRangeException outside 0 to Count-1, unlike the node list indexer.
			/// </summary>
			internal static XmlAttribute GetAttributeAt002(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Returns the prefixed name, as with GetNodeName001.
			/// </summary>
			internal static string GetNodeName002(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Culture-sensitive and sign-only result, as with CompareStrings001. Test with == 0.
			/// </summary>
			internal static int CompareStrings002(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem014(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes003(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt003(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName003(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings003(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem015(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes004(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt004(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName004(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings004(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem016(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes005(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt005(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName005(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings005(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem017(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes006(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt006(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName006(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings006(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem018(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes007(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt007(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName007(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings007(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem019(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes008(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt008(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName008(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings008(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem020(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes009(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt009(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName009(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings009(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem021(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes010(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt010(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName010(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings010(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem022(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes011(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt011(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName011(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings011(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem023(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes012(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt012(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName012(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings012(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem024(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes013(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt013(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName013(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings013(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem025(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes014(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt014(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName014(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings014(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem026(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes015(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt015(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName015(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings015(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem027(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes016(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt016(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName016(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings016(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem028(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes017(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt017(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName017(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings017(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem029(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes018(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt018(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName018(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings018(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem030(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes019(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt019(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName019(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings019(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem031(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes020(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt020(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName020(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings020(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem032(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes021(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt021(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName021(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings021(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem033(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes022(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt022(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName022(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings022(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem034(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes023(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt023(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName023(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings023(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem035(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes024(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt024(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName024(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings024(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem036(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes025(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt025(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName025(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Operands are joined left to right, and a null operand contributes nothing instead of
			/// throwing. "Beam" + null + "-" + "7" gives "Beam-7". Each call allocates a new
			/// string, so building long text in a loop this way costs a copy per step.
			/// </summary>
			internal static string ConcatFour(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}

			internal static XmlNode GetNodeListItem037(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes026(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// The parameter is typed as XmlNamedNodeMap, so it accepts the XmlAttributeCollection
			/// returned by the GetNodeAttributes helpers. Namespace declarations count as
			/// attributes here. An element carrying xmlns and one other attribute gives 2.
			/// </summary>
			internal static int GetNamedNodeCount(object map)
			{
				// A null map, as returned by Attributes for a non-element node, throws
				// NullReferenceException after the cast. Check for null first.
				return ((XmlNamedNodeMap)map).Count;
			}

			/// <summary>
			/// Same as GetNodeListCount1. On a live list the value can go stale once the document
			/// changes.
			/// </summary>
			internal static int GetNodeListCount2(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// A null operand is treated as empty. "Node" + null gives "Node", so a missing value
			/// is not signalled by an exception here.
			/// </summary>
			internal static string ConcatTwo001(string first, string second)
			{
				return first + second;
			}

			/// <summary>
			/// Same rule as ConcatTwo001: null operands are treated as empty and no exception is
			/// raised.
			/// </summary>
			internal static string ConcatTwo002(string first, string second)
			{
				return first + second;
			}

			/// <summary>
			/// Same as GetNodeListCount1. On a live list the value can go stale once the document
			/// changes.
			/// </summary>
			internal static int GetNodeListCount3(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// Same rule as ConcatTwo001: null operands are treated as empty and no exception is
			/// raised.
			/// </summary>
			internal static string ConcatTwo003(string first, string second)
			{
				return first + second;
			}

			/// <summary>
			/// Same as GetNodeListCount1. On a live list the value can go stale once the document
			/// changes.
			/// </summary>
			internal static int GetNodeListCount4(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			/// <summary>
			/// This run of list accessors shares GetNodeListItem001's contract. Out-of-range
			/// indexes return null, so bound each index with a Count taken from the same list.
			/// </summary>
			internal static XmlNode GetNodeListItem038(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem039(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem040(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem041(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem042(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem043(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem044(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem045(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem046(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem047(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem048(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem049(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem050(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem051(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem052(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem053(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem054(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem055(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem056(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem057(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem058(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem059(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem060(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem061(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem062(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem063(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem064(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem065(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem066(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem067(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem068(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem069(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlNode GetNodeListItem070(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Same as GetNodeListCount1. Items fetched with an index below this Count are non-null
			/// only while the list is unchanged.
			/// </summary>
			internal static int GetNodeListCount5(object list)
			{
				return ((XmlNodeList)list).Count;
			}

			internal static XmlNode GetNodeListItem071(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			/// <summary>
			/// Null for non-element nodes, so check it before GetAttributeAt026 or
			/// GetNamedNodeCount.
			/// </summary>
			internal static XmlAttributeCollection GetNodeAttributes027(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Throws IndexOutOfRangeException outside 0 to Count-1. A null collection throws
			/// NullReferenceException after the cast.
			/// </summary>
			internal static XmlAttribute GetAttributeAt026(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Includes any prefix. Non-element nodes give names such as "#text".
			/// </summary>
			internal static string GetNodeName026(object node)
			{
				return ((XmlNode)node).Name;
			}

			/// <summary>
			/// Depends on the current culture when ignoreCase is true, and returns only a sign.
			/// Compare against 0.
			/// </summary>
			internal static int CompareStrings025(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem072(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes028(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt027(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName027(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings026(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem073(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes029(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt028(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName028(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings027(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem074(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes030(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt029(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName029(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings028(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem075(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes031(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt030(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName030(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings029(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem076(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes032(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt031(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName031(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings030(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem077(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes033(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt032(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName032(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings031(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem078(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes034(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt033(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName033(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings032(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem079(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes035(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt034(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName034(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings033(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem080(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes036(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt035(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName035(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings034(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem081(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes037(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt036(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName036(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings035(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem082(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes038(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			/// <summary>
			/// Same contract as the other GetAttributeAt helpers: it throws
			/// IndexOutOfRangeException outside 0 to Count-1, and a null collection throws
			/// NullReferenceException.
			/// </summary>
			internal static XmlAttribute GetAttributeAt2382(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName037(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings036(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem083(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes039(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt037(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName038(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings037(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem084(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes040(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt038(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName039(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings038(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem085(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes041(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt039(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			internal static string GetNodeName040(object node)
			{
				return ((XmlNode)node).Name;
			}

			internal static int CompareStrings039(string left, string right, bool ignoreCase)
			{
				return string.Compare(left, right, ignoreCase);
			}

			internal static XmlNode GetNodeListItem086(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}

			internal static XmlAttributeCollection GetNodeAttributes042(object node)
			{
				return ((XmlNode)node).Attributes;
			}

			internal static XmlAttribute GetAttributeAt040(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}

			/// <summary>
			/// Includes any prefix, as with GetNodeName001. An exact match against an unprefixed
			/// name fails for prefixed attributes.
			/// </summary>
			internal static string GetNodeName041(object node)
			{
				return ((XmlNode)node).Name;
			}
		}
	}
}
