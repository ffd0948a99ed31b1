using System;
using System.Windows.Forms;
using System.Xml;
using System.Resources;

namespace XmlAccess
{
   public partial class XmlHelpers
   {
      internal partial class NodeAccessors {
         /// <summary>
         /// Every helper here takes its argument as object and casts it. A value of the wrong type
         /// throws InvalidCastException here, not a compile error at the caller. A null argument
         /// passes the cast and throws NullReferenceException on the member access instead.
         /// ChildNodes itself is never null: a node without children gives an empty list whose
         /// Count is 0.
         /// </summary>
         internal static XmlNodeList GetChildNodes114(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         /// <summary>
         /// The XmlNodeList indexer returns null, without throwing, when index is at or past Count.
         /// For a list of three nodes, indexes 0 to 2 give nodes and index 3 gives null. A caller
         /// that skips the null check fails later, at the first member access on the result.
         /// </summary>
         internal static System.Xml.XmlNode GetNodeAt1(object list, int index)                                { return ((System.Xml.XmlNodeList)list)[index]; }
         /// <summary>
         /// The returned list is live. It is the node's own view of its children, not a snapshot,
         /// so children added or removed through the document show up in it at once.
         /// </summary>
         internal static System.Xml.XmlNodeList GetChildNodes214(object node)                                 { return ((System.Xml.XmlNode)node).ChildNodes; }
         /// <summary>
         /// The returned node belongs to its XmlDocument. Changing it or its attributes changes the
         /// document itself. Appending it under another parent takes it out of this list.
         /// </summary>
         internal static System.Xml.XmlNode GetNodeAt2(object list, int index)                                { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static System.Xml.XmlNode GetNodeAt3(object list, int index)                                { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static System.Xml.XmlNode GetNodeAt4(object list, int index)                                { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static System.Xml.XmlNode GetNodeAt5(object list, int index)                                { return ((System.Xml.XmlNodeList)list)[index]; }
         /// <summary>
         /// Count is read from the live list at the moment of the call. A loop that keeps this
         /// number and then removes children runs past the end and gets null from GetNodeAt.
         /// Walking from the last index down to 0 keeps every remaining index valid while removing.
         /// </summary>
         internal static int CountNodes1(object list)                                                         { return ((System.Xml.XmlNodeList)list).Count; }
         /// <summary>
         /// When the node at index i is removed, its next sibling moves to index i. A forward loop
         /// that also increments i therefore skips that sibling.
         /// </summary>
         internal static System.Xml.XmlNode GetNodeAt6(object list, int index)                                { return ((System.Xml.XmlNodeList)list)[index]; }
         /// <summary>
         /// The DOM classes behind these helpers make no thread-safety promise for instance
         /// members. Reading a document on one thread while another edits it has no defined result.
         /// </summary>
         internal static System.Xml.XmlNodeList GetChildNodes314(object node)                                 { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt7(object list, int index)                                { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static System.Xml.XmlNodeList GetChildNodes414(object node)                                 { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt8(object list, int index)                                { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static int CountNodes2(object list)                                                         { return ((System.Xml.XmlNodeList)list).Count; }
         internal static System.Xml.XmlNode GetNodeAt9(object list, int index)                                { return ((System.Xml.XmlNodeList)list)[index]; }
         /// <summary>
         /// Child nodes include every node kind, not only elements. Text, comments, CDATA and, when
         /// the document keeps whitespace, whitespace nodes each take an index, so index 0 is not
         /// always the first element.
         /// </summary>
         internal static System.Xml.XmlNodeList GetChildNodes513(object node)                                 { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static int CountNodes3(object list)                                                         { return ((System.Xml.XmlNodeList)list).Count; }
         internal static int CountNodes4(object list)                                                         { return ((System.Xml.XmlNodeList)list).Count; }
         internal static System.Xml.XmlNode GetNodeAt10(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         /// <summary>
         /// Attributes is null for every node that is not an element, such as text or comment
         /// nodes. Passing that null on to GetAttributeAt or CountNamedNodes throws
         /// NullReferenceException, so the node kind has to be settled first.
         /// </summary>
         internal static XmlAttributeCollection GetAttributes111(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         /// <summary>
         /// Unlike the node-list indexer, the attribute-collection indexer throws
         /// IndexOutOfRangeException for an index outside 0 to Count - 1 instead of returning null.
         /// XML gives attribute order no meaning, so an index reaches whatever order the parser
         /// kept, not a fixed attribute.
         /// </summary>
         internal static System.Xml.XmlAttribute GetAttributeAt1(object attributes, int index)                { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         /// <summary>
         /// Name is the qualified name, prefix included: a prefixed element reads "ns:Member", not
         /// "Member". Nodes other than elements and attributes report fixed names such as "#text"
         /// or "#comment", which never match an element name.
         /// </summary>
         internal static string GetNodeName115(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         /// <summary>
         /// This String.Compare overload compares by the current culture and returns a sign, not a
         /// flag. 0 means equal, and a negative or positive value gives the sort order, so callers
         /// must test against 0. A null sorts before any string, and two nulls compare equal. With
         /// ignoreCase true, "Node" and "NODE" give 0; with false they do not. Under a Turkish
         /// culture, case-insensitive "FILE" and "file" do not compare equal, because that culture
         /// pairs dotted and dotless i differently.
         /// </summary>
         internal static int CompareNames1(string strA, string strB, bool ignoreCase)                         { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt11(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection GetAttributes25(object node)                                  { return ((System.Xml.XmlNode)node).Attributes; }
         /// <summary>
         /// Attribute names follow the same rule as node names. A prefixed attribute reads with its
         /// prefix, so matching against a plain name misses it.
         /// </summary>
         internal static System.Xml.XmlAttribute GetAttributeAt2(object attributes, int index)                { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName211(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         /// <summary>
         /// XML names are case-sensitive. Passing ignoreCase true treats "member" and "Member" as
         /// one name, although the document keeps them apart.
         /// </summary>
         internal static int CompareNames2(string strA, string strB, bool ignoreCase)                         { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt12(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection GetAttributes33(object node)                                  { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute GetAttributeAt3(object attributes, int index)                { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName311(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames3(string strA, string strB, bool ignoreCase)                         { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt13(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection GetAttributes43(object node)                                  { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute GetAttributeAt4(object attributes, int index)                { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName45(object node)                                                    { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames4(string strA, string strB, bool ignoreCase)                         { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt14(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection GetAttributes53(object node)                                  { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute GetAttributeAt5(object attributes, int index)                { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName54(object node)                                                    { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames5(string strA, string strB, bool ignoreCase)                         { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt15(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection GetAttributes63(object node)                                  { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute GetAttributeAt6(object attributes, int index)                { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName64(object node)                                                    { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames6(string strA, string strB, bool ignoreCase)                         { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt16(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection GetAttributes73(object node)                                  { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute GetAttributeAt7(object attributes, int index)                { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName74(object node)                                                    { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames7(string strA, string strB, bool ignoreCase)                         { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt17(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection GetAttributes83(object node)                                  { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute GetAttributeAt8(object attributes, int index)                { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName84(object node)                                                    { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames8(string strA, string strB, bool ignoreCase)                         { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt18(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection GetAttributes93(object node)                                  { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute GetAttributeAt9(object attributes, int index)                { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName94(object node)                                                    { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames9(string strA, string strB, bool ignoreCase)                         { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt19(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection GetAttributes103(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute GetAttributeAt10(object attributes, int index)               { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName105(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames102(string strA, string strB, bool ignoreCase)                       { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt20(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection GetAttributes113(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute GetAttributeAt11(object attributes, int index)               { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName116(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames112(string strA, string strB, bool ignoreCase)                       { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt21(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection GetAttributes123(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute GetAttributeAt122(object attributes, int index)              { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName125(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames122(string strA, string strB, bool ignoreCase)                       { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt22(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection GetAttributes133(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute GetAttributeAt132(object attributes, int index)              { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName135(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames132(string strA, string strB, bool ignoreCase)                       { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt23(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection GetAttributes143(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute GetAttributeAt142(object attributes, int index)              { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName145(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames142(string strA, string strB, bool ignoreCase)                       { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt24(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection GetAttributes153(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute GetAttributeAt152(object attributes, int index)              { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName155(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames152(string strA, string strB, bool ignoreCase)                       { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt25(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection GetAttributes163(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute GetAttributeAt162(object attributes, int index)              { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName165(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         /// <summary>
         /// The + operator joins all four parts at once, and a null part counts as an empty string.
         /// For "A", null, "B" and "" the result is "AB". The result is never null, even when every
         /// part is null.
         /// </summary>
         internal static string JoinFour13(string first, string second, string third, string fourth)          { return first + second + third + fourth; }
         internal static System.Xml.XmlNode GetNodeAt26(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection GetAttributes173(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         /// <summary>
         /// Accepts any XmlNamedNodeMap, including the XmlAttributeCollection from the
         /// GetAttributes helpers. It does not turn a missing map into 0: the null Attributes of a
         /// non-element throws here.
         /// </summary>
         internal static int CountNamedNodes12(object map)                                                    { return ((System.Xml.XmlNamedNodeMap)map).Count; }
         internal static System.Xml.XmlNode GetNodeAt27(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes66(object node)                                             { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt28(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static string GetNodeName175(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         /// <summary>
         /// A culture-based comparison can call two strings equal even when their characters
         /// differ. Name matching here therefore depends on the culture the add-in runs under, not
         /// only on the document.
         /// </summary>
         internal static int CompareNames162(string strA, string strB, bool ignoreCase)                       { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt29(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes74(object node)                                             { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt30(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static string GetNodeName185(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames172(string strA, string strB, bool ignoreCase)                       { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt31(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes84(object node)                                             { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt32(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static string GetNodeName195(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames182(string strA, string strB, bool ignoreCase)                       { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt33(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes94(object node)                                             { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt34(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static string GetNodeName205(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static string JoinFour23(string first, string second, string third, string fourth)          { return first + second + third + fourth; }
         internal static System.Xml.XmlNode GetNodeAt35(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes104(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt36(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static string GetNodeName215(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames192(string strA, string strB, bool ignoreCase)                       { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt37(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes115(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt38(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static string GetNodeName225(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames202(string strA, string strB, bool ignoreCase)                       { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt39(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes124(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt40(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes134(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt41(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static string GetNodeName235(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames21(string strA, string strB, bool ignoreCase)                        { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt42(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes144(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt43(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes154(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt44(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static string GetNodeName245(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static string JoinFour33(string first, string second, string third, string fourth)          { return first + second + third + fourth; }
         internal static System.Xml.XmlNode GetNodeAt45(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes164(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt46(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes174(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt47(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection GetAttributes183(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute GetAttributeAt172(object attributes, int index)              { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName255(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames22(string strA, string strB, bool ignoreCase)                        { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt48(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes184(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt49(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes194(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt50(object list, int index)                               { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection GetAttributes193(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute GetAttributeAt182(object attributes, int index)              { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName265(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames23(string strA, string strB, bool ignoreCase)                        { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt512(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes204(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt522(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes215(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt532(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection GetAttributes203(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute GetAttributeAt192(object attributes, int index)              { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName275(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames24(string strA, string strB, bool ignoreCase)                        { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt542(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes224(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt552(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes234(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt562(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection GetAttributes213(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute GetAttributeAt202(object attributes, int index)              { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName284(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames25(string strA, string strB, bool ignoreCase)                        { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt572(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes244(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt582(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes254(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt592(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection GetAttributes223(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute GetAttributeAt21(object attributes, int index)               { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName293(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static string JoinFour43(string first, string second, string third, string fourth)          { return first + second + third + fourth; }
         internal static System.Xml.XmlNode GetNodeAt602(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes264(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt612(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes274(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt622(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection GetAttributes233(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         /// <summary>
         /// The attribute count includes namespace declarations, because the DOM keeps each xmlns
         /// or xmlns:prefix declaration as an attribute of its element. An element with one data
         /// attribute and one declaration counts 2.
         /// </summary>
         internal static int CountNamedNodes22(object map)                                                    { return ((System.Xml.XmlNamedNodeMap)map).Count; }
         internal static System.Xml.XmlNode GetNodeAt632(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes284(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt642(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes294(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         /// <summary>
         /// A count of 0 means no valid index exists. GetNodeAt on that list returns null even at
         /// index 0.
         /// </summary>
         internal static int CountNodes5(object list)                                                         { return ((System.Xml.XmlNodeList)list).Count; }
         internal static System.Xml.XmlNode GetNodeAt652(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes304(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt662(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static string GetNodeName303(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames26(string strA, string strB, bool ignoreCase)                        { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt672(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes315(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt682(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes324(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt692(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static string GetNodeName313(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames27(string strA, string strB, bool ignoreCase)                        { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt702(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes334(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt712(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes344(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt722(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static string GetNodeName324(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static string JoinFour53(string first, string second, string third, string fourth)          { return first + second + third + fourth; }
         internal static System.Xml.XmlNode GetNodeAt732(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes354(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt742(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes364(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt752(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection GetAttributes242(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute GetAttributeAt22(object attributes, int index)               { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName333(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static int CompareNames28(string strA, string strB, bool ignoreCase)                        { return System.String.Compare(strA, strB, ignoreCase); }
         internal static System.Xml.XmlNode GetNodeAt762(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes374(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt772(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes384(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt782(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection GetAttributes252(object node)                                 { return ((System.Xml.XmlNode)node).Attributes; }
         internal static System.Xml.XmlAttribute GetAttributeAt23(object attributes, int index)               { return ((System.Xml.XmlAttributeCollection)attributes)[index]; }
         internal static string GetNodeName342(object node)                                                   { return ((System.Xml.XmlNode)node).Name; }
         internal static string JoinFour62(string first, string second, string third, string fourth)          { return first + second + third + fourth; }
         internal static System.Xml.XmlNode GetNodeAt792(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes394(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt802(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes404(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt812(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlAttributeCollection GetAttributes26(object node)                                  { return ((System.Xml.XmlNode)node).Attributes; }
         internal static int CountNamedNodes32(object map)                                                    { return ((System.Xml.XmlNamedNodeMap)map).Count; }
         internal static System.Xml.XmlNode GetNodeAt822(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes415(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static System.Xml.XmlNode GetNodeAt832(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes424(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static int CountNodes6(object list)                                                         { return ((System.Xml.XmlNodeList)list).Count; }
         internal static System.Xml.XmlNode GetNodeAt842(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
         internal static XmlNodeList GetChildNodes433(object node)                                            { return ((System.Xml.XmlNode)node).ChildNodes; }
         internal static int CountNodes7(object list)                                                         { return ((System.Xml.XmlNodeList)list).Count; }
         internal static int CountNodes8(object list)                                                         { return ((System.Xml.XmlNodeList)list).Count; }
         /// <summary>
         /// With two parts, a null on either side is dropped. "Beam" + null gives "Beam", and null
         /// + null gives the empty string, not null.
         /// </summary>
         internal static string JoinTwo12(string first, string second)                                        { return first + second; }
         internal static string JoinTwo22(string first, string second)                                        { return first + second; }
         internal static int CountNodes9(object list)                                                         { return ((System.Xml.XmlNodeList)list).Count; }
         internal static string JoinTwo32(string first, string second)                                        { return first + second; }
         internal static int CountNodes10(object list)                                                        { return ((System.Xml.XmlNodeList)list).Count; }
         internal static System.Xml.XmlNode GetNodeAt852(object list, int index)                              { return ((System.Xml.XmlNodeList)list)[index]; }
      }
   }
}
