/*
 * Wraps single System.Xml DOM reads and two string operations as static methods that take loosely
 * typed object arguments and cast them to XmlNodeList, XmlNode, XmlAttributeCollection or
 * XmlNamedNodeMap before use. The methods share no state. Data flows between them: a node yields a
 * child list or an attribute collection, which is then indexed or counted, and names read from
 * nodes feed the text comparisons or the four-part concatenation. A wrong argument type fails at
 * the cast with InvalidCastException. A null argument passes the cast but throws
 * NullReferenceException on the member access.
 */
#pragma warning disable 1591

using System.Xml;

namespace App.Xml {
    public partial class XmlHelpers {
        internal partial class NodeProxies {
            /// <summary>
            /// The index goes straight to the XmlNodeList indexer, which returns null rather than
            /// throwing when the index is at or past the count. For a list of three children, index
            /// 2 gives the third node and index 3 gives null, so callers must check the result or
            /// bound the index by the list's Count.
            /// </summary>
            internal static XmlNode ListNodeItem1(object list, int index) {return ((XmlNodeList)list)[index];}
            /// <summary>
            /// ChildNodes does not return null for a node without children; it yields an empty list
            /// whose Count is 0. That list can go straight to the ListNodeItem methods, where any
            /// index then yields null.
            /// </summary>
            internal static XmlNodeList ChildNodesOf110(object node) {return ((XmlNode)node).ChildNodes;}
            /// <summary>
            /// The list is live and tracks the parent's current children, so removing a child while
            /// walking the list by index shifts later items down. With children A, B and C,
            /// removing A makes B index 0 and C index 1, and the old index 2 now returns null.
            /// </summary>
            internal static XmlNode ListNodeItem2(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf210(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem3(object list, int index) {return ((XmlNodeList)list)[index];}
            /// <summary>
            /// Attributes is non-null only for element nodes. For a text, comment or document node
            /// it returns null, and passing that null on to an AttributeItem or AttributeCount
            /// method throws NullReferenceException there, not here.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf110(object node) {return ((XmlNode)node).Attributes;}
            /// <summary>
            /// Accepts any XmlNamedNodeMap, and XmlAttributeCollection derives from it, so the
            /// collection returned by an AttributesOf method can be passed in directly. For &lt;a
            /// x="1" y="2"/&gt; the count is 2. An element with no attributes gives a collection
            /// with a count of 0, not null.
            /// </summary>
            internal static int AttributeCount12(object map) {return ((XmlNamedNodeMap)map).Count;}
            internal static XmlNode ListNodeItem4(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf310(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem5(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf410(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem6(object list, int index) {return ((XmlNodeList)list)[index];}
            /// <summary>
            /// Name is the qualified name with any prefix, so an element written as &lt;ns:item&gt;
            /// gives "ns:item" rather than "item". Non-element nodes give fixed names such as
            /// "#text", "#comment" or "#document".
            /// </summary>
            internal static string NameOf1(object node) {return ((XmlNode)node).Name;}
            /// <summary>
            /// Delegates to string.Compare with a case flag, which compares by the current
            /// culture's rules rather than ordinally. It returns a negative number when first sorts
            /// before second, zero when they are equal and positive otherwise. With ignoreCase
            /// true, "Item" and "ITEM" give 0; with false they do not.
            /// </summary>
            internal static int CompareText110(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static XmlNode ListNodeItem7(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf510(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem8(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf62(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem9(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlAttributeCollection AttributesOf28(object node) {return ((XmlNode)node).Attributes;}
            /// <summary>
            /// Unlike the XmlNodeList indexer, the XmlAttributeCollection integer indexer throws
            /// when the index is out of range. For &lt;a x="1" y="2"/&gt;, index 0 gives x and
            /// index 1 gives y, while index 2 raises IndexOutOfRangeException instead of returning
            /// null.
            /// </summary>
            internal static XmlAttribute AttributeItem110(object attributes, int index) {return ((XmlAttributeCollection)attributes)[index];}
            /// <summary>
            /// On an attribute node, Name also carries the prefix, so xml:lang reads as "xml:lang".
            /// Comparing it with the bare local name "lang" through a CompareText method does not
            /// give 0.
            /// </summary>
            internal static string NameOf2(object node) {return ((XmlNode)node).Name;}
            /// <summary>
            /// Either string may be null. Two nulls compare as 0, and a null sorts before any
            /// non-null string, so a missing name gives a negative result against a real one rather
            /// than an exception.
            /// </summary>
            internal static int CompareText24(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static XmlNode ListNodeItem10(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf72(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem11(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf82(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem12(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlAttributeCollection AttributesOf32(object node) {return ((XmlNode)node).Attributes;}
            internal static XmlAttribute AttributeItem25(object attributes, int index) {return ((XmlAttributeCollection)attributes)[index];}
            internal static string NameOf3(object node) {return ((XmlNode)node).Name;}
            internal static int CompareText32(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static XmlNode ListNodeItem13(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf92(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem14(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf102(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem15(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlAttributeCollection AttributesOf42(object node) {return ((XmlNode)node).Attributes;}
            internal static XmlAttribute AttributeItem33(object attributes, int index) {return ((XmlAttributeCollection)attributes)[index];}
            internal static string NameOf4(object node) {return ((XmlNode)node).Name;}
            internal static int CompareText42(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static XmlNode ListNodeItem16(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf112(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem17(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf122(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem18(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlAttributeCollection AttributesOf52(object node) {return ((XmlNode)node).Attributes;}
            internal static XmlAttribute AttributeItem43(object attributes, int index) {return ((XmlAttributeCollection)attributes)[index];}
            internal static string NameOf5(object node) {return ((XmlNode)node).Name;}
            /// <summary>
            /// Uses C# string concatenation, which treats a null part as empty. ("a", null, "b",
            /// "c") yields "abc" and four nulls yield an empty string, so the result is never null.
            /// The parts are joined in the order l, p, q, x with no separator.
            /// </summary>
            internal static string JoinFour12(string l,string p,string q,string x) {return l+p+q+x;}
            internal static XmlNode ListNodeItem19(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf132(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem20(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf142(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem21(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlAttributeCollection AttributesOf62(object node) {return ((XmlNode)node).Attributes;}
            /// <summary>
            /// Pairs with the AttributeItem methods as a loop bound. A count of 2 means only
            /// indices 0 and 1 are valid there, and reading index 2 throws rather than returning
            /// null.
            /// </summary>
            internal static int AttributeCount22(object map) {return ((XmlNamedNodeMap)map).Count;}
            internal static XmlNode ListNodeItem22(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf152(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem23(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf162(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem24(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static string NameOf6(object node) {return ((XmlNode)node).Name;}
            /// <summary>
            /// Because the comparison is culture-sensitive, case-insensitive matching follows the
            /// current culture's case rules. Results for letters such as dotted and dotless i can
            /// differ between cultures, while XML names themselves are case-sensitive.
            /// </summary>
            internal static int CompareText52(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static XmlNode ListNodeItem25(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf172(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem26(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf182(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem27(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlAttributeCollection AttributesOf72(object node) {return ((XmlNode)node).Attributes;}
            /// <summary>
            /// The returned XmlAttribute is itself an XmlNode, so it can be passed to a NameOf
            /// method through the object parameter. Name gives only the qualified attribute name,
            /// while the attribute's text is in its Value.
            /// </summary>
            internal static XmlAttribute AttributeItem53(object attributes, int index) {return ((XmlAttributeCollection)attributes)[index];}
            internal static string NameOf7(object node) {return ((XmlNode)node).Name;}
            internal static int CompareText62(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static XmlNode ListNodeItem28(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf192(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem29(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf202(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem30(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlAttributeCollection AttributesOf82(object node) {return ((XmlNode)node).Attributes;}
            internal static XmlAttribute AttributeItem63(object attributes, int index) {return ((XmlAttributeCollection)attributes)[index];}
            internal static string NameOf8(object node) {return ((XmlNode)node).Name;}
            internal static int CompareText72(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static XmlNode ListNodeItem31(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf212(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem32(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf222(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem33(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlAttributeCollection AttributesOf92(object node) {return ((XmlNode)node).Attributes;}
            internal static XmlAttribute AttributeItem73(object attributes, int index) {return ((XmlAttributeCollection)attributes)[index];}
            /// <summary>
            /// For an XML declaration node Name is "xml", and for a CDATA section it is
            /// "#cdata-section". Names from different node kinds therefore differ in form from
            /// element names.
            /// </summary>
            internal static string NameOf9(object node) {return ((XmlNode)node).Name;}
            internal static int CompareText82(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static XmlNode ListNodeItem34(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf232(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem35(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf242(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem36(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlAttributeCollection AttributesOf102(object node) {return ((XmlNode)node).Attributes;}
            internal static XmlAttribute AttributeItem83(object attributes, int index) {return ((XmlAttributeCollection)attributes)[index];}
            internal static string NameOf10(object node) {return ((XmlNode)node).Name;}
            internal static int CompareText92(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static XmlNode ListNodeItem37(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf252(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem38(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf262(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem39(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlAttributeCollection AttributesOf112(object node) {return ((XmlNode)node).Attributes;}
            internal static XmlAttribute AttributeItem93(object attributes, int index) {return ((XmlAttributeCollection)attributes)[index];}
            internal static string NameOf11(object node) {return ((XmlNode)node).Name;}
            /// <summary>
            /// No trimming, escaping or validation is done, so characters such as &lt; or &amp; in
            /// any part pass through unchanged into the result.
            /// </summary>
            internal static string JoinFour22(string l,string p,string q,string x) {return l+p+q+x;}
            internal static XmlNode ListNodeItem40(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf272(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem41(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf282(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem42(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlAttributeCollection AttributesOf122(object node) {return ((XmlNode)node).Attributes;}
            /// <summary>
            /// The cast is to the base XmlNamedNodeMap, so any named node map is accepted, not only
            /// an attribute collection. An object of any other type fails the cast.
            /// </summary>
            internal static int AttributeCount32(object map) {return ((XmlNamedNodeMap)map).Count;}
            internal static XmlNode ListNodeItem43(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf292(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem44(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf302(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem45(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static string NameOf12(object node) {return ((XmlNode)node).Name;}
            /// <summary>
            /// The sign, not the magnitude, carries the result. Callers testing for a match must
            /// compare against 0, because a mismatch can return any negative or positive number,
            /// not only -1 or 1.
            /// </summary>
            internal static int CompareText102(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static XmlNode ListNodeItem46(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf312(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem47(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf322(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem48(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlAttributeCollection AttributesOf132(object node) {return ((XmlNode)node).Attributes;}
            /// <summary>
            /// A negative index also throws here. On an element with no attributes, an index
            /// computed as count minus one is -1 and fails rather than returning nothing.
            /// </summary>
            internal static XmlAttribute AttributeItem103(object attributes, int index) {return ((XmlAttributeCollection)attributes)[index];}
            internal static string NameOf13(object node) {return ((XmlNode)node).Name;}
            internal static int CompareText112(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static XmlNode ListNodeItem49(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf332(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem50(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf342(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem51(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlAttributeCollection AttributesOf142(object node) {return ((XmlNode)node).Attributes;}
            /// <summary>
            /// Reading an attribute by index does not remove it from the collection, so the count
            /// is the same before and after the call.
            /// </summary>
            internal static XmlAttribute AttributeItem113(object attributes, int index) {return ((XmlAttributeCollection)attributes)[index];}
            internal static string NameOf14(object node) {return ((XmlNode)node).Name;}
            internal static int CompareText122(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static XmlNode ListNodeItem52(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf352(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem53(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf362(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem54(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlAttributeCollection AttributesOf152(object node) {return ((XmlNode)node).Attributes;}
            internal static XmlAttribute AttributeItem123(object attributes, int index) {return ((XmlAttributeCollection)attributes)[index];}
            internal static string NameOf15(object node) {return ((XmlNode)node).Name;}
            internal static int CompareText132(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static XmlNode ListNodeItem55(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf372(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem56(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf382(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem57(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlAttributeCollection AttributesOf162(object node) {return ((XmlNode)node).Attributes;}
            /// <summary>
            /// The attribute returned here stays attached to its element as its OwnerElement.
            /// Setting its Value therefore changes that element's attribute in the document.
            /// </summary>
            internal static XmlAttribute AttributeItem132(object attributes, int index) {return ((XmlAttributeCollection)attributes)[index];}
            internal static string NameOf16(object node) {return ((XmlNode)node).Name;}
            internal static int CompareText142(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static XmlNode ListNodeItem58(object list, int index) {return ((XmlNodeList)list)[index];}
            /// <summary>
            /// The list holds every kind of child node, not only elements. For
            /// &lt;a&gt;hi&lt;b/&gt;&lt;/a&gt; it holds a "#text" node at index 0 and element b at
            /// index 1, so text and comments take up indices alongside elements.
            /// </summary>
            internal static XmlNodeList ChildNodesOf392(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem59(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf402(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem60(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlAttributeCollection AttributesOf172(object node) {return ((XmlNode)node).Attributes;}
            internal static XmlAttribute AttributeItem142(object attributes, int index) {return ((XmlAttributeCollection)attributes)[index];}
            internal static string NameOf17(object node) {return ((XmlNode)node).Name;}
            /// <summary>
            /// With ignoreCase false, strings that differ only in case do not compare equal. The
            /// culture's ordering, not the raw character codes, decides which one sorts first.
            /// </summary>
            internal static int CompareText152(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static XmlNode ListNodeItem61(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf412(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem62(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf422(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem63(object list, int index) {return ((XmlNodeList)list)[index];}
            /// <summary>
            /// An XmlDocument node is not an element, so passing the document itself gives null.
            /// Attributes must be read from the root element, reached through DocumentElement or
            /// the child list.
            /// </summary>
            internal static XmlAttributeCollection AttributesOf182(object node) {return ((XmlNode)node).Attributes;}
            internal static XmlAttribute AttributeItem152(object attributes, int index) {return ((XmlAttributeCollection)attributes)[index];}
            internal static string NameOf18(object node) {return ((XmlNode)node).Name;}
            internal static int CompareText162(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static XmlNode ListNodeItem64(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf432(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem65(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf442(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem66(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlAttributeCollection AttributesOf192(object node) {return ((XmlNode)node).Attributes;}
            internal static XmlAttribute AttributeItem162(object attributes, int index) {return ((XmlAttributeCollection)attributes)[index];}
            internal static string NameOf19(object node) {return ((XmlNode)node).Name;}
            internal static int CompareText172(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static XmlNode ListNodeItem67(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf452(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem68(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf462(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem69(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlAttributeCollection AttributesOf202(object node) {return ((XmlNode)node).Attributes;}
            internal static XmlAttribute AttributeItem172(object attributes, int index) {return ((XmlAttributeCollection)attributes)[index];}
            internal static string NameOf20(object node) {return ((XmlNode)node).Name;}
            /// <summary>
            /// Any part may be empty, so ("", "", "", "x") yields "x". The length of the result is
            /// the sum of the parts' lengths, with a null part counting as 0.
            /// </summary>
            internal static string JoinFour32(string l,string p,string q,string x) {return l+p+q+x;}
            internal static XmlNode ListNodeItem70(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf472(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem71(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf482(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem72(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlAttributeCollection AttributesOf212(object node) {return ((XmlNode)node).Attributes;}
            /// <summary>
            /// A null map, as AttributesOf returns for a non-element node, fails here with
            /// NullReferenceException. A count of 0 and a missing collection are therefore not
            /// interchangeable.
            /// </summary>
            internal static int AttributeCount4(object map) {return ((XmlNamedNodeMap)map).Count;}
            internal static XmlNode ListNodeItem73(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf492(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem74(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf502(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem75(object list, int index) {return ((XmlNodeList)list)[index];}
            /// <summary>
            /// An XmlNodeList item is null past the end of the list, and passing that null here
            /// throws NullReferenceException. A null check belongs between fetching an item and
            /// reading its name.
            /// </summary>
            internal static string NameOf21(object node) {return ((XmlNode)node).Name;}
            /// <summary>
            /// Argument order matters when the result is used for sorting. Comparing "alpha" with
            /// "beta" gives a negative result, and swapping the arguments gives a positive one.
            /// </summary>
            internal static int CompareText182(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static XmlNode ListNodeItem76(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf512(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem77(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf522(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem78(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlAttributeCollection AttributesOf222(object node) {return ((XmlNode)node).Attributes;}
            /// <summary>
            /// The index counts attributes in collection order, which for parsed input is source
            /// order. Namespace declarations such as xmlns:ns are also attributes in this DOM and
            /// take up indices.
            /// </summary>
            internal static XmlAttribute AttributeItem182(object attributes, int index) {return ((XmlAttributeCollection)attributes)[index];}
            internal static string NameOf22(object node) {return ((XmlNode)node).Name;}
            internal static int CompareText192(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static XmlNode ListNodeItem79(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf532(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem80(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf542(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem81(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlAttributeCollection AttributesOf232(object node) {return ((XmlNode)node).Attributes;}
            internal static XmlAttribute AttributeItem192(object attributes, int index) {return ((XmlAttributeCollection)attributes)[index];}
            internal static string NameOf23(object node) {return ((XmlNode)node).Name;}
            internal static int CompareText202(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static XmlNode ListNodeItem82(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf552(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem83(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf562(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem84(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlAttributeCollection AttributesOf242(object node) {return ((XmlNode)node).Attributes;}
            internal static XmlAttribute AttributeItem202(object attributes, int index) {return ((XmlAttributeCollection)attributes)[index];}
            internal static string NameOf24(object node) {return ((XmlNode)node).Name;}
            internal static int CompareText212(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
            internal static XmlNode ListNodeItem85(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf572(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem86(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf582(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem87(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlAttributeCollection AttributesOf252(object node) {return ((XmlNode)node).Attributes;}
            internal static XmlAttribute AttributeItem212(object attributes, int index) {return ((XmlAttributeCollection)attributes)[index];}
            internal static string NameOf25(object node) {return ((XmlNode)node).Name;}
            /// <summary>
            /// The result is a new string and none of the inputs is altered. Because strings are
            /// immutable, later reassigning the variables passed in does not affect the returned
            /// value.
            /// </summary>
            internal static string JoinFour42(string l,string p,string q,string x) {return l+p+q+x;}
            internal static XmlNode ListNodeItem88(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf592(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem89(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf602(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem90(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlAttributeCollection AttributesOf262(object node) {return ((XmlNode)node).Attributes;}
            /// <summary>
            /// The count includes namespace declaration attributes, so &lt;a xmlns:ns="u"
            /// ns:x="1"/&gt; reports 2, not 1.
            /// </summary>
            internal static int AttributeCount5(object map) {return ((XmlNamedNodeMap)map).Count;}
            internal static XmlNode ListNodeItem91(object list, int index) {return ((XmlNodeList)list)[index];}
            /// <summary>
            /// Only direct children are listed; grandchildren are reached by calling a ChildNodesOf
            /// method again on a child. A depth-first walk therefore alternates between these list
            /// methods and the item methods.
            /// </summary>
            internal static XmlNodeList ChildNodesOf61(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem92(object list, int index) {return ((XmlNodeList)list)[index];}
            internal static XmlNodeList ChildNodesOf622(object node) {return ((XmlNode)node).ChildNodes;}
            internal static XmlNode ListNodeItem93(object list, int index) {return ((XmlNodeList)list)[index];}
            /// <summary>
            /// For a document type node, Name is the declared root name, and for a processing
            /// instruction it is the target. Names from mixed node kinds can therefore equal
            /// element names.
            /// </summary>
            internal static string NameOf26(object node) {return ((XmlNode)node).Name;}
            /// <summary>
            /// Passing the same string twice returns 0, as do two strings that differ only in case
            /// when ignoreCase is true. Zero is the only value that signals a match.
            /// </summary>
            internal static int CompareText222(string first, string second, bool ignoreCase) {return string.Compare(first, second, ignoreCase);}
        }
    }
}
