/*
 * Exposes single System.Xml and string operations as internal static methods on a nested partial
 * class, so code holding a node, node list, attribute map or string as object can read names,
 * values, attributes and children, or case-fold, compare, join and parse text. Most members cast
 * their object argument to the type they need and make one member access, so a wrong runtime type
 * throws InvalidCastException and a null throws NullReferenceException. The members share no state
 * and need no call order, but their types chain: Attributes or ChildNodes feed the Count and
 * indexer members, whose items feed Name and Value. Many bodies are identical to others.
 */
namespace XmlAccess {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Forms;
    using System.Xml;
    
    
    internal partial class XmlHelpers {
        
        internal partial class NodeCalls {
            
            /// <summary>
            /// Returns XmlNode.Name, the qualified name: "a:item" for &lt;a:item&gt;, the prefixed
            /// name for an attribute, and a fixed name such as "#text" or "#comment" for text and
            /// comment nodes. The cast accepts any XmlNode subclass, so elements and attributes
            /// both work, while a non-node throws InvalidCastException.
            /// </summary>
            internal static string GetNodeName1(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            /// <summary>
            /// Upper-cases with the current culture, not the invariant one, so under a Turkish
            /// culture "id" becomes "İD" and an ordinal comparison with "ID" then fails. A null
            /// argument passes the cast and throws NullReferenceException at ToUpper. The result is
            /// a new string and the argument is left unchanged.
            /// </summary>
            internal static string ToUpperText1(object r) {
                return ((String)(r)).ToUpper();
            }
            
            /// <summary>
            /// Same body as ToUpperText1. Upper-casing both operands before TextEquals1 gives a
            /// case-insensitive match for ASCII text: "Name" and "NAME" both become "NAME" and then
            /// compare equal.
            /// </summary>
            internal static string ToUpperText2(object r) {
                return ((String)(r)).ToUpper();
            }
            
            /// <summary>
            /// Uses the string == operator, which is ordinal and case-sensitive, so ("Id", "ID") is
            /// false. Unlike the cast-based members it accepts null on either side and returns true
            /// only when both are null.
            /// </summary>
            internal static bool TextEquals1(string r, string s) {
                return r == s;
            }
            
            /// <summary>
            /// XmlNode.Attributes is null for node kinds other than elements, such as text,
            /// comments and the document itself, so the result must be checked before it reaches
            /// CountAttributes1 or GetAttributeAt1, which would throw NullReferenceException. An
            /// element with no attributes gives an empty collection, not null.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes1(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            /// <summary>
            /// Identical to GetNodeAttributes1. Each call returns the element's own live collection
            /// rather than a snapshot, so an attribute added or removed between calls changes Count
            /// and shifts the positions that GetAttributeAt1 reads.
            /// </summary>
            internal static XmlAttributeCollection GetNodeAttributes2(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            /// <summary>
            /// Indexes the collection by position, from 0 to Count-1, in the order the element
            /// holds its attributes. Unlike the XmlNodeList indexers below, an out-of-range
            /// position here throws IndexOutOfRangeException rather than returning null, so a loop
            /// must stop at the count from CountAttributes1.
            /// </summary>
            internal static XmlAttribute GetAttributeAt1(object r, int s) {
                return ((XmlAttributeCollection)(r))[s];
            }
            
            /// <summary>
            /// Same as GetNodeName1. Applied to an item from GetAttributeAt1 it yields the
            /// attribute's qualified name, such as "xml:lang" with its prefix, which is also the
            /// key the GetNamedAttribute members match on.
            /// </summary>
            internal static string GetNodeName2(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            /// <summary>
            /// Casts to XmlNamedNodeMap, the base of XmlAttributeCollection, so any
            /// GetNodeAttributes result fits. The lookup is by qualified name and case-sensitive,
            /// so "ID" does not find id="5". It returns null when no item has that name, and the
            /// caller gets an XmlNode whose text must be read through a GetNodeValue member.
            /// </summary>
            internal static XmlNode GetNamedAttribute1(object r, string s) {
                return ((XmlNamedNodeMap)(r)).GetNamedItem(s);
            }
            
            internal static XmlAttributeCollection GetNodeAttributes3(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            /// <summary>
            /// Returns the number of items in the map, 0 for an element without attributes. Passing
            /// the null that GetNodeAttributes returns for a non-element throws
            /// NullReferenceException instead of giving 0.
            /// </summary>
            internal static int CountAttributes1(object r) {
                return ((XmlNamedNodeMap)(r)).Count;
            }
            
            /// <summary>
            /// XmlNode.Value depends on the node kind: an attribute gives its text, a text or CDATA
            /// node its content, and an element gives null. For &lt;a x="1"&gt;t&lt;/a&gt; the x
            /// attribute yields "1" and the a element yields null; the "t" is reached only through
            /// a's child node.
            /// </summary>
            internal static string GetNodeValue1(object r) {
                return ((XmlNode)(r)).Value;
            }
            
            /// <summary>
            /// Same culture-sensitive upper-casing as ToUpperText1; a null Value from an element
            /// passed in here throws NullReferenceException rather than returning null.
            /// </summary>
            internal static string ToUpperText3(object r) {
                return ((String)(r)).ToUpper();
            }
            
            /// <summary>
            /// Same ordinal test as TextEquals1. A ToUpperText result matches a literal only if the
            /// literal is already upper-case, e.g. "TRUE" but never "True".
            /// </summary>
            internal static bool TextEquals2(string r, string s) {
                return r == s;
            }
            
            internal static XmlAttributeCollection GetNodeAttributes4(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            /// <summary>
            /// Same lookup as GetNamedAttribute1. A null result is the normal answer for an absent
            /// attribute, so reading Name or Value from it without a check throws
            /// NullReferenceException.
            /// </summary>
            internal static XmlNode GetNamedAttribute2(object r, string s) {
                return ((XmlNamedNodeMap)(r)).GetNamedItem(s);
            }
            
            internal static XmlAttributeCollection GetNodeAttributes5(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            /// <summary>
            /// Same as ToUpperText1; the culture in effect when it runs decides the result, so the
            /// same input can upper-case differently on machines with different settings.
            /// </summary>
            internal static string ToUpperText4(object r) {
                return ((String)(r)).ToUpper();
            }
            
            internal static XmlNode GetNamedAttribute3(object r, string s) {
                return ((XmlNamedNodeMap)(r)).GetNamedItem(s);
            }
            
            internal static XmlAttributeCollection GetNodeAttributes6(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            /// <summary>
            /// Lower-cases with the current culture, the counterpart of the ToUpperText members.
            /// Under a Turkish culture "ID" becomes "ıd" with a dotless i, so lower-cased text
            /// compared with ASCII literals can differ by culture.
            /// </summary>
            internal static string ToLowerText1(object r) {
                return ((String)(r)).ToLower();
            }
            
            internal static XmlNode GetNamedAttribute4(object r, string s) {
                return ((XmlNamedNodeMap)(r)).GetNamedItem(s);
            }
            
            internal static XmlAttributeCollection GetNodeAttributes7(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            /// <summary>
            /// Same as GetAttributeAt1. The returned XmlAttribute is itself an XmlNode, so it can
            /// go straight into a GetNodeName or GetNodeValue member without another cast.
            /// </summary>
            internal static XmlAttribute GetAttributeAt2(object r, int s) {
                return ((XmlAttributeCollection)(r))[s];
            }
            
            /// <summary>
            /// Same as GetNodeName1; for an attribute it includes any prefix, so "ns:id" and "id"
            /// are different names.
            /// </summary>
            internal static string GetNodeName3(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            internal static string ToUpperText5(object r) {
                return ((String)(r)).ToUpper();
            }
            
            internal static string ToUpperText6(object r) {
                return ((String)(r)).ToUpper();
            }
            
            /// <summary>
            /// Same ordinal comparison as TextEquals1; two null inputs compare equal here, whereas
            /// ToUpperText would already have thrown on them.
            /// </summary>
            internal static bool TextEquals3(string r, string s) {
                return r == s;
            }
            
            internal static XmlAttributeCollection GetNodeAttributes8(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            internal static XmlAttributeCollection GetNodeAttributes9(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            /// <summary>
            /// Same as GetAttributeAt1; position 0 is valid only when CountAttributes reports at
            /// least 1.
            /// </summary>
            internal static XmlAttribute GetAttributeAt3(object r, int s) {
                return ((XmlAttributeCollection)(r))[s];
            }
            
            internal static string GetNodeName4(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            /// <summary>
            /// Same name lookup as GetNamedAttribute1; a name that appears only with a different
            /// prefix or letter case is not found.
            /// </summary>
            internal static XmlNode GetNamedAttribute5(object r, string s) {
                return ((XmlNamedNodeMap)(r)).GetNamedItem(s);
            }
            
            internal static XmlAttributeCollection GetNodeAttributes10(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            /// <summary>
            /// Same as CountAttributes1. Because the collection is live, a count read once and then
            /// used as a loop bound goes stale if the loop adds or removes attributes.
            /// </summary>
            internal static int CountAttributes2(object r) {
                return ((XmlNamedNodeMap)(r)).Count;
            }
            
            /// <summary>
            /// Same as GetNodeValue1; the value is returned as raw text, so any conversion to a
            /// number goes through one of the TryParseNumber overloads.
            /// </summary>
            internal static string GetNodeValue2(object r) {
                return ((XmlNode)(r)).Value;
            }
            
            /// <summary>
            /// Wraps double.TryParse with its defaults, NumberStyles.Float with AllowThousands and
            /// the current culture. It returns false and sets s to 0 for null, empty or non-numeric
            /// text. "1e3" gives 1000, and under a culture that groups thousands with ".", "1.5"
            /// can parse as 15 rather than 1.5.
            /// </summary>
            internal static bool TryParseNumber(string r, out double s) {
                return double.TryParse(r, out s);
            }
            
            internal static XmlAttributeCollection GetNodeAttributes11(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            /// <summary>
            /// Same as GetNamedAttribute1; it also accepts any other XmlNamedNodeMap, not only an
            /// element's attributes.
            /// </summary>
            internal static XmlNode GetNamedAttribute6(object r, string s) {
                return ((XmlNamedNodeMap)(r)).GetNamedItem(s);
            }
            
            internal static XmlAttributeCollection GetNodeAttributes12(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            internal static string ToUpperText7(object r) {
                return ((String)(r)).ToUpper();
            }
            
            internal static XmlNode GetNamedAttribute7(object r, string s) {
                return ((XmlNamedNodeMap)(r)).GetNamedItem(s);
            }
            
            internal static XmlAttributeCollection GetNodeAttributes13(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            /// <summary>
            /// Same culture-sensitive lowering as ToLowerText1; a null argument throws
            /// NullReferenceException.
            /// </summary>
            internal static string ToLowerText2(object r) {
                return ((String)(r)).ToLower();
            }
            
            internal static XmlNode GetNamedAttribute8(object r, string s) {
                return ((XmlNamedNodeMap)(r)).GetNamedItem(s);
            }
            
            internal static XmlAttributeCollection GetNodeAttributes14(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            /// <summary>
            /// Same as GetAttributeAt1; a negative or too large position throws here rather than
            /// returning null.
            /// </summary>
            internal static XmlAttribute GetAttributeAt4(object r, int s) {
                return ((XmlAttributeCollection)(r))[s];
            }
            
            internal static string GetNodeName5(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            internal static string ToUpperText8(object r) {
                return ((String)(r)).ToUpper();
            }
            
            internal static string ToUpperText9(object r) {
                return ((String)(r)).ToUpper();
            }
            
            /// <summary>
            /// Same ordinal test as TextEquals1, returning a bool without throwing for any pair of
            /// inputs.
            /// </summary>
            internal static bool TextEquals4(string r, string s) {
                return r == s;
            }
            
            internal static XmlAttributeCollection GetNodeAttributes15(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            internal static XmlAttributeCollection GetNodeAttributes16(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            /// <summary>
            /// Same as GetAttributeAt1; reading positions 0 to Count-1 in turn visits every
            /// attribute exactly once if the collection is not changed during the loop.
            /// </summary>
            internal static XmlAttribute GetAttributeAt5(object r, int s) {
                return ((XmlAttributeCollection)(r))[s];
            }
            
            internal static string GetNodeName6(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            internal static XmlNode GetNamedAttribute9(object r, string s) {
                return ((XmlNamedNodeMap)(r)).GetNamedItem(s);
            }
            
            internal static XmlAttributeCollection GetNodeAttributes17(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            /// <summary>
            /// Same as CountAttributes1; it counts only attributes present on the element,
            /// including namespace declarations such as xmlns, which are held as attributes.
            /// </summary>
            internal static int CountAttributes3(object r) {
                return ((XmlNamedNodeMap)(r)).Count;
            }
            
            /// <summary>
            /// Same as GetNodeValue1; an attribute written as x="" gives an empty string, not null,
            /// so empty and absent differ here.
            /// </summary>
            internal static string GetNodeValue3(object r) {
                return ((XmlNode)(r)).Value;
            }
            
            /// <summary>
            /// Overload picked by the type of the out variable: an int selects this one, a double
            /// the one above. int.TryParse accepts surrounding whitespace and a leading sign, so "
            /// -42 " gives -42, while "12.0", "1e3" and "2147483648", one past int.MaxValue, all
            /// return false with s set to 0.
            /// </summary>
            internal static bool TryParseNumber(string r, out int s) {
                return int.TryParse(r, out s);
            }
            
            internal static XmlAttributeCollection GetNodeAttributes18(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            /// <summary>
            /// Same as GetNamedAttribute1; the returned node is the attribute itself, so changes to
            /// its Value show on the element.
            /// </summary>
            internal static XmlNode GetNamedAttribute10(object r, string s) {
                return ((XmlNamedNodeMap)(r)).GetNamedItem(s);
            }
            
            internal static XmlAttributeCollection GetNodeAttributes19(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            internal static string ToUpperText10(object r) {
                return ((String)(r)).ToUpper();
            }
            
            internal static XmlNode GetNamedAttribute11(object r, string s) {
                return ((XmlNamedNodeMap)(r)).GetNamedItem(s);
            }
            
            internal static XmlAttributeCollection GetNodeAttributes20(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            /// <summary>
            /// Same as ToLowerText1; the result depends on the current culture.
            /// </summary>
            internal static string ToLowerText3(object r) {
                return ((String)(r)).ToLower();
            }
            
            internal static XmlNode GetNamedAttribute12(object r, string s) {
                return ((XmlNamedNodeMap)(r)).GetNamedItem(s);
            }
            
            internal static XmlAttributeCollection GetNodeAttributes21(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            /// <summary>
            /// Same as GetAttributeAt1; the XmlAttributeCollection cast rejects a plain
            /// XmlNamedNodeMap that is not an attribute collection.
            /// </summary>
            internal static XmlAttribute GetAttributeAt6(object r, int s) {
                return ((XmlAttributeCollection)(r))[s];
            }
            
            internal static string GetNodeName7(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            internal static string ToUpperText11(object r) {
                return ((String)(r)).ToUpper();
            }
            
            internal static string ToUpperText12(object r) {
                return ((String)(r)).ToUpper();
            }
            
            /// <summary>
            /// Same as TextEquals1; comparing a culture-folded string with a literal inherits the
            /// culture effects of ToUpperText and ToLowerText.
            /// </summary>
            internal static bool TextEquals5(string r, string s) {
                return r == s;
            }
            
            internal static XmlAttributeCollection GetNodeAttributes22(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            internal static XmlAttributeCollection GetNodeAttributes23(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            /// <summary>
            /// Same as GetAttributeAt1.
            /// </summary>
            internal static XmlAttribute GetAttributeAt7(object r, int s) {
                return ((XmlAttributeCollection)(r))[s];
            }
            
            internal static string GetNodeName8(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            internal static XmlNode GetNamedAttribute13(object r, string s) {
                return ((XmlNamedNodeMap)(r)).GetNamedItem(s);
            }
            
            internal static XmlAttributeCollection GetNodeAttributes24(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            /// <summary>
            /// Same as CountAttributes1; a null argument throws NullReferenceException.
            /// </summary>
            internal static int CountAttributes4(object r) {
                return ((XmlNamedNodeMap)(r)).Count;
            }
            
            /// <summary>
            /// Same as GetNodeValue1; an element gives null, so a result fed to JoinText appears
            /// there as an empty string.
            /// </summary>
            internal static string GetNodeValue4(object r) {
                return ((XmlNode)(r)).Value;
            }
            
            /// <summary>
            /// String concatenation treats a null operand as empty, so JoinText1(null, "x") is "x"
            /// and two nulls give "", never null.
            /// </summary>
            internal static string JoinText1(string r, string s) {
                return r + s;
            }
            
            /// <summary>
            /// Casts to XmlNodeList, so it takes a list from a GetChildNodeList member, not a node;
            /// passing an XmlNode throws InvalidCastException. A ChildNodes list holds every child
            /// kind, so comments and kept whitespace text count too.
            /// </summary>
            internal static int CountChildNodes1(object r) {
                return ((XmlNodeList)(r)).Count;
            }
            
            /// <summary>
            /// XmlNodeList's indexer returns null for a position at or past Count instead of
            /// throwing, so an overrunning loop fails only at the next Name or Attributes read on
            /// the null node.
            /// </summary>
            internal static XmlNode GetChildNode1(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            /// <summary>
            /// Same indexer as GetChildNode1; it works on any XmlNodeList passed in, not only a
            /// ChildNodes list.
            /// </summary>
            internal static XmlNode GetChildNode22(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlNode GetChildNode3(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlNode GetChildNode4(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlNode GetChildNode5(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            /// <summary>
            /// The count is live for a ChildNodes list: removing children while indexing forward
            /// skips nodes. Removing index 0 of three children moves the old index 1 to 0, so the
            /// next read at 1 lands on the old index 2.
            /// </summary>
            internal static int CountChildNodes2(object r) {
                return ((XmlNodeList)(r)).Count;
            }
            
            internal static XmlNode GetChildNode6(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlNode GetChildNode72(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static int CountChildNodes3(object r) {
                return ((XmlNodeList)(r)).Count;
            }
            
            /// <summary>
            /// Same as GetChildNode1; the node returned may be text, a comment or an element, so
            /// its kind decides whether Attributes is null.
            /// </summary>
            internal static XmlNode GetChildNode8(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlAttributeCollection GetNodeAttributes25(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            internal static XmlAttribute GetAttributeAt8(object r, int s) {
                return ((XmlAttributeCollection)(r))[s];
            }
            
            internal static string GetNodeName9(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            /// <summary>
            /// Wraps string.Compare with an ignoreCase flag, a culture-sensitive comparison:
            /// negative if r sorts first, 0 if equal, positive otherwise. With t true, ("id", "ID")
            /// gives 0; with t false it is non-zero. Null sorts before any string and two nulls
            /// give 0, so equality tests must check for 0.
            /// </summary>
            internal static int CompareText(string r, string s, bool t) {
                return string.Compare(r, s, t);
            }
            
            internal static XmlNode GetChildNode92(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlAttributeCollection GetNodeAttributes26(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            internal static XmlAttribute GetAttributeAt9(object r, int s) {
                return ((XmlAttributeCollection)(r))[s];
            }
            
            internal static string GetNodeName10(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            /// <summary>
            /// Same as CompareText. Because it compares by culture rather than ordinally, its
            /// answer on equality can differ from TextEquals for the same pair of strings.
            /// </summary>
            internal static int CompareText1(string r, string s, bool t) {
                return string.Compare(r, s, t);
            }
            
            internal static XmlNode GetChildNode10(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlAttributeCollection GetNodeAttributes27(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            /// <summary>
            /// Same as GetAttributeAt1; a position past the last attribute throws
            /// IndexOutOfRangeException.
            /// </summary>
            internal static XmlAttribute GetAttributeAt10(object r, int s) {
                return ((XmlAttributeCollection)(r))[s];
            }
            
            internal static string GetNodeName11(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            /// <summary>
            /// Same as CompareText; t false makes letter case significant.
            /// </summary>
            internal static int CompareText2(string r, string s, bool t) {
                return string.Compare(r, s, t);
            }
            
            internal static XmlNode GetChildNode11(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlAttributeCollection GetNodeAttributes28(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            internal static XmlAttribute GetAttributeAt11(object r, int s) {
                return ((XmlAttributeCollection)(r))[s];
            }
            
            internal static string GetNodeName12(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            /// <summary>
            /// Same as CompareText; only the sign of the result is meaningful, not its size.
            /// </summary>
            internal static int CompareText3(string r, string s, bool t) {
                return string.Compare(r, s, t);
            }
            
            internal static XmlNode GetChildNode12(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlAttributeCollection GetNodeAttributes29(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            internal static XmlAttribute GetAttributeAt12(object r, int s) {
                return ((XmlAttributeCollection)(r))[s];
            }
            
            internal static string GetNodeName13(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            /// <summary>
            /// Same as CompareText; a null name argument gives a result rather than throwing.
            /// </summary>
            internal static int CompareText4(string r, string s, bool t) {
                return string.Compare(r, s, t);
            }
            
            internal static XmlNode GetChildNode13(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlAttributeCollection GetNodeAttributes30(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            internal static XmlAttribute GetAttributeAt13(object r, int s) {
                return ((XmlAttributeCollection)(r))[s];
            }
            
            internal static string GetNodeName14(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            /// <summary>
            /// Concatenates four strings left to right with nulls as empty: ("id", "=", "5", ";")
            /// gives "id=5;", and (null, "=", null, ";") gives "=;". The result is never null.
            /// </summary>
            internal static string JoinFour1(string r, string s, string t, string u) {
                return r + s + t + u;
            }
            
            internal static XmlNode GetChildNode142(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlAttributeCollection GetNodeAttributes31(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            /// <summary>
            /// Same as CountAttributes1; it gives 0 for an element without attributes and throws
            /// for a null map.
            /// </summary>
            internal static int CountAttributes5(object r) {
                return ((XmlNamedNodeMap)(r)).Count;
            }
            
            internal static XmlNode GetChildNode15(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            /// <summary>
            /// Returns the node's ChildNodes list, which is live and tied to the node, so later
            /// inserts and removals show in it. A node with no children gives an empty list with
            /// Count 0, not null.
            /// </summary>
            internal static XmlNodeList GetChildNodeList1(object r) {
                return ((XmlNode)(r)).ChildNodes;
            }
            
            /// <summary>
            /// Indexes only direct children, not deeper descendants: for
            /// &lt;a&gt;&lt;b&gt;&lt;c/&gt;&lt;/b&gt;&lt;/a&gt;, a's list has b at position 0 and
            /// no entry for c, which is reached through b's own list.
            /// </summary>
            internal static XmlNode GetChildNode163(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static string GetNodeName15(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            internal static int CompareText5(string r, string s, bool t) {
                return string.Compare(r, s, t);
            }
            
            internal static XmlNode GetChildNode17(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            /// <summary>
            /// Same as GetChildNodeList1; each call on the same node reflects the node's current
            /// children.
            /// </summary>
            internal static XmlNodeList GetChildNodeList2(object r) {
                return ((XmlNode)(r)).ChildNodes;
            }
            
            internal static XmlNode GetChildNode18(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static string GetNodeName16(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            /// <summary>
            /// Same as JoinFour1; the four parts are joined with no separator, so any separator
            /// must be passed as one of them.
            /// </summary>
            internal static string JoinFour2(string r, string s, string t, string u) {
                return r + s + t + u;
            }
            
            internal static XmlNode GetChildNode19(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlNodeList GetChildNodeList3(object r) {
                return ((XmlNode)(r)).ChildNodes;
            }
            
            internal static XmlNode GetChildNode20(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            /// <summary>
            /// Same as GetChildNodeList1; a text node gives an empty list.
            /// </summary>
            internal static XmlNodeList GetChildNodeList4(object r) {
                return ((XmlNode)(r)).ChildNodes;
            }
            
            internal static XmlNode GetChildNode213(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static string GetNodeName17(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            /// <summary>
            /// Same as CompareText; with t true, names differing only in case compare as 0.
            /// </summary>
            internal static int CompareText6(string r, string s, bool t) {
                return string.Compare(r, s, t);
            }
            
            internal static XmlNode GetChildNode222(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlNodeList GetChildNodeList5(object r) {
                return ((XmlNode)(r)).ChildNodes;
            }
            
            internal static XmlNode GetChildNode232(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlNodeList GetChildNodeList6(object r) {
                return ((XmlNode)(r)).ChildNodes;
            }
            
            internal static XmlNode GetChildNode24(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static string GetNodeName18(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            /// <summary>
            /// Same as JoinFour1.
            /// </summary>
            internal static string JoinFour3(string r, string s, string t, string u) {
                return r + s + t + u;
            }
            
            internal static XmlNode GetChildNode25(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            /// <summary>
            /// Same as GetChildNodeList1; descending one level means calling this on a node taken
            /// from the parent's list.
            /// </summary>
            internal static XmlNodeList GetChildNodeList7(object r) {
                return ((XmlNode)(r)).ChildNodes;
            }
            
            internal static XmlNode GetChildNode26(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlNodeList GetChildNodeList8(object r) {
                return ((XmlNode)(r)).ChildNodes;
            }
            
            internal static XmlNode GetChildNode27(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlAttributeCollection GetNodeAttributes32(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            internal static XmlAttribute GetAttributeAt14(object r, int s) {
                return ((XmlAttributeCollection)(r))[s];
            }
            
            internal static string GetNodeName19(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            /// <summary>
            /// Same as CompareText.
            /// </summary>
            internal static int CompareText7(string r, string s, bool t) {
                return string.Compare(r, s, t);
            }
            
            internal static XmlNode GetChildNode282(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlNodeList GetChildNodeList9(object r) {
                return ((XmlNode)(r)).ChildNodes;
            }
            
            internal static XmlNode GetChildNode29(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            /// <summary>
            /// Same as GetChildNodeList1.
            /// </summary>
            internal static XmlNodeList GetChildNodeList10(object r) {
                return ((XmlNode)(r)).ChildNodes;
            }
            
            internal static XmlNode GetChildNode302(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlAttributeCollection GetNodeAttributes33(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            internal static XmlAttribute GetAttributeAt15(object r, int s) {
                return ((XmlAttributeCollection)(r))[s];
            }
            
            internal static string GetNodeName20(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            /// <summary>
            /// Same as CompareText; the current culture decides the sort order of non-ASCII
            /// characters.
            /// </summary>
            internal static int CompareText8(string r, string s, bool t) {
                return string.Compare(r, s, t);
            }
            
            internal static XmlNode GetChildNode31(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlNodeList GetChildNodeList11(object r) {
                return ((XmlNode)(r)).ChildNodes;
            }
            
            internal static XmlNode GetChildNode32(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlNodeList GetChildNodeList12(object r) {
                return ((XmlNode)(r)).ChildNodes;
            }
            
            internal static XmlNode GetChildNode332(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlAttributeCollection GetNodeAttributes34(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            internal static XmlAttribute GetAttributeAt16(object r, int s) {
                return ((XmlAttributeCollection)(r))[s];
            }
            
            internal static string GetNodeName21(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            /// <summary>
            /// Same as JoinFour1; null parts count as empty strings.
            /// </summary>
            internal static string JoinFour4(string r, string s, string t, string u) {
                return r + s + t + u;
            }
            
            internal static XmlNode GetChildNode34(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlNodeList GetChildNodeList13(object r) {
                return ((XmlNode)(r)).ChildNodes;
            }
            
            internal static XmlNode GetChildNode352(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlNodeList GetChildNodeList14(object r) {
                return ((XmlNode)(r)).ChildNodes;
            }
            
            internal static XmlNode GetChildNode36(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlAttributeCollection GetNodeAttributes35(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            /// <summary>
            /// Same as CountAttributes1.
            /// </summary>
            internal static int CountAttributes6(object r) {
                return ((XmlNamedNodeMap)(r)).Count;
            }
            
            internal static XmlNode GetChildNode37(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlNodeList GetChildNodeList15(object r) {
                return ((XmlNode)(r)).ChildNodes;
            }
            
            internal static XmlNode GetChildNode382(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlNodeList GetChildNodeList16(object r) {
                return ((XmlNode)(r)).ChildNodes;
            }
            
            /// <summary>
            /// Same as CountChildNodes1; a node whose list has Count 0 has no children to index,
            /// and any index then returns null.
            /// </summary>
            internal static int CountChildNodes4(object r) {
                return ((XmlNodeList)(r)).Count;
            }
            
            internal static XmlNode GetChildNode39(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlNodeList GetChildNodeList17(object r) {
                return ((XmlNode)(r)).ChildNodes;
            }
            
            internal static int CountChildNodes5(object r) {
                return ((XmlNodeList)(r)).Count;
            }
            
            internal static int CountChildNodes6(object r) {
                return ((XmlNodeList)(r)).Count;
            }
            
            /// <summary>
            /// Same as JoinText1; repeated joins in a loop build a new string each time.
            /// </summary>
            internal static string JoinText2(string r, string s) {
                return r + s;
            }
            
            internal static string JoinText3(string r, string s) {
                return r + s;
            }
            
            internal static int CountChildNodes7(object r) {
                return ((XmlNodeList)(r)).Count;
            }
            
            internal static string JoinText4(string r, string s) {
                return r + s;
            }
            
            /// <summary>
            /// Same as CountChildNodes1; the count is read at call time, not cached.
            /// </summary>
            internal static int CountChildNodes8(object r) {
                return ((XmlNodeList)(r)).Count;
            }
            
            internal static XmlNode GetChildNode402(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlNode GetChildNode41(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlNode GetChildNode42(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlNode GetChildNode43(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlNode GetChildNode44(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlNode GetChildNode452(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            /// <summary>
            /// Same as CountChildNodes1; a null list throws NullReferenceException.
            /// </summary>
            internal static int CountChildNodes9(object r) {
                return ((XmlNodeList)(r)).Count;
            }
            
            internal static XmlNode GetChildNode46(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlAttributeCollection GetNodeAttributes36(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            internal static XmlAttribute GetAttributeAt17(object r, int s) {
                return ((XmlAttributeCollection)(r))[s];
            }
            
            internal static string GetNodeName22(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            /// <summary>
            /// Same as CompareText.
            /// </summary>
            internal static int CompareText9(string r, string s, bool t) {
                return string.Compare(r, s, t);
            }
            
            internal static XmlNode GetChildNode472(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlAttributeCollection GetNodeAttributes37(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            internal static XmlAttribute GetAttributeAt18(object r, int s) {
                return ((XmlAttributeCollection)(r))[s];
            }
            
            internal static string GetNodeName23(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            /// <summary>
            /// Same as CompareText; the arguments are not trimmed, so leading spaces affect the
            /// result.
            /// </summary>
            internal static int CompareText10(string r, string s, bool t) {
                return string.Compare(r, s, t);
            }
            
            internal static XmlNode GetChildNode48(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlAttributeCollection GetNodeAttributes38(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            internal static XmlAttribute GetAttributeAt19(object r, int s) {
                return ((XmlAttributeCollection)(r))[s];
            }
            
            internal static string GetNodeName24(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            internal static int CompareText11(string r, string s, bool t) {
                return string.Compare(r, s, t);
            }
            
            internal static XmlNode GetChildNode49(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlAttributeCollection GetNodeAttributes39(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            internal static XmlAttribute GetAttributeAt20(object r, int s) {
                return ((XmlAttributeCollection)(r))[s];
            }
            
            internal static string GetNodeName25(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            /// <summary>
            /// Same as CompareText.
            /// </summary>
            internal static int CompareText12(string r, string s, bool t) {
                return string.Compare(r, s, t);
            }
            
            internal static XmlNode GetChildNode50(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlAttributeCollection GetNodeAttributes40(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            internal static XmlAttribute GetAttributeAt21(object r, int s) {
                return ((XmlAttributeCollection)(r))[s];
            }
            
            internal static string GetNodeName26(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            internal static int CompareText13(string r, string s, bool t) {
                return string.Compare(r, s, t);
            }
            
            internal static XmlNode GetChildNode51(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlAttributeCollection GetNodeAttributes41(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            internal static XmlAttribute GetAttributeAt22(object r, int s) {
                return ((XmlAttributeCollection)(r))[s];
            }
            
            internal static string GetNodeName27(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            internal static int CompareText14(string r, string s, bool t) {
                return string.Compare(r, s, t);
            }
            
            internal static XmlNode GetChildNode522(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlAttributeCollection GetNodeAttributes42(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            internal static XmlAttribute GetAttributeAt23(object r, int s) {
                return ((XmlAttributeCollection)(r))[s];
            }
            
            internal static string GetNodeName28(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            /// <summary>
            /// Same as JoinFour1.
            /// </summary>
            internal static string JoinFour5(string r, string s, string t, string u) {
                return r + s + t + u;
            }
            
            internal static XmlNode GetChildNode53(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlAttributeCollection GetNodeAttributes43(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            /// <summary>
            /// Same as CountAttributes1.
            /// </summary>
            internal static int CountAttributes7(object r) {
                return ((XmlNamedNodeMap)(r)).Count;
            }
            
            /// <summary>
            /// Same as CountChildNodes1.
            /// </summary>
            internal static int CountChildNodes10(object r) {
                return ((XmlNodeList)(r)).Count;
            }
            
            internal static string JoinText5(string r, string s) {
                return r + s;
            }
            
            internal static string JoinText6(string r, string s) {
                return r + s;
            }
            
            internal static int CountChildNodes11(object r) {
                return ((XmlNodeList)(r)).Count;
            }
            
            internal static int CountChildNodes12(object r) {
                return ((XmlNodeList)(r)).Count;
            }
            
            internal static int CountChildNodes13(object r) {
                return ((XmlNodeList)(r)).Count;
            }
            
            internal static int CountChildNodes14(object r) {
                return ((XmlNodeList)(r)).Count;
            }
            
            /// <summary>
            /// Same as JoinText1; the result is non-null even when both inputs are null.
            /// </summary>
            internal static string JoinText7(string r, string s) {
                return r + s;
            }
            
            internal static XmlNode GetChildNode542(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlNode GetChildNode55(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlNode GetChildNode56(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlNode GetChildNode57(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            /// <summary>
            /// Same as GetChildNodeList1.
            /// </summary>
            internal static XmlNodeList GetChildNodeList18(object r) {
                return ((XmlNode)(r)).ChildNodes;
            }
            
            internal static XmlNode GetChildNode58(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlNodeList GetChildNodeList19(object r) {
                return ((XmlNode)(r)).ChildNodes;
            }
            
            internal static XmlNode GetChildNode592(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            /// <summary>
            /// Same as CountChildNodes1.
            /// </summary>
            internal static int CountChildNodes15(object r) {
                return ((XmlNodeList)(r)).Count;
            }
            
            internal static int CountChildNodes16(object r) {
                return ((XmlNodeList)(r)).Count;
            }
            
            internal static XmlNode GetChildNode60(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlAttributeCollection GetNodeAttributes44(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            internal static XmlAttribute GetAttributeAt24(object r, int s) {
                return ((XmlAttributeCollection)(r))[s];
            }
            
            internal static string GetNodeName29(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            /// <summary>
            /// Same as CompareText; a result of 0 with t true does not mean TextEquals would return
            /// true.
            /// </summary>
            internal static int CompareText15(string r, string s, bool t) {
                return string.Compare(r, s, t);
            }
            
            internal static XmlNode GetChildNode612(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlAttributeCollection GetNodeAttributes45(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            internal static XmlAttribute GetAttributeAt25(object r, int s) {
                return ((XmlAttributeCollection)(r))[s];
            }
            
            internal static string GetNodeName30(object r) {
                return ((XmlNode)(r)).Name;
            }
            
            /// <summary>
            /// Same as CompareText.
            /// </summary>
            internal static int CompareText16(string r, string s, bool t) {
                return string.Compare(r, s, t);
            }
            
            internal static XmlNode GetChildNode62(object r, int s) {
                return ((XmlNodeList)(r))[s];
            }
            
            internal static XmlAttributeCollection GetNodeAttributes46(object r) {
                return ((XmlNode)(r)).Attributes;
            }
            
            /// <summary>
            /// Same as GetAttributeAt1.
            /// </summary>
            internal static XmlAttribute GetAttributeAt26(object r, int s) {
                return ((XmlAttributeCollection)(r))[s];
            }
            
            /// <summary>
            /// Same as GetNodeName1; for a text child it returns "#text", not the element's name.
            /// </summary>
            internal static string GetNodeName31(object r) {
                return ((XmlNode)(r)).Name;
            }
        }
    }
}
