using System.Xml;
using System.IO.Compression;
using System.Collections.Generic;

namespace App.Xml
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Reads every node selected from the document into a new catalog entry and appends it to
        /// Model.Extras.Wedges. A second pass then walks the same nodes and warns about any
        /// attribute or child element name that the first pass does not read. The two passes are
        /// independent, so a name added to one pass must also be added to the other. Otherwise
        /// valid input is either ignored silently or reported as unknown even though it is read.
        /// </summary>
        private void ParseDocument2(System.Xml.XmlDocument document)
        {
            // sourcePath is a field, not a local. Every progress message and warning below uses it
            // as a prefix, so it must be set before the first ReportProgress call.
            sourcePath = ((string)(SegmentReader.GetText108()));
            // Reports 0 percent before the node query runs, so the progress display starts even
            // when the query later finds nothing.
            this.ReportProgress(Wrappers.ConcatTwo129(sourcePath, ((string)(SegmentReader.DecodedText111()))), 0);
            // Every node this query returns becomes one entry. Its attributes are checked in the
            // second pass, at the same depth.
            System.Xml.XmlNodeList nodes = this.SelectNodes(document, ((string)(SegmentReader.GetText109())));
            // When the query returns no nodes, the Wedges list is not created, nothing is
            // appended, and the closing 100 percent report at the end of this block is never sent.
            if ((Wrappers.GetListCount130(nodes) > 0))
            {
                // The list is created only when it is missing. Entries from an earlier import stay
                // in it, and this import appends after them.
                if ((Model.Extras.Wedges == null))
                {
                    Model.Extras.Wedges = new System.Collections.Generic.List<Model2.Catalog.Entry>();
                }
                int nodeIndex;
                Model2.Catalog.Entry entry;
                int childIndex;
                bool isProperty;
                bool isMethod;
                int partIndex;
                System.Xml.XmlNode partNode;
                System.Xml.XmlNodeList partItems;
                bool isPropertyPart;
                bool isMethodPart;
                int itemIndex;
                bool isGet;
                bool isAdd;
                bool isRemove;
                bool isFull;
                int kindIndex;
                bool isReturn;
                bool isRefArray;
                bool isValueArray;
                int paramIndex;
                bool hasReturn;
                bool hasRef;
                bool hasValue;
                string kind;
                int refSlot;
                int valueSlot;
                int recordIndex;
                int attrIndex;
                bool unknownAttribute;
                int partIndex2;
                bool unknown;
                int propertyAttrIndex;
                int propertyItemIndex;
                int getAttrIndex;
                int addAttrIndex;
                int removeAttrIndex;
                int fullAttrIndex;
                int methodAttrIndex;
                int methodItemIndex;
                int returnAttrIndex;
                int refAttrIndex;
                int valueAttrIndex;
                // Builds one entry per selected node, in document order.
                for (nodeIndex = 0; (nodeIndex < Wrappers.ListCount13(nodes)); nodeIndex++)
                {
                    // Percentage after this node is done, truncated toward zero by the int cast.
                    // For example, with 3 nodes the reports are 33, 66 and 100. The +1 makes the
                    // last node report exactly 100, and a list with no nodes never reaches this
                    // division.
                    this.ReportProgress(Wrappers.ConcatTwo131(sourcePath, ((string)(SegmentReader.DecodedText111()))), ((int)(((((double)((nodeIndex + 1))) 
                                    / ((double)(Wrappers.GetListCount132(nodes)))) 
                                    * 100))));
                    // A fresh entry for each node. Its Property and Method stay unset until the
                    // child scan below finds a matching element.
                    entry = new Model2.Catalog.Entry();
                    // These four attribute names are the only ones the validation pass accepts on
                    // a top-level node. Keep the two lists the same.
                    entry.Id = GetInt(Wrappers.GetListNode1332(nodes, nodeIndex), ((string)(SegmentReader.GetText044())));
                    entry.Name = GetString(Wrappers.GetListNode1342(nodes, nodeIndex), ((string)(SegmentReader.GetText045())));
                    entry.Code = GetString(Wrappers.GetListNode135(nodes, nodeIndex), ((string)(SegmentReader.GetText019())));
                    entry.Kind = GetString(Wrappers.GetListNode136(nodes, nodeIndex), ((string)(SegmentReader.GetText046())));
                    // First pass over the node's children. It only allocates Property or Method,
                    // because the second pass writes into them and needs them to exist first.
                    // Merging the two loops would require allocating on first use instead.
                    for (childIndex = 0; (childIndex 
                                < Wrappers.GetListCount152(Wrappers.GetChildNodes15110(Wrappers.GetListNode150(nodes, nodeIndex)))); childIndex++)
                    {
                        // The flags are reset for every child, so one child's match never carries
                        // over to the next.
                        isProperty = false;
                        isMethod = false;
                        string childName = Wrappers.GetNodeName1404(Wrappers.GetListNode1392(Wrappers.GetChildNodes1383(Wrappers.GetListNode137(nodes, nodeIndex)), childIndex));
                        // Nodes without a name leave both flags false and are skipped.
                        if ((childName != null))
                        {
                            // The exact comparison runs first. The upper-case comparison below can
                            // only add a match, never clear one.
                            if ((Wrappers.AreEqual141(childName, ((string)(SegmentReader.GetText110())))))
                            {
                                isProperty = true;
                            }
                            else
                            {
                                if ((Wrappers.AreEqual142(childName, ((string)(SegmentReader.GetText123())))))
                                {
                                    isMethod = true;
                                }
                            }
                        }
                        // When SkipAttributes is false, the name is also upper-cased and compared
                        // against a second set of strings. This lets differently cased element
                        // names be recognised. When SkipAttributes is true, only the exact
                        // comparisons above apply.
                        if ((SkipAttributes == false))
                        {
                            string upperChildName = Wrappers.ToUpperText147(Wrappers.GetNodeName1462(Wrappers.GetListNode145(Wrappers.GetChildNodes1443(Wrappers.GetListNode1432(nodes, nodeIndex)), childIndex)));
                            // The upper-cased name is null-checked separately because it is
                            // computed from the node again rather than from childName.
                            if ((upperChildName != null))
                            {
                                if ((Wrappers.AreEqual148(upperChildName, ((string)(SegmentReader.DecodedText188())))))
                                {
                                    isProperty = true;
                                }
                                else
                                {
                                    if ((Wrappers.AreEqual149(upperChildName, ((string)(SegmentReader.DecodedText189())))))
                                    {
                                        isMethod = true;
                                    }
                                }
                            }
                        }
                        // A child can set both flags, one through each comparison. Because of the
                        // else, Property wins in that case.
                        if ((isProperty == true))
                        {
                            // A second matching child replaces the object. Since this whole loop
                            // finishes before the filling loop starts, all matching children of
                            // one kind then write into the same final object, and the last one
                            // read wins.
                            entry.Property = new Model2.Catalog.Entry.PropertyInfo();
                        }
                        else
                        {
                            if ((isMethod == true))
                            {
                                entry.Method = new Model2.Catalog.Entry.MethodInfo();
                            }
                        }
                    }
                    // Second pass over the same children. It fills the objects allocated above
                    // using the same name matching, so the two matching blocks must stay
                    // identical. A child recognised here but not above would dereference a
                    // Property or Method that was never created.
                    for (partIndex = 0; (partIndex 
                                < Wrappers.ListCount12(Wrappers.ChildNodesOf1117(Wrappers.NodeAt1017(nodes, nodeIndex)))); partIndex++)
                    {
                        // Reset per child so the values from a previous part are never reused.
                        partNode = null;
                        partItems = null;
                        isPropertyPart = false;
                        isMethodPart = false;
                        string partName = Wrappers.GetNodeName1563(Wrappers.GetListNode155(Wrappers.GetChildNodes1543(Wrappers.GetListNode153(nodes, nodeIndex)), partIndex));
                        if ((partName != null))
                        {
                            // Matching here mirrors the first pass. Keep the exact and upper-case
                            // strings the same as in that pass.
                            if ((Wrappers.AreEqual157(partName, ((string)(SegmentReader.GetText110())))))
                            {
                                isPropertyPart = true;
                            }
                            else
                            {
                                if ((Wrappers.AreEqual158(partName, ((string)(SegmentReader.GetText123())))))
                                {
                                    isMethodPart = true;
                                }
                            }
                        }
                        if ((SkipAttributes == false))
                        {
                            string upperPartName = Wrappers.ToUpperText1632(Wrappers.GetNodeName16210(Wrappers.GetListNode161(Wrappers.GetChildNodes1602(Wrappers.GetListNode1592(nodes, nodeIndex)), partIndex)));
                            if ((upperPartName != null))
                            {
                                if ((Wrappers.AreEqual164(upperPartName, ((string)(SegmentReader.DecodedText188())))))
                                {
                                    isPropertyPart = true;
                                }
                                else
                                {
                                    if ((Wrappers.AreEqual165(upperPartName, ((string)(SegmentReader.DecodedText189())))))
                                    {
                                        isMethodPart = true;
                                    }
                                }
                            }
                        }
                        // The same precedence as in the first pass: a property part is checked
                        // before a method part.
                        if ((isPropertyPart == true))
                        {
                            // partItems holds the accessor elements nested under the property
                            // element. partNode is the property element itself, and its own
                            // attributes are read into Property.
                            partItems = Wrappers.GetChildNodes1692(Wrappers.GetListNode168(Wrappers.GetChildNodes1673(Wrappers.GetListNode166(nodes, nodeIndex)), partIndex));
                            partNode = Wrappers.GetListNode1723(Wrappers.GetChildNodes17110(Wrappers.GetListNode170(nodes, nodeIndex)), partIndex);
                            // These three attribute names are the set the validation pass accepts
                            // on a property element.
                            entry.Property.ValueA = GetDouble(partNode, ((string)(SegmentReader.GetText111())));
                            entry.Property.ValueB = GetDouble(partNode, ((string)(SegmentReader.GetText112())));
                            entry.Property.Label = GetString(partNode, ((string)(SegmentReader.GetText093())));
                            // Each accessor child creates or replaces exactly one accessor object
                            // on Property. A repeated accessor element of the same kind keeps only
                            // the last one's values.
                            for (itemIndex = 0; (itemIndex 
                                        < Wrappers.GetListCount200(partItems)); itemIndex++)
                            {
                                // The flags are reset per accessor child so a previous match does
                                // not leak into this one.
                                isGet = false;
                                isAdd = false;
                                isRemove = false;
                                isFull = false;
                                string itemName = Wrappers.GetNodeName1743(Wrappers.GetListNode1732(partItems, itemIndex));
                                // A node without a name matches nothing and adds no accessor.
                                if ((itemName != null))
                                {
                                    if ((Wrappers.AreEqual175(itemName, ((string)(SegmentReader.GetText113())))))
                                    {
                                        isGet = true;
                                    }
                                    else
                                    {
                                        if ((Wrappers.AreEqual176(itemName, ((string)(SegmentReader.GetText114())))))
                                        {
                                            isAdd = true;
                                        }
                                        else
                                        {
                                            if ((Wrappers.AreEqual177(itemName, ((string)(SegmentReader.GetText119())))))
                                            {
                                                isRemove = true;
                                            }
                                            else
                                            {
                                                if ((Wrappers.AreEqual178(itemName, ((string)(SegmentReader.GetText122())))))
                                                {
                                                    isFull = true;
                                                }
                                            }
                                        }
                                    }
                                }
                                // When SkipAttributes is false, upper-cased accessor names are
                                // also accepted, using the second string set.
                                if ((SkipAttributes == false))
                                {
                                    string upperItemName = Wrappers.ToUpperText181(Wrappers.GetNodeName1802(Wrappers.GetListNode1792(partItems, itemIndex)));
                                    if ((upperItemName != null))
                                    {
                                        if ((Wrappers.AreEqual182(upperItemName, ((string)(SegmentReader.DecodedText190())))))
                                        {
                                            isGet = true;
                                        }
                                        else
                                        {
                                            if ((Wrappers.AreEqual183(upperItemName, ((string)(SegmentReader.DecodedText191())))))
                                            {
                                                isAdd = true;
                                            }
                                            else
                                            {
                                                if ((Wrappers.AreEqual184(upperItemName, ((string)(SegmentReader.DecodedText192())))))
                                                {
                                                    isRemove = true;
                                                }
                                                else
                                                {
                                                    if ((Wrappers.AreEqual185(upperItemName, ((string)(SegmentReader.DecodedText193())))))
                                                    {
                                                        isFull = true;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                // If more than one flag was set, the precedence is Get, then Add,
                                // then Remove, then Full.
                                if ((isGet == true))
                                {
                                    // A new object is created each time, so values from an earlier
                                    // element of the same kind are discarded rather than merged.
                                    entry.Property.Get = new Model2.Catalog.Entry.PropertyInfo.GetAccessor();
                                    entry.Property.Get.Value = GetDouble(Wrappers.GetListNode1862(partItems, itemIndex), ((string)(SegmentReader.GetText030())));
                                }
                                else
                                {
                                    if ((isAdd == true))
                                    {
                                        // Add reads four values. The validation pass accepts
                                        // exactly these four attribute names for this accessor.
                                        entry.Property.Add = new Model2.Catalog.Entry.PropertyInfo.AddAccessor();
                                        entry.Property.Add.ValueA = GetDouble(Wrappers.GetListNode187(partItems, itemIndex), ((string)(SegmentReader.GetText115())));
                                        entry.Property.Add.ValueB = GetDouble(Wrappers.GetListNode188(partItems, itemIndex), ((string)(SegmentReader.GetText116())));
                                        entry.Property.Add.ValueC = GetDouble(Wrappers.GetListNode1892(partItems, itemIndex), ((string)(SegmentReader.GetText117())));
                                        entry.Property.Add.ValueD = GetDouble(Wrappers.GetListNode1902(partItems, itemIndex), ((string)(SegmentReader.GetText118())));
                                    }
                                    else
                                    {
                                        if ((isRemove == true))
                                        {
                                            // Remove shares the attribute name GetText115 with Add
                                            // and Full, but each reads it into a different field.
                                            entry.Property.Remove = new Model2.Catalog.Entry.PropertyInfo.RemoveAccessor();
                                            entry.Property.Remove.ValueA = GetDouble(Wrappers.GetListNode1912(partItems, itemIndex), ((string)(SegmentReader.GetText120())));
                                            entry.Property.Remove.ValueB = GetDouble(Wrappers.GetListNode1922(partItems, itemIndex), ((string)(SegmentReader.GetText115())));
                                            entry.Property.Remove.ValueC = GetDouble(Wrappers.GetListNode1932(partItems, itemIndex), ((string)(SegmentReader.GetText121())));
                                        }
                                        else
                                        {
                                            if ((isFull == true))
                                            {
                                                // Full reads six values, which is the union of the
                                                // Add and Remove names. The validation list for Full
                                                // has the same six.
                                                entry.Property.Full = new Model2.Catalog.Entry.PropertyInfo.FullAccessor();
                                                entry.Property.Full.ValueA = GetDouble(Wrappers.GetListNode1942(partItems, itemIndex), ((string)(SegmentReader.GetText120())));
                                                entry.Property.Full.ValueB = GetDouble(Wrappers.GetListNode1952(partItems, itemIndex), ((string)(SegmentReader.GetText115())));
                                                entry.Property.Full.ValueC = GetDouble(Wrappers.GetListNode1962(partItems, itemIndex), ((string)(SegmentReader.GetText116())));
                                                entry.Property.Full.ValueD = GetDouble(Wrappers.GetListNode197(partItems, itemIndex), ((string)(SegmentReader.GetText121())));
                                                entry.Property.Full.ValueE = GetDouble(Wrappers.GetListNode1982(partItems, itemIndex), ((string)(SegmentReader.GetText117())));
                                                entry.Property.Full.ValueF = GetDouble(Wrappers.GetListNode1992(partItems, itemIndex), ((string)(SegmentReader.GetText118())));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Only reached when the part is not a property part, so a child
                            // matching both kinds is treated as a property.
                            if ((isMethodPart == true))
                            {
                                // The method element's own attributes: two numbers and a flag read
                                // through IsTrueValue rather than parsed as a number.
                                partNode = Wrappers.GetListNode2033(Wrappers.GetChildNodes20210(Wrappers.GetListNode2012(nodes, nodeIndex)), partIndex);
                                entry.Method.ValueA = GetDouble(partNode, ((string)(SegmentReader.GetText124())));
                                entry.Method.ValueB = GetDouble(partNode, ((string)(SegmentReader.GetText125())));
                                entry.Method.Flag = this.IsTrueValue(partNode, ((string)(SegmentReader.GetText126())));
                                // partItems is reused here for the method's children. It was reset
                                // to null at the top of this iteration.
                                partItems = Wrappers.GetChildNodes2072(Wrappers.GetListNode206(Wrappers.GetChildNodes2052(Wrappers.GetListNode204(nodes, nodeIndex)), partIndex));
                                // First pass over the method's children. It only allocates the
                                // Return object and the two fixed-size parameter arrays that the
                                // filling pass below indexes into. The arrays have 2 ref slots
                                // (0..1) and 3 value slots (0..2). Each slot is chosen by the
                                // child's kind attribute, not by its position.
                                for (kindIndex = 0; (kindIndex 
                                            < Wrappers.GetListCount219(partItems)); kindIndex++)
                                {
                                    // The flags are reset per child.
                                    isReturn = false;
                                    isRefArray = false;
                                    isValueArray = false;
                                    string kindName = Wrappers.GetNodeName2092(Wrappers.GetListNode2082(partItems, kindIndex));
                                    if ((kindName != null))
                                    {
                                        if ((Wrappers.AreEqual210(kindName, ((string)(SegmentReader.GetText127())))))
                                        {
                                            isReturn = true;
                                        }
                                        else
                                        {
                                            if ((Wrappers.AreEqual211(kindName, ((string)(SegmentReader.GetText139())))))
                                            {
                                                isRefArray = true;
                                            }
                                            else
                                            {
                                                if ((Wrappers.AreEqual212(kindName, ((string)(SegmentReader.GetText142())))))
                                                {
                                                    isValueArray = true;
                                                }
                                            }
                                        }
                                    }
                                    if ((SkipAttributes == false))
                                    {
                                        string upperKindName = Wrappers.ToUpperText215(Wrappers.GetNodeName2142(Wrappers.GetListNode2132(partItems, kindIndex)));
                                        if ((upperKindName != null))
                                        {
                                            if ((Wrappers.AreEqual216(upperKindName, ((string)(SegmentReader.DecodedText194())))))
                                            {
                                                isReturn = true;
                                            }
                                            else
                                            {
                                                if ((Wrappers.AreEqual217(upperKindName, ((string)(SegmentReader.DecodedText195())))))
                                                {
                                                    isRefArray = true;
                                                }
                                                else
                                                {
                                                    if ((Wrappers.AreEqual218(upperKindName, ((string)(SegmentReader.DecodedText196())))))
                                                    {
                                                        isValueArray = true;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    // If several flags are set, the precedence is Return, then the
                                    // ref array, then the value array.
                                    if ((isReturn == true))
                                    {
                                        entry.Method.Return = new Model2.Catalog.Entry.MethodInfo.ReturnInfo();
                                    }
                                    else
                                    {
                                        if ((isRefArray == true))
                                        {
                                            // Exactly two ref slots. The slot rule below only ever
                                            // picks 0 or 1, so the array length and that rule must
                                            // change together.
                                            entry.Method.RefParameters = new Model2.Catalog.Entry.MethodInfo.RefParameter[2];
                                        }
                                        else
                                        {
                                            if ((isValueArray == true))
                                            {
                                                // Exactly three value slots. The slot rule below
                                                // only ever picks 0, 1 or 2, so the array length and
                                                // that rule must change together.
                                                entry.Method.ValueParameters = new Model2.Catalog.Entry.MethodInfo.ValueParameter[3];
                                            }
                                        }
                                    }
                                }
                                // Second pass over the same children, filling what the first pass
                                // allocated. Its name matching must stay identical to the first
                                // pass.
                                for (paramIndex = 0; (paramIndex 
                                            < Wrappers.ListCount9(partItems)); paramIndex++)
                                {
                                    hasReturn = false;
                                    hasRef = false;
                                    hasValue = false;
                                    // kind is reset for each child, so a child without a kind
                                    // attribute is not given the previous child's kind.
                                    kind = "";
                                    string paramName = Wrappers.GetNodeName22111(Wrappers.GetListNode220(partItems, paramIndex));
                                    if ((paramName != null))
                                    {
                                        if ((Wrappers.AreEqual222(paramName, ((string)(SegmentReader.GetText127())))))
                                        {
                                            hasReturn = true;
                                        }
                                        else
                                        {
                                            if ((Wrappers.AreEqual223(paramName, ((string)(SegmentReader.GetText139())))))
                                            {
                                                hasRef = true;
                                            }
                                            else
                                            {
                                                if ((Wrappers.AreEqual224(paramName, ((string)(SegmentReader.GetText142())))))
                                                {
                                                    hasValue = true;
                                                }
                                            }
                                        }
                                    }
                                    if ((SkipAttributes == false))
                                    {
                                        string upperParamName = Wrappers.ToUpperText227(Wrappers.GetNodeName2263(Wrappers.GetListNode225(partItems, paramIndex)));
                                        if ((upperParamName != null))
                                        {
                                            if ((Wrappers.AreEqual228(upperParamName, ((string)(SegmentReader.DecodedText197())))))
                                            {
                                                hasReturn = true;
                                            }
                                            else
                                            {
                                                if ((Wrappers.AreEqual229(upperParamName, ((string)(SegmentReader.DecodedText198())))))
                                                {
                                                    hasRef = true;
                                                }
                                                else
                                                {
                                                    if ((Wrappers.AreEqual230(upperParamName, ((string)(SegmentReader.DecodedText199())))))
                                                    {
                                                        hasValue = true;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    // The same precedence as the allocation pass: Return before
                                    // ref before value.
                                    if ((hasReturn == true))
                                    {
                                        // The attribute names read here form the accepted list for
                                        // a return element in the validation pass.
                                        entry.Method.Return.TextA = GetString(Wrappers.GetListNode231(partItems, paramIndex), ((string)(SegmentReader.GetText136())));
                                        entry.Method.Return.TextB = GetString(Wrappers.GetListNode2322(partItems, paramIndex), ((string)(SegmentReader.GetText128())));
                                        entry.Method.Return.NumberA = GetInt(Wrappers.GetListNode2332(partItems, paramIndex), ((string)(SegmentReader.GetText132())));
                                        entry.Method.Return.TextA = GetString(Wrappers.GetListNode234(partItems, paramIndex), ((string)(SegmentReader.GetText137())));
                                        entry.Method.Return.TextB = GetString(Wrappers.GetListNode2353(partItems, paramIndex), ((string)(SegmentReader.DecodedText200())));
                                        entry.Method.Return.NumberA = GetInt(Wrappers.GetListNode236(partItems, paramIndex), ((string)(SegmentReader.GetText133())));
                                        entry.Method.Return.TextC = GetString(Wrappers.GetListNode2373(partItems, paramIndex), ((string)(SegmentReader.GetText129())));
                                        entry.Method.Return.TextD = GetString(Wrappers.GetListNode238(partItems, paramIndex), ((string)(SegmentReader.GetText130())));
                                        entry.Method.Return.NumberB = GetInt(Wrappers.GetListNode2393(partItems, paramIndex), ((string)(SegmentReader.GetText134())));
                                        entry.Method.Return.TextE = GetString(Wrappers.GetListNode240(partItems, paramIndex), ((string)(SegmentReader.GetText138())));
                                        entry.Method.Return.TextF = GetString(Wrappers.GetListNode241(partItems, paramIndex), ((string)(SegmentReader.GetText131())));
                                        entry.Method.Return.Value = GetDouble(Wrappers.GetListNode2422(partItems, paramIndex), ((string)(SegmentReader.GetText135())));
                                    }
                                    else
                                    {
                                        if ((hasRef == true))
                                        {
                                            // The kind attribute decides which of the two ref
                                            // slots this element fills.
                                            kind = GetString(Wrappers.GetListNode243(partItems, paramIndex), ((string)(SegmentReader.GetText061())));
                                            // A ref element goes to slot 1 unless its kind matches
                                            // one of the two strings below, in which case it goes
                                            // to slot 0. Any other kind, including a missing one,
                                            // lands in slot 1.
                                            refSlot = 1;
                                            if ((Wrappers.AreEqual244(kind, ((string)(SegmentReader.DecodedText201())))))
                                            {
                                                refSlot = 0;
                                            }
                                            // Both checks run without else. Either match gives
                                            // slot 0, and neither can move it back to 1.
                                            if ((Wrappers.AreEqual245(kind, ((string)(SegmentReader.DecodedText202())))))
                                            {
                                                refSlot = 0;
                                            }
                                            // When SkipAttributes is false, the upper-cased kind
                                            // is compared with the same two strings, so
                                            // differently cased kinds also select slot 0.
                                            if ((SkipAttributes == false))
                                            {
                                                if ((Wrappers.AreEqual247(Wrappers.ToUpperText246(kind), ((string)(SegmentReader.DecodedText201())))))
                                                {
                                                    refSlot = 0;
                                                }
                                                if ((Wrappers.AreEqual249(Wrappers.ToUpperText248(kind), ((string)(SegmentReader.DecodedText202())))))
                                                {
                                                    refSlot = 0;
                                                }
                                            }
                                            // A new object per element. Two elements resolving to
                                            // the same slot keep only the later one's values.
                                            entry.Method.RefParameters[refSlot] = new Model2.Catalog.Entry.MethodInfo.RefParameter();
                                            // The raw kind text is stored as read, not
                                            // upper-cased, even when the upper-case comparison
                                            // chose the slot.
                                            entry.Method.RefParameters[refSlot].Kind = kind;
                                            entry.Method.RefParameters[refSlot].TextA = GetString(Wrappers.GetListNode250(partItems, paramIndex), ((string)(SegmentReader.GetText136())));
                                            entry.Method.RefParameters[refSlot].TextB = GetString(Wrappers.GetListNode2512(partItems, paramIndex), ((string)(SegmentReader.GetText128())));
                                            entry.Method.RefParameters[refSlot].NumberA = GetInt(Wrappers.GetListNode2522(partItems, paramIndex), ((string)(SegmentReader.GetText132())));
                                            entry.Method.RefParameters[refSlot].TextA = GetString(Wrappers.GetListNode2533(partItems, paramIndex), ((string)(SegmentReader.GetText137())));
                                            entry.Method.RefParameters[refSlot].TextB = GetString(Wrappers.GetListNode254(partItems, paramIndex), ((string)(SegmentReader.DecodedText200())));
                                            entry.Method.RefParameters[refSlot].NumberA = GetInt(Wrappers.GetListNode2553(partItems, paramIndex), ((string)(SegmentReader.GetText133())));
                                            entry.Method.RefParameters[refSlot].TextC = GetString(Wrappers.GetListNode256(partItems, paramIndex), ((string)(SegmentReader.GetText129())));
                                            entry.Method.RefParameters[refSlot].TextD = GetString(Wrappers.GetListNode2572(partItems, paramIndex), ((string)(SegmentReader.GetText130())));
                                            entry.Method.RefParameters[refSlot].NumberB = GetInt(Wrappers.GetListNode258(partItems, paramIndex), ((string)(SegmentReader.GetText134())));
                                            entry.Method.RefParameters[refSlot].TextE = GetString(Wrappers.GetListNode259(partItems, paramIndex), ((string)(SegmentReader.GetText138())));
                                            entry.Method.RefParameters[refSlot].TextF = GetString(Wrappers.GetListNode2603(partItems, paramIndex), ((string)(SegmentReader.GetText131())));
                                            entry.Method.RefParameters[refSlot].Value = GetDouble(Wrappers.GetListNode261(partItems, paramIndex), ((string)(SegmentReader.GetText135())));
                                            entry.Method.RefParameters[refSlot].Value = GetDouble(Wrappers.GetListNode2623(partItems, paramIndex), ((string)(SegmentReader.GetText140())));
                                            entry.Method.RefParameters[refSlot].Value = GetDouble(Wrappers.GetListNode2632(partItems, paramIndex), ((string)(SegmentReader.GetText141())));
                                        }
                                        else
                                        {
                                            if ((hasValue == true))
                                            {
                                                // The kind attribute selects one of the three value
                                                // slots.
                                                kind = GetString(Wrappers.GetListNode2642(partItems, paramIndex), ((string)(SegmentReader.GetText061())));
                                                // A value element goes to slot 2 by default. Two of
                                                // the kind strings select slot 0, and a third
                                                // selects slot 1. Any other kind falls back to slot
                                                // 2.
                                                valueSlot = 2;
                                                if ((Wrappers.AreEqual265(kind, ((string)(SegmentReader.DecodedText201())))))
                                                {
                                                    valueSlot = 0;
                                                }
                                                if ((Wrappers.AreEqual266(kind, ((string)(SegmentReader.DecodedText202())))))
                                                {
                                                    valueSlot = 0;
                                                }
                                                // These checks run in sequence without else. Since
                                                // each kind string matches at most one check, the
                                                // order only matters if two of the strings are
                                                // equal.
                                                if ((Wrappers.AreEqual267(kind, ((string)(SegmentReader.DecodedText203())))))
                                                {
                                                    valueSlot = 1;
                                                }
                                                // When SkipAttributes is false, upper-cased kinds
                                                // are compared against the same three strings.
                                                if ((SkipAttributes == false))
                                                {
                                                    if ((Wrappers.AreEqual269(Wrappers.ToUpperText268(kind), ((string)(SegmentReader.DecodedText201())))))
                                                    {
                                                        valueSlot = 0;
                                                    }
                                                    if ((Wrappers.AreEqual271(Wrappers.ToUpperText270(kind), ((string)(SegmentReader.DecodedText202())))))
                                                    {
                                                        valueSlot = 0;
                                                    }
                                                    if ((Wrappers.AreEqual273(Wrappers.ToUpperText2722(kind), ((string)(SegmentReader.DecodedText203())))))
                                                    {
                                                        valueSlot = 1;
                                                    }
                                                }
                                                // A new object per element. A repeated kind
                                                // overwrites the earlier element in the same slot.
                                                entry.Method.ValueParameters[valueSlot] = new Model2.Catalog.Entry.MethodInfo.ValueParameter();
                                                // Stored exactly as read from the attribute.
                                                entry.Method.ValueParameters[valueSlot].Kind = kind;
                                                entry.Method.ValueParameters[valueSlot].TextA = GetString(Wrappers.GetListNode274(partItems, paramIndex), ((string)(SegmentReader.GetText136())));
                                                entry.Method.ValueParameters[valueSlot].TextB = GetString(Wrappers.GetListNode275(partItems, paramIndex), ((string)(SegmentReader.GetText128())));
                                                entry.Method.ValueParameters[valueSlot].NumberA = GetInt(Wrappers.GetListNode2762(partItems, paramIndex), ((string)(SegmentReader.GetText132())));
                                                entry.Method.ValueParameters[valueSlot].TextA = GetString(Wrappers.GetListNode277(partItems, paramIndex), ((string)(SegmentReader.GetText137())));
                                                entry.Method.ValueParameters[valueSlot].TextB = GetString(Wrappers.GetListNode278(partItems, paramIndex), ((string)(SegmentReader.DecodedText200())));
                                                entry.Method.ValueParameters[valueSlot].NumberA = GetInt(Wrappers.GetListNode279(partItems, paramIndex), ((string)(SegmentReader.GetText133())));
                                                entry.Method.ValueParameters[valueSlot].TextC = GetString(Wrappers.NodeAt1104(partItems, paramIndex), ((string)(SegmentReader.GetText129())));
                                                entry.Method.ValueParameters[valueSlot].TextD = GetString(Wrappers.NodeAt220(partItems, paramIndex), ((string)(SegmentReader.GetText130())));
                                                entry.Method.ValueParameters[valueSlot].NumberB = GetInt(Wrappers.NodeAt318(partItems, paramIndex), ((string)(SegmentReader.GetText134())));
                                                entry.Method.ValueParameters[valueSlot].TextE = GetString(Wrappers.NodeAt418(partItems, paramIndex), ((string)(SegmentReader.GetText138())));
                                                entry.Method.ValueParameters[valueSlot].TextF = GetString(Wrappers.NodeAt518(partItems, paramIndex), ((string)(SegmentReader.GetText131())));
                                                entry.Method.ValueParameters[valueSlot].Value = GetDouble(Wrappers.NodeAt618(partItems, paramIndex), ((string)(SegmentReader.GetText135())));
                                                entry.Method.ValueParameters[valueSlot].Value = GetDouble(Wrappers.NodeAt718(partItems, paramIndex), ((string)(SegmentReader.GetText140())));
                                                entry.Method.ValueParameters[valueSlot].Value = GetDouble(Wrappers.NodeAt819(partItems, paramIndex), ((string)(SegmentReader.GetText141())));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // The entry is appended even when the node had no recognised children, leaving
                    // Property and Method unset.
                    Model.Extras.Wedges.Add(entry);
                }
                // Validation pass. It reads only names and adds warnings, and never changes the
                // entries built above. Each set of names below must match the attributes and
                // elements read in the first pass at the same depth.
                for (recordIndex = 0; (recordIndex < Wrappers.NodeListCount32(nodes)); recordIndex++)
                {
                    // Checks each attribute on the top-level node against the four names read at
                    // the top of the entry loop.
                    for (attrIndex = 0; (attrIndex 
                                < Wrappers.NamedMapCount41(Wrappers.AttributesOf403(Wrappers.NodeAt396(nodes, recordIndex)))); attrIndex++)
                    {
                        // An attribute starts as unknown and is cleared by any match. The checks
                        // run without else, so they can be reordered freely.
                        unknownAttribute = true;
                        // The third argument is passed as true to every name comparison in this
                        // pass.
                        if ((Wrappers.CompareNames1816(Wrappers.NameOf175(Wrappers.AttributeAt1615(Wrappers.AttributesOf1511(Wrappers.NodeAt1415(nodes, recordIndex)), attrIndex)), ((string)(SegmentReader.GetText044())), true) 
                                    == 0))
                        {
                            unknownAttribute = false;
                        }
                        if ((Wrappers.CompareNames2314(Wrappers.NameOf226(Wrappers.AttributeAt2115(Wrappers.AttributesOf2012(Wrappers.NodeAt1913(nodes, recordIndex)), attrIndex)), ((string)(SegmentReader.GetText045())), true) 
                                    == 0))
                        {
                            unknownAttribute = false;
                        }
                        if ((Wrappers.CompareNames287(Wrappers.NameOf274(Wrappers.AttributeAt265(Wrappers.AttributesOf255(Wrappers.NodeAt2411(nodes, recordIndex)), attrIndex)), ((string)(SegmentReader.GetText019())), true) 
                                    == 0))
                        {
                            unknownAttribute = false;
                        }
                        if ((Wrappers.CompareNames334(Wrappers.NameOf323(Wrappers.AttributeAt317(Wrappers.AttributesOf302(Wrappers.NodeAt296(nodes, recordIndex)), attrIndex)), ((string)(SegmentReader.GetText046())), true) 
                                    == 0))
                        {
                            unknownAttribute = false;
                        }
                        // AddWarningOnce receives the path, a fixed text, the attribute name and a
                        // closing text. Each unknown attribute reaches this call every time it
                        // occurs.
                        if ((unknownAttribute == true))
                        {
                            AddWarningOnce(Wrappers.JoinFour382(sourcePath, ((string)(SegmentReader.DecodedText128())), Wrappers.NameOf37(Wrappers.AttributeAt362(Wrappers.AttributesOf352(Wrappers.NodeAt346(nodes, recordIndex)), attrIndex)), ((string)(SegmentReader.DecodedText126()))));
                        }
                    }
                    // Checks each child element of the node. Only the property and method element
                    // names are accepted at this level.
                    for (partIndex2 = 0; (partIndex2 
                                < Wrappers.NodeListCount22(Wrappers.NodeChildren212(Wrappers.NodeListItem3113(nodes, recordIndex)))); partIndex2++)
                    {
                        // unknown is reused for every check in this pass and reset before each
                        // one.
                        unknown = true;
                        if ((Wrappers.CompareNames462(Wrappers.NameOf45(Wrappers.NodeAt447(Wrappers.ChildNodesOf4310(Wrappers.NodeAt428(nodes, recordIndex)), partIndex2)), ((string)(SegmentReader.GetText110())), true) 
                                    == 0))
                        {
                            unknown = false;
                        }
                        if ((Wrappers.CompareNames51(Wrappers.NameOf50(Wrappers.NodeAt497(Wrappers.ChildNodesOf4810(Wrappers.NodeAt478(nodes, recordIndex)), partIndex2)), ((string)(SegmentReader.GetText123())), true) 
                                    == 0))
                        {
                            unknown = false;
                        }
                        // An unknown child gets a warning, but its contents are not checked
                        // further, because the nested checks below only run for the two recognised
                        // names.
                        if ((unknown == true))
                        {
                            AddWarningOnce(Wrappers.JoinFour56(sourcePath, ((string)(SegmentReader.DecodedText125())), Wrappers.NameOf552(Wrappers.NodeAt547(Wrappers.ChildNodesOf538(Wrappers.NodeAt527(nodes, recordIndex)), partIndex2)), ((string)(SegmentReader.DecodedText126()))));
                        }
                        // Nested checks run only for a property child. Its attributes are compared
                        // with the three names read into Property.
                        if ((Wrappers.CompareNames61(Wrappers.NameOf60(Wrappers.NodeAt597(Wrappers.ChildNodesOf587(Wrappers.NodeAt577(nodes, recordIndex)), partIndex2)), ((string)(SegmentReader.GetText110())), true) 
                                    == 0))
                        {
                            // The names accepted here must match the property attribute reads in
                            // the first pass.
                            for (propertyAttrIndex = 0; (propertyAttrIndex 
                                        < Wrappers.NamedMapCount92(Wrappers.AttributesOf91(Wrappers.NodeAt906(Wrappers.ChildNodesOf89(Wrappers.NodeAt886(nodes, recordIndex)), partIndex2)))); propertyAttrIndex++)
                            {
                                unknown = true;
                                if ((Wrappers.CompareNames682(Wrappers.NameOf67(Wrappers.AttributeAt662(Wrappers.AttributesOf653(Wrappers.NodeAt647(Wrappers.ChildNodesOf634(Wrappers.NodeAt626(nodes, recordIndex)), partIndex2)), propertyAttrIndex)), ((string)(SegmentReader.GetText111())), true) 
                                            == 0))
                                {
                                    unknown = false;
                                }
                                if ((Wrappers.CompareNames752(Wrappers.NameOf742(Wrappers.AttributeAt732(Wrappers.AttributesOf722(Wrappers.NodeAt719(Wrappers.ChildNodesOf702(Wrappers.NodeAt696(nodes, recordIndex)), partIndex2)), propertyAttrIndex)), ((string)(SegmentReader.GetText112())), true) 
                                            == 0))
                                {
                                    unknown = false;
                                }
                                if ((Wrappers.CompareNames822(Wrappers.NameOf81(Wrappers.AttributeAt802(Wrappers.AttributesOf792(Wrappers.NodeAt787(Wrappers.ChildNodesOf773(Wrappers.NodeAt767(nodes, recordIndex)), partIndex2)), propertyAttrIndex)), ((string)(SegmentReader.GetText093())), true) 
                                            == 0))
                                {
                                    unknown = false;
                                }
                                if ((unknown == true))
                                {
                                    AddWarningOnce(Wrappers.JoinFour87(sourcePath, ((string)(SegmentReader.DecodedText128())), Wrappers.NameOf67(Wrappers.AttributeAt662(Wrappers.AttributesOf653(Wrappers.NodeAt647(Wrappers.ChildNodesOf634(Wrappers.NodeAt626(nodes, recordIndex)), partIndex2)), propertyAttrIndex)), ((string)(SegmentReader.DecodedText126()))));
                                }
                            }
                            // Accessor children of a property. The four names accepted here match
                            // the accessor kinds recognised in the first pass.
                            for (propertyItemIndex = 0; (propertyItemIndex 
                                        < Wrappers.ChildCount1(Wrappers.ChildrenOf1(Wrappers.ItemAt1(Wrappers.ChildrenOf2(Wrappers.ItemAt2(nodes, recordIndex)), partIndex2)))); propertyItemIndex++)
                            {
                                unknown = true;
                                if ((Wrappers.CompareNames992(Wrappers.NameOf98(Wrappers.NodeAt972(Wrappers.ChildNodesOf962(Wrappers.NodeAt953(Wrappers.ChildNodesOf942(Wrappers.NodeAt933(nodes, recordIndex)), partIndex2)), propertyItemIndex)), ((string)(SegmentReader.GetText113())), true) 
                                            == 0))
                                {
                                    unknown = false;
                                }
                                if ((Wrappers.CompareNames1062(Wrappers.NameOf1052(Wrappers.NodeAt1043(Wrappers.ChildNodesOf1032(Wrappers.NodeAt1024(Wrappers.ChildNodesOf101(Wrappers.NodeAt1003(nodes, recordIndex)), partIndex2)), propertyItemIndex)), ((string)(SegmentReader.GetText114())), true) 
                                            == 0))
                                {
                                    unknown = false;
                                }
                                if ((Wrappers.CompareNames1133(Wrappers.NameOf1122(Wrappers.NodeAt1115(Wrappers.ChildNodesOf1102(Wrappers.NodeAt1093(Wrappers.ChildNodesOf1083(Wrappers.NodeAt1073(nodes, recordIndex)), partIndex2)), propertyItemIndex)), ((string)(SegmentReader.GetText119())), true) 
                                            == 0))
                                {
                                    unknown = false;
                                }
                                if ((Wrappers.CompareNames1202(Wrappers.NameOf119(Wrappers.NodeAt1183(Wrappers.ChildNodesOf1174(Wrappers.NodeAt1163(Wrappers.ChildNodesOf1154(Wrappers.NodeAt1143(nodes, recordIndex)), partIndex2)), propertyItemIndex)), ((string)(SegmentReader.GetText122())), true) 
                                            == 0))
                                {
                                    unknown = false;
                                }
                                // An unknown accessor element is reported here, and its attributes
                                // are not checked.
                                if ((unknown == true))
                                {
                                    AddWarningOnce(Wrappers.JoinFour127(sourcePath, ((string)(SegmentReader.DecodedText125())), Wrappers.NameOf126(Wrappers.NodeAt1252(Wrappers.ChildNodesOf1244(Wrappers.NodeAt1233(Wrappers.ChildNodesOf1225(Wrappers.NodeAt1214(nodes, recordIndex)), partIndex2)), propertyItemIndex)), ((string)(SegmentReader.DecodedText126()))));
                                }
                                // Get accepts one attribute, the same name read into Get.Value.
                                if ((Wrappers.CompareNames1342(Wrappers.NameOf1332(Wrappers.NodeAt1323(Wrappers.ChildNodesOf1314(Wrappers.NodeAt1302(Wrappers.ChildNodesOf1293(Wrappers.NodeAt1282(nodes, recordIndex)), partIndex2)), propertyItemIndex)), ((string)(SegmentReader.GetText113())), true) 
                                            == 0))
                                {
                                    for (getAttrIndex = 0; (getAttrIndex 
                                                < Wrappers.NamedMapCount159(Wrappers.AttributesOf1582(Wrappers.NodeAt1573(Wrappers.ChildNodesOf1564(Wrappers.NodeAt1553(Wrappers.ChildNodesOf1543(Wrappers.NodeAt1534(nodes, recordIndex)), partIndex2)), propertyItemIndex)))); getAttrIndex++)
                                    {
                                        unknown = true;
                                        if ((Wrappers.CompareNames1432(Wrappers.NameOf1422(Wrappers.AttributeAt141(Wrappers.AttributesOf140(Wrappers.NodeAt1392(Wrappers.ChildNodesOf1383(Wrappers.NodeAt1372(Wrappers.ChildNodesOf1362(Wrappers.NodeAt1353(nodes, recordIndex)), partIndex2)), propertyItemIndex)), getAttrIndex)), ((string)(SegmentReader.GetText030())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((unknown == true))
                                        {
                                            AddWarningOnce(Wrappers.JoinFour152(sourcePath, ((string)(SegmentReader.DecodedText128())), Wrappers.NameOf1512(Wrappers.AttributeAt1502(Wrappers.AttributesOf1492(Wrappers.NodeAt1483(Wrappers.ChildNodesOf1473(Wrappers.NodeAt1463(Wrappers.ChildNodesOf1453(Wrappers.NodeAt1443(nodes, recordIndex)), partIndex2)), propertyItemIndex)), getAttrIndex)), ((string)(SegmentReader.DecodedText126()))));
                                        }
                                    }
                                }
                                // Add accepts the four attribute names read into Add.
                                if ((Wrappers.CompareNames1662(Wrappers.NameOf1652(Wrappers.NodeAt1643(Wrappers.ChildNodesOf1633(Wrappers.NodeAt1624(Wrappers.ChildNodesOf1615(Wrappers.NodeAt1604(nodes, recordIndex)), partIndex2)), propertyItemIndex)), ((string)(SegmentReader.GetText114())), true) 
                                            == 0))
                                {
                                    for (addAttrIndex = 0; (addAttrIndex 
                                                < Wrappers.NamedMapCount218(Wrappers.AttributesOf2172(Wrappers.NodeAt2162(Wrappers.ChildNodesOf2152(Wrappers.NodeAt2142(Wrappers.ChildNodesOf2133(Wrappers.NodeAt2122(nodes, recordIndex)), partIndex2)), propertyItemIndex)))); addAttrIndex++)
                                    {
                                        unknown = true;
                                        if ((Wrappers.CompareNames1752(Wrappers.NameOf1742(Wrappers.AttributeAt1733(Wrappers.AttributesOf1723(Wrappers.NodeAt1717(Wrappers.ChildNodesOf1702(Wrappers.NodeAt1694(Wrappers.ChildNodesOf1683(Wrappers.NodeAt1674(nodes, recordIndex)), partIndex2)), propertyItemIndex)), addAttrIndex)), ((string)(SegmentReader.GetText115())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareNames1842(Wrappers.NameOf1832(Wrappers.AttributeAt1822(Wrappers.AttributesOf1813(Wrappers.NodeAt1803(Wrappers.ChildNodesOf1792(Wrappers.NodeAt1784(Wrappers.ChildNodesOf1773(Wrappers.NodeAt1764(nodes, recordIndex)), partIndex2)), propertyItemIndex)), addAttrIndex)), ((string)(SegmentReader.GetText116())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareNames1932(Wrappers.NameOf1922(Wrappers.AttributeAt191(Wrappers.AttributesOf190(Wrappers.NodeAt1892(Wrappers.ChildNodesOf1882(Wrappers.NodeAt1872(Wrappers.ChildNodesOf1863(Wrappers.NodeAt1854(nodes, recordIndex)), partIndex2)), propertyItemIndex)), addAttrIndex)), ((string)(SegmentReader.GetText117())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareNames2022(Wrappers.NameOf201(Wrappers.AttributeAt200(Wrappers.AttributesOf1992(Wrappers.NodeAt1983(Wrappers.ChildNodesOf1973(Wrappers.NodeAt1962(Wrappers.ChildNodesOf1952(Wrappers.NodeAt1942(nodes, recordIndex)), partIndex2)), propertyItemIndex)), addAttrIndex)), ((string)(SegmentReader.GetText118())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((unknown == true))
                                        {
                                            AddWarningOnce(Wrappers.JoinFour2112(sourcePath, ((string)(SegmentReader.DecodedText128())), Wrappers.NameOf2102(Wrappers.AttributeAt2092(Wrappers.AttributesOf2082(Wrappers.NodeAt2072(Wrappers.ChildNodesOf2062(Wrappers.NodeAt2053(Wrappers.ChildNodesOf2042(Wrappers.NodeAt2033(nodes, recordIndex)), partIndex2)), propertyItemIndex)), addAttrIndex)), ((string)(SegmentReader.DecodedText126()))));
                                        }
                                    }
                                }
                                // Remove accepts the three attribute names read into Remove.
                                if ((Wrappers.CompareNames2252(Wrappers.NameOf2242(Wrappers.NodeAt2232(Wrappers.ChildNodesOf2224(Wrappers.NodeAt2212(Wrappers.ChildNodesOf2202(Wrappers.NodeAt2192(nodes, recordIndex)), partIndex2)), propertyItemIndex)), ((string)(SegmentReader.GetText119())), true) 
                                            == 0))
                                {
                                    for (removeAttrIndex = 0; (removeAttrIndex 
                                                < Wrappers.AttributeTotal1(Wrappers.AttributeListOf1(Wrappers.ItemAt3(Wrappers.ChildrenOf3(Wrappers.ItemAt4(Wrappers.ChildrenOf4(Wrappers.NodeAt2622(nodes, recordIndex)), partIndex2)), propertyItemIndex)))); removeAttrIndex++)
                                    {
                                        unknown = true;
                                        if ((Wrappers.CompareNames2342(Wrappers.NameOf2332(Wrappers.AttributeAt2322(Wrappers.AttributesOf231(Wrappers.NodeAt230(Wrappers.ChildNodesOf2292(Wrappers.NodeAt2282(Wrappers.ChildNodesOf2272(Wrappers.NodeAt2263(nodes, recordIndex)), partIndex2)), propertyItemIndex)), removeAttrIndex)), ((string)(SegmentReader.GetText120())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareNames2432(Wrappers.NameOf2422(Wrappers.AttributeAt241(Wrappers.AttributesOf240(Wrappers.NodeAt2392(Wrappers.ChildNodesOf2383(Wrappers.NodeAt2372(Wrappers.ChildNodesOf2362(Wrappers.NodeAt2352(nodes, recordIndex)), partIndex2)), propertyItemIndex)), removeAttrIndex)), ((string)(SegmentReader.GetText115())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareNames2522(Wrappers.NameOf251(Wrappers.AttributeAt250(Wrappers.AttributesOf249(Wrappers.NodeAt2483(Wrappers.ChildNodesOf2473(Wrappers.NodeAt2462(Wrappers.ChildNodesOf2452(Wrappers.NodeAt2442(nodes, recordIndex)), partIndex2)), propertyItemIndex)), removeAttrIndex)), ((string)(SegmentReader.GetText121())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((unknown == true))
                                        {
                                            AddWarningOnce(Wrappers.JoinFour261(sourcePath, ((string)(SegmentReader.DecodedText128())), Wrappers.NameOf260(Wrappers.AttributeAt259(Wrappers.AttributesOf258(Wrappers.NodeAt2572(Wrappers.ChildNodesOf2563(Wrappers.NodeAt2553(Wrappers.ChildNodesOf2543(Wrappers.NodeAt2532(nodes, recordIndex)), partIndex2)), propertyItemIndex)), removeAttrIndex)), ((string)(SegmentReader.DecodedText126()))));
                                        }
                                    }
                                }
                                // Full accepts the six attribute names read into Full.
                                if ((Wrappers.MatchNames1(Wrappers.TagOf1(Wrappers.ItemAt5(Wrappers.ChildrenOf5(Wrappers.ItemAt6(Wrappers.ChildrenOf6(Wrappers.ItemAt7(nodes, recordIndex)), partIndex2)), propertyItemIndex)), ((string)(SegmentReader.GetText122())), true) 
                                            == 0))
                                {
                                    for (fullAttrIndex = 0; (fullAttrIndex 
                                                < Wrappers.AttributeTotal2(Wrappers.AttributeListOf2(Wrappers.ItemAt8(Wrappers.ChildrenOf7(Wrappers.ItemAt9(Wrappers.ChildrenOf8(Wrappers.ItemAt10(nodes, recordIndex)), partIndex2)), propertyItemIndex)))); fullAttrIndex++)
                                    {
                                        unknown = true;
                                        if ((Wrappers.MatchNames2(Wrappers.TagOf2(Wrappers.AttributeItemAt1(Wrappers.AttributeListOf3(Wrappers.ItemAt11(Wrappers.ChildrenOf9(Wrappers.ItemAt12(Wrappers.ChildrenOf10(Wrappers.ItemAt13(nodes, recordIndex)), partIndex2)), propertyItemIndex)), fullAttrIndex)), ((string)(SegmentReader.GetText120())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.MatchNames3(Wrappers.TagOf3(Wrappers.AttributeItemAt2(Wrappers.AttributeListOf4(Wrappers.ItemAt14(Wrappers.ChildrenOf11(Wrappers.ItemAt15(Wrappers.ChildrenOf12(Wrappers.ItemAt16(nodes, recordIndex)), partIndex2)), propertyItemIndex)), fullAttrIndex)), ((string)(SegmentReader.GetText115())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.MatchNames4(Wrappers.TagOf4(Wrappers.AttributeItemAt3(Wrappers.AttributeListOf5(Wrappers.ItemAt17(Wrappers.ChildrenOf13(Wrappers.ItemAt18(Wrappers.ChildrenOf14(Wrappers.ItemAt19(nodes, recordIndex)), partIndex2)), propertyItemIndex)), fullAttrIndex)), ((string)(SegmentReader.GetText116())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.MatchNames5(Wrappers.TagOf5(Wrappers.AttributeItemAt4(Wrappers.AttributeListOf6(Wrappers.ItemAt20(Wrappers.ChildrenOf15(Wrappers.ItemAt21(Wrappers.ChildrenOf16(Wrappers.ItemAt22(nodes, recordIndex)), partIndex2)), propertyItemIndex)), fullAttrIndex)), ((string)(SegmentReader.GetText117())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.MatchNames6(Wrappers.TagOf6(Wrappers.AttributeItemAt5(Wrappers.AttributeListOf7(Wrappers.ItemAt23(Wrappers.ChildrenOf17(Wrappers.ItemAt24(Wrappers.ChildrenOf18(Wrappers.ItemAt25(nodes, recordIndex)), partIndex2)), propertyItemIndex)), fullAttrIndex)), ((string)(SegmentReader.GetText121())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.MatchNames7(Wrappers.TagOf7(Wrappers.AttributeItemAt6(Wrappers.AttributeListOf8(Wrappers.ItemAt26(Wrappers.ChildrenOf19(Wrappers.ItemAt27(Wrappers.ChildrenOf20(Wrappers.ItemAt28(nodes, recordIndex)), partIndex2)), propertyItemIndex)), fullAttrIndex)), ((string)(SegmentReader.GetText118())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((unknown == true))
                                        {
                                            AddWarningOnce(Wrappers.JoinWarning1(sourcePath, ((string)(SegmentReader.DecodedText128())), Wrappers.TagOf8(Wrappers.AttributeItemAt7(Wrappers.AttributeListOf9(Wrappers.ItemAt29(Wrappers.ChildrenOf21(Wrappers.ItemAt30(Wrappers.ChildrenOf22(Wrappers.ItemAt31(nodes, recordIndex)), partIndex2)), propertyItemIndex)), fullAttrIndex)), ((string)(SegmentReader.DecodedText126()))));
                                        }
                                    }
                                }
                            }
                        }
                        // Checked separately from the property branch. A child named as a method
                        // has its attributes and children validated here.
                        if ((Wrappers.MatchNames8(Wrappers.TagOf9(Wrappers.ItemAt32(Wrappers.ChildrenOf23(Wrappers.ItemAt33(nodes, recordIndex)), partIndex2)), ((string)(SegmentReader.GetText123())), true) 
                                    == 0))
                        {
                            // Method attributes: the three names read into ValueA, ValueB and
                            // Flag.
                            for (methodAttrIndex = 0; (methodAttrIndex 
                                        < Wrappers.AttributeTotal3(Wrappers.AttributeListOf10(Wrappers.ItemAt34(Wrappers.ChildrenOf24(Wrappers.ItemAt35(nodes, recordIndex)), partIndex2)))); methodAttrIndex++)
                            {
                                unknown = true;
                                if ((Wrappers.MatchNames9(Wrappers.TagOf10(Wrappers.AttributeItemAt8(Wrappers.AttributeListOf11(Wrappers.ItemAt36(Wrappers.ChildrenOf25(Wrappers.ItemAt37(nodes, recordIndex)), partIndex2)), methodAttrIndex)), ((string)(SegmentReader.GetText124())), true) 
                                            == 0))
                                {
                                    unknown = false;
                                }
                                if ((Wrappers.MatchNames10(Wrappers.TagOf11(Wrappers.AttributeItemAt9(Wrappers.AttributeListOf12(Wrappers.ItemAt38(Wrappers.ChildrenOf26(Wrappers.ItemAt39(nodes, recordIndex)), partIndex2)), methodAttrIndex)), ((string)(SegmentReader.GetText125())), true) 
                                            == 0))
                                {
                                    unknown = false;
                                }
                                if ((Wrappers.MatchNames11(Wrappers.TagOf12(Wrappers.AttributeItemAt10(Wrappers.AttributeListOf13(Wrappers.ItemAt40(Wrappers.ChildrenOf27(Wrappers.ItemAt41(nodes, recordIndex)), partIndex2)), methodAttrIndex)), ((string)(SegmentReader.GetText126())), true) 
                                            == 0))
                                {
                                    unknown = false;
                                }
                                if ((unknown == true))
                                {
                                    AddWarningOnce(Wrappers.JoinWarning2(sourcePath, ((string)(SegmentReader.DecodedText128())), Wrappers.TagOf10(Wrappers.AttributeItemAt8(Wrappers.AttributeListOf11(Wrappers.ItemAt36(Wrappers.ChildrenOf25(Wrappers.ItemAt37(nodes, recordIndex)), partIndex2)), methodAttrIndex)), ((string)(SegmentReader.DecodedText126()))));
                                }
                            }
                            // Children of a method. The return, ref-array and value-array names
                            // accepted here are the same three recognised in the first pass.
                            for (methodItemIndex = 0; (methodItemIndex 
                                        < Wrappers.NodeListCount12(Wrappers.NodeChildren202(Wrappers.NodeListItem3010(Wrappers.NodeChildren192(Wrappers.NodeListItem2910(nodes, recordIndex)), partIndex2)))); methodItemIndex++)
                            {
                                unknown = true;
                                if ((Wrappers.MatchNames12(Wrappers.TagOf14(Wrappers.ItemAt43(Wrappers.ChildrenOf28(Wrappers.ItemAt44(Wrappers.ChildrenOf29(Wrappers.ItemAt45(nodes, recordIndex)), partIndex2)), methodItemIndex)), ((string)(SegmentReader.GetText127())), true) 
                                            == 0))
                                {
                                    unknown = false;
                                }
                                if ((Wrappers.MatchNames13(Wrappers.TagOf15(Wrappers.ItemAt46(Wrappers.ChildrenOf30(Wrappers.ItemAt47(Wrappers.ChildrenOf31(Wrappers.ItemAt48(nodes, recordIndex)), partIndex2)), methodItemIndex)), ((string)(SegmentReader.GetText139())), true) 
                                            == 0))
                                {
                                    unknown = false;
                                }
                                if ((Wrappers.MatchNames14(Wrappers.TagOf16(Wrappers.ItemAt49(Wrappers.ChildrenOf32(Wrappers.ItemAt50(Wrappers.ChildrenOf33(Wrappers.ItemAt51(nodes, recordIndex)), partIndex2)), methodItemIndex)), ((string)(SegmentReader.GetText142())), true) 
                                            == 0))
                                {
                                    unknown = false;
                                }
                                // An unknown method child is reported here, and its attributes are
                                // not checked.
                                if ((unknown == true))
                                {
                                    AddWarningOnce(Wrappers.JoinWarning3(sourcePath, ((string)(SegmentReader.DecodedText125())), Wrappers.TagOf17(Wrappers.ItemAt52(Wrappers.ChildrenOf34(Wrappers.ItemAt53(Wrappers.ChildrenOf35(Wrappers.ItemAt54(nodes, recordIndex)), partIndex2)), methodItemIndex)), ((string)(SegmentReader.DecodedText126()))));
                                }
                                // A return element accepts the twelve attribute names read into
                                // Return.
                                if ((Wrappers.MatchNames15(Wrappers.TagOf18(Wrappers.ItemAt55(Wrappers.ChildrenOf36(Wrappers.ItemAt56(Wrappers.ChildrenOf37(Wrappers.ItemAt57(nodes, recordIndex)), partIndex2)), methodItemIndex)), ((string)(SegmentReader.GetText127())), true) 
                                            == 0))
                                {
                                    for (returnAttrIndex = 0; (returnAttrIndex 
                                                < Wrappers.GetAttributeCount9(Wrappers.GetAttributes319(Wrappers.GetChildNode8(Wrappers.GetChildNodes637(Wrappers.GetChildNode7(Wrappers.GetChildNodes580(Wrappers.GetChildNode6(nodes, recordIndex)), partIndex2)), methodItemIndex)))); returnAttrIndex++)
                                    {
                                        unknown = true;
                                        if ((Wrappers.MatchNames16(Wrappers.TagOf19(Wrappers.AttributeItemAt12(Wrappers.AttributeListOf15(Wrappers.ItemAt58(Wrappers.ChildrenOf38(Wrappers.ItemAt59(Wrappers.ChildrenOf39(Wrappers.ItemAt60(nodes, recordIndex)), partIndex2)), methodItemIndex)), returnAttrIndex)), ((string)(SegmentReader.GetText136())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.MatchNames17(Wrappers.TagOf20(Wrappers.AttributeItemAt13(Wrappers.AttributeListOf16(Wrappers.ItemAt61(Wrappers.ChildrenOf40(Wrappers.ItemAt62(Wrappers.ChildrenOf41(Wrappers.ItemAt63(nodes, recordIndex)), partIndex2)), methodItemIndex)), returnAttrIndex)), ((string)(SegmentReader.GetText128())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.MatchNames18(Wrappers.TagOf21(Wrappers.AttributeItemAt14(Wrappers.AttributeListOf17(Wrappers.ItemAt64(Wrappers.ChildrenOf42(Wrappers.ItemAt65(Wrappers.ChildrenOf43(Wrappers.ItemAt66(nodes, recordIndex)), partIndex2)), methodItemIndex)), returnAttrIndex)), ((string)(SegmentReader.GetText132())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.MatchNames19(Wrappers.TagOf22(Wrappers.AttributeItemAt15(Wrappers.AttributeListOf18(Wrappers.ItemAt67(Wrappers.ChildrenOf44(Wrappers.ItemAt68(Wrappers.ChildrenOf45(Wrappers.ItemAt69(nodes, recordIndex)), partIndex2)), methodItemIndex)), returnAttrIndex)), ((string)(SegmentReader.GetText137())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.MatchNames20(Wrappers.TagOf23(Wrappers.AttributeItemAt16(Wrappers.AttributeListOf19(Wrappers.ItemAt70(Wrappers.ChildrenOf46(Wrappers.ItemAt71(Wrappers.ChildrenOf47(Wrappers.ItemAt72(nodes, recordIndex)), partIndex2)), methodItemIndex)), returnAttrIndex)), ((string)(SegmentReader.DecodedText200())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.MatchNames21(Wrappers.TagOf24(Wrappers.AttributeItemAt17(Wrappers.AttributeListOf20(Wrappers.ItemAt73(Wrappers.ChildrenOf48(Wrappers.ItemAt74(Wrappers.ChildrenOf49(Wrappers.ItemAt75(nodes, recordIndex)), partIndex2)), methodItemIndex)), returnAttrIndex)), ((string)(SegmentReader.GetText133())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.MatchNames22(Wrappers.TagOf25(Wrappers.AttributeItemAt18(Wrappers.AttributeListOf21(Wrappers.ItemAt76(Wrappers.ChildrenOf50(Wrappers.ItemAt77(Wrappers.ChildrenOf51(Wrappers.ItemAt78(nodes, recordIndex)), partIndex2)), methodItemIndex)), returnAttrIndex)), ((string)(SegmentReader.GetText129())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.MatchNames23(Wrappers.TagOf26(Wrappers.AttributeItemAt19(Wrappers.AttributeListOf22(Wrappers.ItemAt79(Wrappers.ChildrenOf52(Wrappers.ItemAt80(Wrappers.ChildrenOf53(Wrappers.ItemAt81(nodes, recordIndex)), partIndex2)), methodItemIndex)), returnAttrIndex)), ((string)(SegmentReader.GetText130())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.MatchNames24(Wrappers.TagOf27(Wrappers.AttributeItemAt20(Wrappers.AttributeListOf23(Wrappers.ItemAt82(Wrappers.ChildrenOf54(Wrappers.ItemAt83(Wrappers.ChildrenOf55(Wrappers.ItemAt84(nodes, recordIndex)), partIndex2)), methodItemIndex)), returnAttrIndex)), ((string)(SegmentReader.GetText134())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.MatchNames25(Wrappers.TagOf28(Wrappers.AttributeItemAt21(Wrappers.AttributeListOf24(Wrappers.ItemAt85(Wrappers.ChildrenOf56(Wrappers.ItemAt86(Wrappers.ChildrenOf57(Wrappers.ItemAt87(nodes, recordIndex)), partIndex2)), methodItemIndex)), returnAttrIndex)), ((string)(SegmentReader.GetText138())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.MatchNames26(Wrappers.TagOf29(Wrappers.AttributeItemAt22(Wrappers.AttributeListOf25(Wrappers.ItemAt88(Wrappers.ChildrenOf58(Wrappers.ItemAt89(Wrappers.ChildrenOf59(Wrappers.ItemAt90(nodes, recordIndex)), partIndex2)), methodItemIndex)), returnAttrIndex)), ((string)(SegmentReader.GetText131())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareNamesIgnoreCase(Wrappers.GetNodeName91(Wrappers.GetAttribute(Wrappers.GetAttributes41(Wrappers.GetChildNode2(Wrappers.GetChildNodes2105(Wrappers.GetChildNode(Wrappers.GetChildNodes101(Wrappers.ItemAt91(nodes, recordIndex)), partIndex2)), methodItemIndex)), returnAttrIndex)), ((string)(SegmentReader.GetText135())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((unknown == true))
                                        {
                                            AddWarningOnce(Wrappers.ConcatNames(sourcePath, ((string)(SegmentReader.DecodedText128())), Wrappers.GetNodeName2108(Wrappers.GetAttribute2(Wrappers.GetAttributes278(Wrappers.GetChildNode5(Wrappers.GetChildNodes481(Wrappers.GetChildNode4(Wrappers.GetChildNodes391(Wrappers.GetChildNode3(nodes, recordIndex)), partIndex2)), methodItemIndex)), returnAttrIndex)), ((string)(SegmentReader.DecodedText126()))));
                                        }
                                    }
                                }
                                // A ref-array element accepts the kind attribute that chooses its
                                // slot, plus the names read into the parameter.
                                if ((Wrappers.CompareNamesIgnoreCase28(Wrappers.GetNodeName350(Wrappers.GetChildNode112(Wrappers.GetChildNodes829(Wrappers.GetChildNode102(Wrappers.GetChildNodes726(Wrappers.GetChildNode9(nodes, recordIndex)), partIndex2)), methodItemIndex)), ((string)(SegmentReader.GetText139())), true) 
                                            == 0))
                                {
                                    // The kind name (GetText061) is included here because it is
                                    // read to pick the slot, even though it is also stored on the
                                    // parameter.
                                    for (refAttrIndex = 0; (refAttrIndex 
                                                < Wrappers.GetAttributeCount28(Wrappers.GetAttributes2015(Wrappers.GetChildNode622(Wrappers.GetChildNodes4219(Wrappers.GetChildNode612(Wrappers.GetChildNodes4122(Wrappers.GetChildNode602(nodes, recordIndex)), partIndex2)), methodItemIndex)))); refAttrIndex++)
                                    {
                                        unknown = true;
                                        if ((Wrappers.CompareNamesIgnoreCase32(Wrappers.GetNodeName428(Wrappers.GetAttribute3(Wrappers.GetAttributes419(Wrappers.GetChildNode142(Wrappers.GetChildNodes1030(Wrappers.GetChildNode132(Wrappers.GetChildNodes926(Wrappers.GetChildNode122(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText061())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareNamesIgnoreCase44(Wrappers.GetNodeName526(Wrappers.GetAttribute4(Wrappers.GetAttributes518(Wrappers.GetChildNode172(Wrappers.GetChildNodes1231(Wrappers.GetChildNode162(Wrappers.GetChildNodes1135(Wrappers.GetChildNode152(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText136())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareNamesIgnoreCase52(Wrappers.GetNodeName627(Wrappers.GetAttribute5(Wrappers.GetAttributes619(Wrappers.GetChildNode202(Wrappers.GetChildNodes1425(Wrappers.GetChildNode192(Wrappers.GetChildNodes1331(Wrappers.GetChildNode182(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText128())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareNamesIgnoreCase62(Wrappers.GetNodeName726(Wrappers.GetAttribute6(Wrappers.GetAttributes717(Wrappers.GetChildNode232(Wrappers.GetChildNodes1627(Wrappers.GetChildNode222(Wrappers.GetChildNodes1530(Wrappers.GetChildNode212(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText132())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareNamesIgnoreCase72(Wrappers.GetNodeName823(Wrappers.GetAttribute7(Wrappers.GetAttributes816(Wrappers.GetChildNode262(Wrappers.GetChildNodes1830(Wrappers.GetChildNode252(Wrappers.GetChildNodes1728(Wrappers.GetChildNode242(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText137())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareNamesIgnoreCase82(Wrappers.GetNodeName923(Wrappers.GetAttribute8(Wrappers.GetAttributes916(Wrappers.GetChildNode292(Wrappers.GetChildNodes2030(Wrappers.GetChildNode282(Wrappers.GetChildNodes1928(Wrappers.GetChildNode272(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.DecodedText200())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareNamesIgnoreCase92(Wrappers.GetNodeName1032(Wrappers.GetAttribute9(Wrappers.GetAttributes1020(Wrappers.GetChildNode322(Wrappers.GetChildNodes2229(Wrappers.GetChildNode312(Wrappers.GetChildNodes2130(Wrappers.GetChildNode302(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText133())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareNamesIgnoreCase102(Wrappers.GetNodeName1131(Wrappers.GetAttribute102(Wrappers.GetAttributes1120(Wrappers.GetChildNode352(Wrappers.GetChildNodes2430(Wrappers.GetChildNode342(Wrappers.GetChildNodes2327(Wrappers.GetChildNode332(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText129())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareNamesIgnoreCase113(Wrappers.GetNodeName1233(Wrappers.GetAttribute112(Wrappers.GetAttributes1218(Wrappers.GetChildNode382(Wrappers.GetChildNodes2627(Wrappers.GetChildNode372(Wrappers.GetChildNodes2528(Wrappers.GetChildNode362(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText130())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareNamesIgnoreCase122(Wrappers.GetNodeName1330(Wrappers.GetAttribute122(Wrappers.GetAttributes1317(Wrappers.GetChildNode412(Wrappers.GetChildNodes2825(Wrappers.GetChildNode402(Wrappers.GetChildNodes2725(Wrappers.GetChildNode392(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText134())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareNamesIgnoreCase132(Wrappers.GetNodeName1432(Wrappers.GetAttribute132(Wrappers.GetAttributes1414(Wrappers.GetChildNode442(Wrappers.GetChildNodes3025(Wrappers.GetChildNode432(Wrappers.GetChildNodes2927(Wrappers.GetChildNode422(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText138())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareNamesIgnoreCase142(Wrappers.GetNodeName1535(Wrappers.GetAttribute142(Wrappers.GetAttributes1513(Wrappers.GetChildNode472(Wrappers.GetChildNodes3223(Wrappers.GetChildNode462(Wrappers.GetChildNodes3129(Wrappers.GetChildNode452(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText131())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareNamesIgnoreCase152(Wrappers.GetNodeName1635(Wrappers.GetAttribute152(Wrappers.GetAttributes1612(Wrappers.GetChildNode502(Wrappers.GetChildNodes3424(Wrappers.GetChildNode492(Wrappers.GetChildNodes3325(Wrappers.GetChildNode482(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText135())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareNamesIgnoreCase162(Wrappers.GetNodeName1730(Wrappers.GetAttribute162(Wrappers.GetAttributes1713(Wrappers.GetChildNode532(Wrappers.GetChildNodes3625(Wrappers.GetChildNode522(Wrappers.GetChildNodes3524(Wrappers.GetChildNode512(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText140())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareNamesIgnoreCase172(Wrappers.GetNodeName1827(Wrappers.GetAttribute172(Wrappers.GetAttributes1812(Wrappers.GetChildNode562(Wrappers.GetChildNodes3826(Wrappers.GetChildNode552(Wrappers.GetChildNodes3723(Wrappers.GetChildNode542(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText141())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((unknown == true))
                                        {
                                            AddWarningOnce(Wrappers.ConcatNames2(sourcePath, ((string)(SegmentReader.DecodedText128())), Wrappers.GetNodeName1930(Wrappers.GetAttribute182(Wrappers.GetAttributes1913(Wrappers.GetChildNode592(Wrappers.GetChildNodes4023(Wrappers.GetChildNode582(Wrappers.GetChildNodes3922(Wrappers.GetChildNode572(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.DecodedText126()))));
                                        }
                                    }
                                }
                                // A value-array element accepts the same names as a ref-array
                                // element, including the kind attribute that chooses its slot.
                                if ((Wrappers.CompareNamesIgnoreCase182(Wrappers.GetNodeName2028(Wrappers.GetChildNode652(Wrappers.GetChildNodes4419(Wrappers.GetChildNode642(Wrappers.GetChildNodes4320(Wrappers.GetChildNode632(nodes, recordIndex)), partIndex2)), methodItemIndex)), ((string)(SegmentReader.GetText142())), true) 
                                            == 0))
                                {
                                    for (valueAttrIndex = 0; (valueAttrIndex 
                                                < Wrappers.AttributeCount16(Wrappers.NodeAttributes107(Wrappers.NodeListItem2810(Wrappers.NodeChildren182(Wrappers.NodeListItem2711(Wrappers.NodeChildren172(Wrappers.NodeListItem2611(nodes, recordIndex)), partIndex2)), methodItemIndex)))); valueAttrIndex++)
                                    {
                                        unknown = true;
                                        if ((Wrappers.CompareNamesIgnoreCase192(Wrappers.GetNodeName2131(Wrappers.GetAttribute192(Wrappers.GetAttributes2117(Wrappers.GetChildNode682(Wrappers.GetChildNodes4619(Wrappers.GetChildNode672(Wrappers.GetChildNodes4521(Wrappers.GetChildNode662(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText061())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareNamesIgnoreCase205(Wrappers.GetNodeName2228(Wrappers.GetAttribute202(Wrappers.GetAttributes2216(Wrappers.GetChildNode712(Wrappers.GetChildNodes4819(Wrappers.GetChildNode702(Wrappers.GetChildNodes4722(Wrappers.GetChildNode692(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText136())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareNamesIgnoreCase212(Wrappers.GetNodeName2328(Wrappers.GetAttribute212(Wrappers.GetAttributes2315(Wrappers.GetChildNode742(Wrappers.GetChildNodes5018(Wrappers.GetChildNode732(Wrappers.GetChildNodes4919(Wrappers.GetChildNode722(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText128())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareNamesIgnoreCase222(Wrappers.GetNodeName2429(Wrappers.GetAttribute222(Wrappers.GetAttributes2414(Wrappers.GetChildNode772(Wrappers.GetChildNodes5220(Wrappers.GetChildNode762(Wrappers.GetChildNodes5121(Wrappers.GetChildNode752(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText132())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareNamesIgnoreCase233(Wrappers.GetNodeName2528(Wrappers.GetAttribute232(Wrappers.GetAttributes2511(Wrappers.GetChildNode802(Wrappers.GetChildNodes5420(Wrappers.GetChildNode792(Wrappers.GetChildNodes5318(Wrappers.GetChildNode782(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText137())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareNamesIgnoreCase242(Wrappers.GetNodeName2628(Wrappers.GetAttribute242(Wrappers.GetAttributes2611(Wrappers.GetChildNode832(Wrappers.GetChildNodes5618(Wrappers.GetChildNode822(Wrappers.GetChildNodes5519(Wrappers.GetChildNode812(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.DecodedText200())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareNamesIgnoreCase252(Wrappers.GetNodeName2722(Wrappers.GetAttribute252(Wrappers.GetAttributes279(Wrappers.GetChildNode862(Wrappers.GetChildNodes5814(Wrappers.GetChildNode852(Wrappers.GetChildNodes5715(Wrappers.GetChildNode842(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText133())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareText141(Wrappers.NodeName140(Wrappers.AttributeItem120(Wrappers.NodeAttributes118(Wrappers.NodeListItem151(Wrappers.GetChildNodes606(Wrappers.GetChildNode88(Wrappers.GetChildNodes599(Wrappers.GetChildNode872(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText129())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareText258(Wrappers.NodeName251(Wrappers.AttributeItem28(Wrappers.NodeAttributes215(Wrappers.NodeListItem421(Wrappers.NodeChildren210(Wrappers.NodeListItem321(Wrappers.NodeChildren110(Wrappers.NodeListItem221(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText130())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareText312(Wrappers.NodeName320(Wrappers.AttributeItem36(Wrappers.NodeAttributes36(Wrappers.NodeListItem721(Wrappers.NodeChildren410(Wrappers.NodeListItem621(Wrappers.NodeChildren310(Wrappers.NodeListItem521(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText134())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareText413(Wrappers.NodeName411(Wrappers.AttributeItem46(Wrappers.NodeAttributes46(Wrappers.NodeListItem1016(Wrappers.NodeChildren610(Wrappers.NodeListItem920(Wrappers.NodeChildren510(Wrappers.NodeListItem821(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText138())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareText512(Wrappers.NodeName510(Wrappers.AttributeItem56(Wrappers.NodeAttributes56(Wrappers.NodeListItem1313(Wrappers.NodeChildren82(Wrappers.NodeListItem1214(Wrappers.NodeChildren72(Wrappers.NodeListItem1116(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText131())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareText612(Wrappers.NodeName610(Wrappers.AttributeItem66(Wrappers.NodeAttributes66(Wrappers.NodeListItem1613(Wrappers.NodeChildren102(Wrappers.NodeListItem1513(Wrappers.NodeChildren92(Wrappers.NodeListItem1413(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText135())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareText712(Wrappers.NodeName711(Wrappers.AttributeItem76(Wrappers.NodeAttributes76(Wrappers.NodeListItem1917(Wrappers.NodeChildren122(Wrappers.NodeListItem1817(Wrappers.NodeChildren112(Wrappers.NodeListItem1713(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText140())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((Wrappers.CompareText812(Wrappers.NodeName811(Wrappers.AttributeItem86(Wrappers.NodeAttributes86(Wrappers.NodeListItem2212(Wrappers.NodeChildren142(Wrappers.NodeListItem2114(Wrappers.NodeChildren132(Wrappers.NodeListItem2012(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText141())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((unknown == true))
                                        {
                                            AddWarningOnce(Wrappers.JoinFour113(sourcePath, ((string)(SegmentReader.DecodedText128())), Wrappers.NodeName912(Wrappers.AttributeItem96(Wrappers.NodeAttributes96(Wrappers.NodeListItem2511(Wrappers.NodeChildren162(Wrappers.NodeListItem2411(Wrappers.NodeChildren152(Wrappers.NodeListItem2311(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.DecodedText126()))));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // The completion report is sent only when the query found at least one node.
                this.ReportProgress(Wrappers.JoinTwo12(sourcePath, ((string)(SegmentReader.DecodedText111()))), 100);
            }
        }
    }
}
