namespace XmlAccess
{
	public partial class XmlHelpers
	{
		
		internal partial class NodeAccessors
		{
			/// <summary>
			/// Attributes is null for any node that is not an element, such as text or comment
			/// nodes, so callers must check for null before indexing or counting the result. The
			/// cast throws InvalidCastException when the object is not an XmlNode.
			/// </summary>
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes111(object node)
			{
				// The cast and the property read both happen here, so a null node throws
				// NullReferenceException at this point.
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeAt29(object source, int index)
			{
				// The integer indexer on XmlAttributeCollection throws for an index outside
				// 0..Count-1, unlike the child-list accessors here, which return null. Attribute
				// order follows the collection, so do not rely on a fixed position unless the
				// source document fixes it.
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			internal static string GetNodeName317(object node)
			{
				// Name is the qualified name, so a prefixed element comes back as "prefix:local".
				// Text and comment nodes return fixed names beginning with '#', so name
				// comparisons need to allow for these.
				return ((System.Xml.XmlNode)node).Name;
			}

			
			/// <summary>
			/// string.Compare with a bool uses the current culture, so a case-insensitive match can
			/// differ between machine locales. A null string sorts before any other string, and two
			/// nulls compare equal (0). Callers should test the result against 0 for equality, not
			/// against 1 or -1.
			/// </summary>
			internal static int CompareNames43(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt511(object source, int index)
			{
				// The XmlNodeList indexer returns null, rather than throwing, when the index is at
				// or past Count. A loop that reads past the end therefore gets a null node, and
				// the failure shows up later when that node is cast or read.
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes69(object node)
			{
				// ChildNodes is a live list, so adding or removing children of the node while
				// iterating shifts the indices and changes Count. It includes text, whitespace and
				// comment nodes as well as elements, so position i is not always the i-th element.
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt711(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes87(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt93(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes105(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeAt115(object source, int index)
			{
				// This behaves like the other positional attribute readers: an index outside
				// 0..Count-1 throws.
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			internal static string GetNodeName1210(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareNames135(string first, string second, bool ignoreCase)
			{
				// This uses the same culture-sensitive comparison as the other name comparers; a
				// result of 0 means equal.
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt144(object source, int index)
			{
				// An index out of range gives null here, not an exception.
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes158(object node)
			{
				// The list returned here is live and includes non-element children.
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt164(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes178(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt184(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes195(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeAt206(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			internal static string GetNodeName2111(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareNames224(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt234(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes248(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt254(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes268(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt274(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes283(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeAt292(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			internal static string GetNodeName305(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareNames31(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt324(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes338(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt344(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes358(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt364(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes372(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeAt38(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			internal static string GetNodeName392(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static string JoinKeyParts40(string part1, string part2, string part3, string part4)
			{
				// A null part joins as empty text, so the result is never null. For example, "a" +
				// null + "b" + "c" gives "abc". Because there is no separator, different splits
				// can give the same result: "ab"+"c" and "a"+"bc" both produce "abc".
				return part1 + part2 + part3 + part4;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt414(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes428(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt434(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes446(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt454(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static string GetNodeName462(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareNames47(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt484(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes496(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt504(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes519(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt524(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes53(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeAt54(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			internal static string GetNodeName552(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareNames56(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt574(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes585(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt594(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes604(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt614(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes622(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeAt632(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			internal static string GetNodeName642(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareNames65(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt664(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes672(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt684(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes692(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt704(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes71(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeAt722(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			internal static string GetNodeName732(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareNames74(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt754(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes762(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt774(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes78(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt794(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes80(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeAt81(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			internal static string GetNodeName822(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareNames83(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt844(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes852(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt863(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes872(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt882(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes89(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeAt90(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			internal static string GetNodeName91(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static string JoinKeyParts92(string part1, string part2, string part3, string part4)
			{
				// A null part is joined as empty text, and no separator is inserted between the
				// parts.
				return part1 + part2 + part3 + part4;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt932(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes942(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt95(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes962(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			/// <summary>
			/// Count counts every child node, including text and whitespace nodes. For example, an
			/// element holding two child elements with indentation between them can report 5, not
			/// 2. A valid index runs from 0 to Count-1, and an empty element gives 0.
			/// </summary>
			internal static int GetChildNodeCount97(object nodes)
			{
				// The count is read at the time of the call. The live list can change if the node
				// is edited after that.
				return ((System.Xml.XmlNodeList)nodes).Count;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt98(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes99(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt100(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes101(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			/// <summary>
			/// The map is read through its base type XmlNamedNodeMap. A null map, which is what a
			/// non-element node returns from Attributes, makes this throw NullReferenceException,
			/// not return 0.
			/// </summary>
			internal static int GetAttributeCount102(object attributes)
			{
				// A node with no attributes gives 0; only a null map throws.
				return ((System.Xml.XmlNamedNodeMap)attributes).Count;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt1032(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes1042(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt105(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static string GetNodeName1062(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareNames107(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt108(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes109(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt110(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes1112(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeAt1122(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			internal static string GetNodeName1132(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareNames1142(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt115(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes1162(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt117(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes118(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeAt119(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			internal static string GetNodeName120(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareNames121(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt1222(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes1232(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt124(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes125(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeAt126(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			internal static string GetNodeName1272(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareNames128(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt129(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes130(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt131(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes1322(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeAt1332(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			internal static string GetNodeName1342(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareNames1352(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt136(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes1372(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt138(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes139(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeAt140(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			internal static string GetNodeName141(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static string JoinKeyParts142(string part1, string part2, string part3, string part4)
			{
				// The parts are concatenated in order, with no separator between them.
				return part1 + part2 + part3 + part4;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt1432(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes1442(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt145(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes146(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static int GetAttributeCount147(object attributes)
			{
				// The count covers every attribute on the element, including namespace
				// declarations.
				return ((System.Xml.XmlNamedNodeMap)attributes).Count;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt148(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes149(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt150(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static string GetNodeName151(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareNames1522(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt1532(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes1542(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt155(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes156(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeAt157(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			internal static string GetNodeName1582(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareNames159(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt160(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes161(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt1622(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes1632(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeAt1642(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			internal static string GetNodeName1652(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static string JoinKeyParts166(string part1, string part2, string part3, string part4)
			{
				// The parts are concatenated in order, with null parts treated as empty text.
				return part1 + part2 + part3 + part4;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt167(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes168(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt169(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes170(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt171(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static string GetNodeName1722(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareNames1732(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt174(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes1752(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt176(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes1772(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt178(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static string GetNodeName1792(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareNames180(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt181(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes1822(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt1832(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes1842(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt185(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static string GetNodeName1862(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareNames187(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt188(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes189(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt190(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes191(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt1922(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static string GetNodeName1932(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static string JoinKeyParts194(string part1, string part2, string part3, string part4)
			{
				// The parts are concatenated in order, with no separator between them.
				return part1 + part2 + part3 + part4;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt195(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes1962(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt197(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes198(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt199(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static string GetNodeName200(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareNames201(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt2022(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes2032(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt204(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes2052(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt206(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes207(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeAt208(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			internal static string GetNodeName2092(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareNames210(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt211(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes2122(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt2132(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes2142(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt215(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes216(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeAt217(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			internal static string GetNodeName2182(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareNames219(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt220(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes221(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt2222(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes2232(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt224(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes225(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeAt226(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			internal static string GetNodeName2272(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareNames228(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt229(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes230(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt231(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes2322(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt2332(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes234(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeAt235(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			internal static string GetNodeName2362(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareNames237(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt238(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes239(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt240(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes241(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt2422(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes243(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeAt244(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			internal static string GetNodeName2452(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareNames246(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt247(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes2482(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt249(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlNodeList GetChildNodes250(object node)
			{
				return ((System.Xml.XmlNode)node).ChildNodes;
			}

			
			internal static System.Xml.XmlNode GetChildNodeAt251(object source, int index)
			{
				return ((System.Xml.XmlNodeList)source)[index];
			}

			
			internal static System.Xml.XmlAttributeCollection GetNodeAttributes2522(object node)
			{
				return ((System.Xml.XmlNode)node).Attributes;
			}

			
			internal static System.Xml.XmlAttribute GetAttributeAt253(object source, int index)
			{
				return ((System.Xml.XmlAttributeCollection)source)[index];
			}

			
			internal static string GetNodeName2542(object node)
			{
				return ((System.Xml.XmlNode)node).Name;
			}

			
			internal static int CompareNames255(string first, string second, bool ignoreCase)
			{
				return string.Compare(first, second, ignoreCase);
			}
		}
	}
}
