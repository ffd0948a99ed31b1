/*
 * Exposes basic reads of a System.Xml document tree through static methods that take their inputs
 * typed as object and cast them to the DOM type they need. A caller usually reads a node's child
 * list, takes its count, fetches children by index and reads each child's Name, then matches that
 * name with the string compare, equality or upper-case helpers. Attributes follow the same route:
 * the collection from a node, then its count, then each attribute by index. Every method is static
 * and the class has no fields, so no state is shared between calls and the methods can be called
 * in any order. A wrong runtime type fails with InvalidCastException at the cast.
 */
using System;
using System.Xml;
using System.Windows.Forms;

namespace XmlAccess
{
	partial class XmlHelpers
	{
		internal partial class NodeProxy
		{
			/// <summary>
			/// Casts the argument to XmlNode, so an XmlDocument, XmlElement or any other DOM node
			/// is accepted. A null argument passes the cast and then throws NullReferenceException
			/// when ChildNodes is read. The list returned is the node's live child list, not a
			/// snapshot: nodes added or removed later show up in it. A node with no children gives
			/// an empty list (Count 0), not null, so a count-then-index loop simply runs zero
			/// times.
			/// </summary>
			internal static XmlNodeList GetChildNodes300(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Expects an XmlNodeList, such as one returned by the child-list accessors in this
			/// class; an XmlAttributeCollection is not an XmlNodeList and fails the cast. The
			/// XmlNodeList indexer returns null rather than throwing when the index is at or past
			/// the end. For example, with three children, indexes 0 to 2 give nodes and index 3
			/// gives null, so callers that index past the count must check for null before using
			/// the result.
			/// </summary>
			internal static XmlNode NodeAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			/// <summary>
			/// Element nodes return an attribute collection even when they have no attributes
			/// (Count 0). Text, comment and most other non-element nodes return null. A caller that
			/// walks mixed child lists must therefore check for null before counting or indexing
			/// the result, or the next call throws NullReferenceException.
			/// </summary>
			internal static XmlAttributeCollection GetAttributes40(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// Takes the XmlNamedNodeMap base type, so the XmlAttributeCollection returned by the
			/// attribute accessors fits directly. For &lt;a x="1" y="2"/&gt; the count is 2.
			/// Passing the null that a text or comment node gives for its attributes throws
			/// NullReferenceException here.
			/// </summary>
			internal static int GetAttributeCount5(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}
			/// <summary>
			/// Does the same indexed lookup as NodeAt and the other list accessors in this class,
			/// so any of them can serve a given loop. It returns null past the end of the list.
			/// </summary>
			internal static XmlNode ChildAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList FetchChildNodes2(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ElementAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ReadChildNodes2(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode EntryAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			/// <summary>
			/// Returns the qualified name, prefix included. &lt;ns:item&gt; gives "ns:item", not
			/// "item", so a name match against an unprefixed string fails for prefixed elements.
			/// Non-element nodes return fixed names such as "#text" or "#comment", which never
			/// equal an element name.
			/// </summary>
			internal static string GetNodeName60(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Culture-sensitive comparison under the current culture; ignoreCase chooses whether
			/// case counts. It returns a negative, zero or positive ordering value, and only zero
			/// means a match: ("Item", "ITEM", true) gives 0, while ("Item", "ITEM", false) does
			/// not. A null string sorts before any non-null string, and two nulls compare as 0, so
			/// nulls do not throw here.
			/// </summary>
			internal static int CompareTags(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static XmlNode ItemAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList CollectChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode RecordAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList LoadChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode SectionAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection ListAttributes(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// Unlike the node-list indexer, the XmlAttributeCollection integer indexer throws
			/// IndexOutOfRangeException for an index outside the collection instead of returning
			/// null. With two attributes, index 2 throws. Loops must therefore stay below the count
			/// read from the same collection.
			/// </summary>
			internal static XmlAttribute AttributeAt(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string ReadNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Same culture-aware comparison as CompareTags. Test the result against zero for
			/// equality, not against 1 or -1, because only its sign is meaningful.
			/// </summary>
			internal static int CompareNames(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static XmlNode PartAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ResolveChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode BranchAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ListChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode LeafAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection FetchAttributes(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeItemAt(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string FetchNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareKeys(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static XmlNode BlockAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList SelectChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode SegmentAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList EnumerateChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode FragmentAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection ReadAttributes(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeEntryAt(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string CollectNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareValues(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static XmlNode PieceAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ExtractChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode UnitAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList PullChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode RowAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection CollectAttributes(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeNodeAt(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string LoadNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareLabels(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static XmlNode CellAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ObtainChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode SlotAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList GatherChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode MemberAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection LoadAttributes(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeValueAt(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string ResolveNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// String + treats a null operand as empty, so a null part never throws. For example,
			/// ("a", null, "b", "c") gives "abc". No separator is inserted between the parts.
			/// </summary>
			internal static string ConcatFourParts(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static XmlNode FieldAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList RetrieveChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode TagAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList QueryChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode LabelAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection ResolveAttributes(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// Same count as GetAttributeCount5. It also accepts any other XmlNamedNodeMap, because
			/// only the base type is cast.
			/// </summary>
			internal static int CountAttributes9(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}
			internal static XmlNode OptionAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ProbeChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode SettingAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ScanChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ValueAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static string ExtractNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareTitles(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static XmlNode DetailAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList WalkChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode PointAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList VisitChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode StepAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection ExtractAttributes(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeKeyAt(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string PullNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareCodes(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static XmlNode StageAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList TraverseChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode PhaseAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList InspectChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode LayerAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection PullAttributes(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeTagAt(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string ObtainNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareKinds(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static XmlNode TierAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ExamineChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode LevelAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList LocateChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode GroupAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection ObtainAttributes(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeNameAt(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string GatherNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareTypes(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static XmlNode BundleAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList FindChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode BatchAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList PickChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode ChunkAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection GatherAttributes(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeRecordAt(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string RetrieveNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareGroups(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static XmlNode SpanAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ReachChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode RangeAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList TakeChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode WindowAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection RetrieveAttributes(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeCellAt(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string QueryNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Joins the four strings in order with no separator. ("ns", ":", "item", "") gives
			/// "ns:item".
			/// </summary>
			internal static string ConcatFourSegments(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			internal static XmlNode FrameAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList YieldChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode PanelAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ProduceChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode PaneAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection QueryAttributes(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// Count of the attribute map. For an element with no attributes this is 0, so an
			/// indexed attribute loop bounded by it makes no calls to the attribute indexers.
			/// </summary>
			internal static int TallyAttributes(object map)
			{
				return ((XmlNamedNodeMap)map).Count;
			}
			internal static XmlNode ColumnAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList BuildChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode HeaderAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ComposeChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Count is read from the live list at the moment of the call. If a loop removes
			/// children while walking forward by index, the count drops. With 4 children, removing
			/// the child at index 0 moves the former index 1 into slot 0, so incrementing the index
			/// skips it. Re-read the count after any change, or walk the list from the end.
			/// </summary>
			internal static int GetNodeCount7(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static XmlNode FooterAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList AssembleChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Same count as GetNodeCount7. For an empty child list the result is 0, which makes a
			/// count-bounded loop a no-op.
			/// </summary>
			internal static int CountNodes16(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static int TallyNodes(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			/// <summary>
			/// Two-part join. A null on either side counts as empty: ("x", null) gives "x", and
			/// (null, null) gives an empty string, not null.
			/// </summary>
			internal static string ConcatTwoParts(string first, string second)
			{
				return first + second;
			}
			internal static string ConcatTwoSegments(string first, string second)
			{
				return first + second;
			}
			internal static int MeasureNodes(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			/// <summary>
			/// Same join as ConcatTwoParts; the order of the operands is kept, so ("b", "a") gives
			/// "ba".
			/// </summary>
			internal static string ConcatTwoPieces(string first, string second)
			{
				return first + second;
			}
			internal static int CountChildNodes(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static XmlNode CaptionAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNode TitleAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNode HeadingAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNode ParagraphAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNode SentenceAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNode PhraseAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNode WordAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNode TokenAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ExpandChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode SymbolAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static string ProbeNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// String == is an ordinal, case-sensitive comparison that is safe with nulls. "Item"
			/// == "item" is false, two nulls are equal, and null against any non-null string is
			/// false. This differs from the Compare helpers, which follow culture rules and can
			/// ignore case.
			/// </summary>
			internal static bool IsNameEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsTagEqual(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode MarkerAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList UnpackChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode AnchorAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static string ScanNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// The argument must be a string at runtime, or the cast throws InvalidCastException;
			/// null throws NullReferenceException on the ToUpper call. The upper-casing follows the
			/// current culture. Matching two names case-insensitively with the equality helpers
			/// means upper-casing both sides first: "item" and "Item" both become "ITEM" and then
			/// compare equal.
			/// </summary>
			internal static string ToUpperTag(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool IsNodeNameEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsLocalNameEqual(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode LinkAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList OpenChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static int GetChildCount2(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static XmlNode ReferenceAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList AccessChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode PointerAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static string WalkNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static bool IsPrefixEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsValueEqual(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode HandleAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList ReachChildNodes2(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode KeyAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static string VisitNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Same culture-dependent upper-casing as ToUpperTag. Results can differ between
			/// cultures for some letters, so the same input is not guaranteed to give the same key
			/// on every machine.
			/// </summary>
			internal static string ToUpperKey(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool IsKeyEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsTitleEqual(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode CodeAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList LookupChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode KindAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList SampleChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode SortAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static string TraverseNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static bool IsLabelEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsCodeEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsTypeEqual(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode OrderAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList PeekChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode RankAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static string InspectNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static string ToUpperLabel(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static bool IsKindEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsGroupEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsSectionEqual(string left, string right)
			{
				return left == right;
			}
			internal static int TallyChildNodes(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static XmlNode ScoreAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			/// <summary>
			/// Under a Turkish current culture, "i" becomes the dotted capital "İ" rather than "I".
			/// "id" then does not upper-case to "ID", and a later ordinal equality check against
			/// "ID" fails.
			/// </summary>
			internal static string ToUpperCode(object text)
			{
				return ((string)text).ToUpper();
			}
			internal static XmlNode WeightAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static string ExamineNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static bool IsHeaderEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsFooterEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsAliasEqual(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode GradeAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNodeList HoldChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode MarkAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static string LocateNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static string ToUpperValue(object text)
			{
				return ((string)text).ToUpper();
			}
			/// <summary>
			/// Ordinal, case-sensitive test, so "ID" and "id" are not equal. Use a ToUpper helper
			/// on both sides first if case should not matter.
			/// </summary>
			internal static bool IsIdEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsTokenEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsMarkerEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsStyleEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsFormatEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsModeEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsStateEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsStatusEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsUnitEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsCategoryEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsRoleEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsScopeEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsLevelEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsFieldEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsAttributeEqual(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode SignalAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNode FlagAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNode BadgeAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static bool IsPathEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsSourceEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsTargetEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsOwnerEqual(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode StampAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNode SealAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNode TabAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static bool IsParentEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsChildEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsSiblingEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsOrderEqual(string left, string right)
			{
				return left == right;
			}
			internal static bool IsIndexEqual(string left, string right)
			{
				return left == right;
			}
			internal static XmlNode BulletAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNode CueAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNode HintAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static int MeasureChildNodes(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static XmlNode NoteAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			/// <summary>
			/// Returns the node's own live child list, the same list as the other child-list
			/// accessors. It does not return a separate copy.
			/// </summary>
			internal static XmlNodeList MirrorChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			internal static XmlNode CommentAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlNode RemarkAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			/// <summary>
			/// Despite the name, no copy is made. The result is the live ChildNodes list, so
			/// removing a node from the tree also removes it from this list.
			/// </summary>
			internal static XmlNodeList CopyChildNodes(object node)
			{
				return ((XmlNode)node).ChildNodes;
			}
			/// <summary>
			/// Child count of the list. It is a valid exclusive upper bound for indexes passed to
			/// the list accessors: indexes from 0 to Count - 1 give nodes.
			/// </summary>
			internal static int SizeOfChildNodes(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static int ChildNodeTotal(object list)
			{
				return ((XmlNodeList)list).Count;
			}
			internal static XmlNode AnnotationAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection ProbeAttributes(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			/// <summary>
			/// Throws for an index outside the range from 0 to Count - 1, unlike the node-list
			/// accessors, which return null past the end.
			/// </summary>
			internal static XmlAttribute AttributeItemAt2(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string FindNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Culture-aware comparison with optional case folding. When ignoreCase is true,
			/// ("Section", "SECTION") gives 0; any nonzero result means no match.
			/// </summary>
			internal static int CompareSections(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static XmlNode FootnoteAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection ScanAttributes(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributePartAt(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string PickNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareStyles(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static XmlNode EndnoteAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection WalkAttributes(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeRowAt(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string TakeNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareModes(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static XmlNode GlyphAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection VisitAttributes(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeLabelAt(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string YieldNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareStates(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static XmlNode IconAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection TraverseAttributes(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeFieldAt(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string ProduceNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareUnits(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static XmlNode EmblemAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection InspectAttributes(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeSettingAt(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string BuildNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareLevels(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static XmlNode SignAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection ExamineAttributes(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeMarkAt(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string ComposeNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			internal static int CompareOrders(string strA, string strB, bool ignoreCase)
			{
				return string.Compare(strA, strB, ignoreCase);
			}
			internal static XmlNode PlateAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
			internal static XmlAttributeCollection LocateAttributes(object node)
			{
				return ((XmlNode)node).Attributes;
			}
			internal static XmlAttribute AttributeGroupAt(object attributes, int index)
			{
				return ((XmlAttributeCollection)attributes)[index];
			}
			internal static string AssembleNodeName(object node)
			{
				return ((XmlNode)node).Name;
			}
			/// <summary>
			/// Four strings joined in order; null parts count as empty. For example, ("&lt;",
			/// "item", "&gt;", null) gives "&lt;item&gt;".
			/// </summary>
			internal static string ConcatFourPieces(string first, string second, string third, string fourth)
			{
				return first + second + third + fourth;
			}
			/// <summary>
			/// Indexed child lookup like the others in this class. It returns null when the index
			/// is at or past the end of the list, so check the result before reading its Name.
			/// </summary>
			internal static XmlNode MaskAt(object list, int index)
			{
				return ((XmlNodeList)list)[index];
			}
		}
	}
}
