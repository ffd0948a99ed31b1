/*
 * Builds entry objects from XML nodes selected by a path and appends them to Model.Extras.Wedges.
 * It then walks the same nodes a second time, adding a warning for each attribute or child element
 * name outside the sets it reads. ParseDocument2 first sets sourcePath, which starts every
 * progress and warning message. Progress is reported as 0, then one percentage per node, then 100.
 * Each node gives four scalar attributes plus optional property-style and method-style children.
 * Their nested items fill accessor objects, a return record and fixed-size parameter arrays. The
 * SkipAttributes flag adds a second, upper-cased name test at each classification step of the
 * first pass.
 */
using System.Xml;
using System.IO.Compression;
using System.Collections.Generic;

namespace App.Xml
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Takes a loaded XmlDocument and returns nothing. All results go to Model.Extras.Wedges
        /// and to the warning list behind AddWarningOnce. The work is two passes over one node
        /// list: the first builds entries, the second only checks names. The second pass never
        /// looks at the entries. So any attribute or element the first pass starts reading must
        /// also be added to the matching name list in the second pass, or valid input will start
        /// producing warnings.
        /// </summary>
        private void ParseDocument2(System.Xml.XmlDocument document)
        {
            // sourcePath is assigned before anything else because every ReportProgress and
            // AddWarningOnce call below builds its text from it. It is a field, so the value
            // remains after the method returns.
            sourcePath = ((string)(SegmentReader.GetText108()));
            // Reports 0 before the query runs, so callers see the step begin even when the query
            // finds nothing. In that case this is the only report, because the closing 100 report
            // sits inside the count check below.
            this.ReportProgress(Calls.JoinTwo(sourcePath, ((string)(SegmentReader.DecodedText111()))), 0);
            // The path from GetText109 is evaluated against the document. Both passes index into
            // the resulting list by position, so its order is the order in which entries are
            // appended to Wedges and the order in which warnings appear.
            System.Xml.XmlNodeList nodes = this.SelectNodes(document, ((string)(SegmentReader.GetText109())));
            // With zero matches the method does nothing further: Wedges is left exactly as it was,
            // no warnings are added and no later progress is reported.
            if ((XmlProxies.GetListCount1(nodes) > 0))
            {
                // The list is created only when missing and is never cleared here. Calling the
                // method again on another document appends to entries from earlier calls rather
                // than replacing them.
                if ((Model.Extras.Wedges == null))
                {
                    Model.Extras.Wedges = new System.Collections.Generic.List<Model2.Catalog.Entry>();
                }
                // Every loop counter and flag used by both passes is declared once here. Each flag
                // is reset explicitly at the top of the iteration that uses it; a flag left
                // unreset would carry a match from one child into the next.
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
                // First pass: one Entry per selected node, in list order. The count helper is
                // re-evaluated on each test, so the list must not change while the loop runs.
                for (nodeIndex = 0; (nodeIndex < XmlProxies.GetListCount2(nodes)); nodeIndex++)
                {
                    // The percentage is computed in double and then truncated by the int cast. For
                    // the 3rd of 8 nodes: (2 + 1) / 8 * 100 = 37.5, reported as 37. The last node
                    // always gives 8 / 8 * 100 = 100 exactly, which the closing report after both
                    // passes repeats.
                    this.ReportProgress(NodeCalls.JoinText01(sourcePath, ((string)(SegmentReader.DecodedText111()))), ((int)(((((double)((nodeIndex + 1))) 
                                    / ((double)(XmlProxies.GetListCount3(nodes)))) 
                                    * 100))));
                    // A new Entry per node. Fields not assigned below keep the Entry type's
                    // defaults, and Property and Method stay null unless a matching child is found
                    // by the classification loop.
                    entry = new Model2.Catalog.Entry();
                    // Id, Name, Code and Kind come from the attributes named by GetText044,
                    // GetText045, GetText019 and GetText046. These are exactly the four names the
                    // second pass accepts on the node itself, so the two lists must change
                    // together.
                    entry.Id = GetInt(XmlProxies.GetNodeListItem110(nodes, nodeIndex), ((string)(SegmentReader.GetText044())));
                    entry.Name = GetString(XmlProxies.GetNodeListItem210(nodes, nodeIndex), ((string)(SegmentReader.GetText045())));
                    entry.Code = GetString(XmlProxies.GetNodeListItem310(nodes, nodeIndex), ((string)(SegmentReader.GetText019())));
                    entry.Kind = GetString(XmlProxies.GetNodeListItem410(nodes, nodeIndex), ((string)(SegmentReader.GetText046())));
                    // Classification loop. It walks the node's children only to decide which
                    // sub-objects to create, before any value is read. It has to run before the
                    // value loop below, which writes into entry.Property and entry.Method and
                    // relies on them already existing.
                    for (childIndex = 0; (childIndex 
                                < XmlProxies.GetListCount4(XmlProxies.GetChildNodes1422(XmlProxies.GetNodeListItem510(nodes, nodeIndex)))); childIndex++)
                    {
                        // Both flags start false for each child. A child whose name matches no
                        // test leaves the entry unchanged in this loop.
                        isProperty = false;
                        isMethod = false;
                        // The name is read through the helper chain for the current node's
                        // childIndex-th child. The null guard keeps the comparisons from running
                        // on a missing name.
                        string childName = XmlProxies.NodeName131(XmlProxies.GetNodeListItem610(XmlProxies.GetChildNodes1526(XmlProxies.GetNodeListItem710(nodes, nodeIndex)), childIndex));
                        if ((childName != null))
                        {
                            // The exact test tries GetText110 first and only then GetText123.
                            // Because of that else, one name cannot set both flags in this step.
                            if ((XmlProxies.StringEquals153(childName, ((string)(SegmentReader.GetText110())))))
                            {
                                isProperty = true;
                            }
                            else
                            {
                                if ((XmlProxies.StringEquals163(childName, ((string)(SegmentReader.GetText123())))))
                                {
                                    isMethod = true;
                                }
                            }
                        }
                        // When SkipAttributes is false, the name is also upper-cased and compared
                        // with DecodedText188 and DecodedText189. This can set a flag when the
                        // exact test found nothing. It can also set the flag the exact test did
                        // not set, leaving both true.
                        if ((SkipAttributes == false))
                        {
                            string upperChildName = XmlProxies.UpperText112(XmlProxies.NodeName250(XmlProxies.GetNodeListItem88(XmlProxies.GetChildNodes1624(XmlProxies.GetNodeListItem92(nodes, nodeIndex)), childIndex)));
                            if ((upperChildName != null))
                            {
                                // This is the same property-before-method order as the exact test,
                                // with the upper-cased name and the second pair of texts.
                                if ((XmlProxies.StringEquals173(upperChildName, ((string)(SegmentReader.DecodedText188())))))
                                {
                                    isProperty = true;
                                }
                                else
                                {
                                    if ((XmlProxies.StringEquals183(upperChildName, ((string)(SegmentReader.DecodedText189())))))
                                    {
                                        isMethod = true;
                                    }
                                }
                            }
                        }
                        // Property is tested before Method, so a child with both flags set is
                        // treated as a property. A new object is created for each matching child,
                        // so a second property child replaces the first, and the same holds for
                        // method children.
                        if ((isProperty == true))
                        {
                            // Get, Add, Remove and Full stay null on the new object until the
                            // value loop finds items of those kinds.
                            entry.Property = new Model2.Catalog.Entry.PropertyInfo();
                        }
                        else
                        {
                            // Return, RefParameters and ValueParameters on the new MethodInfo are
                            // created later, by the allocation loop inside the method branch of
                            // the value loop.
                            if ((isMethod == true))
                            {
                                entry.Method = new Model2.Catalog.Entry.MethodInfo();
                            }
                        }
                    }
                    // Value loop. It walks the same children again and reads attribute values into
                    // the objects the classification loop created.
                    for (partIndex = 0; (partIndex 
                                < XmlProxies.GetListCount5(XmlProxies.GetChildNodes1724(XmlProxies.GetNodeListItem102(nodes, nodeIndex)))); partIndex++)
                    {
                        // partNode and partItems are cleared for each child so that nothing from a
                        // previous part is reused when a child matches neither branch.
                        partNode = null;
                        partItems = null;
                        isPropertyPart = false;
                        isMethodPart = false;
                        // This repeats the classification loop's two-stage name test with the same
                        // texts and order. A child therefore gets the same result in both loops,
                        // which guarantees that entry.Property or entry.Method is non-null before
                        // it is written.
                        string partName = XmlProxies.NodeName319(XmlProxies.GetNodeListItem112(XmlProxies.GetChildNodes1826(XmlProxies.GetNodeListItem122(nodes, nodeIndex)), partIndex));
                        if ((partName != null))
                        {
                            if ((XmlProxies.StringEquals193(partName, ((string)(SegmentReader.GetText110())))))
                            {
                                isPropertyPart = true;
                            }
                            else
                            {
                                if ((XmlProxies.StringEquals203(partName, ((string)(SegmentReader.GetText123())))))
                                {
                                    isMethodPart = true;
                                }
                            }
                        }
                        // This is the same upper-cased fallback as in the classification loop,
                        // under the same SkipAttributes condition, so both loops agree even when
                        // only the fallback matches.
                        if ((SkipAttributes == false))
                        {
                            string upperPartName = XmlProxies.UpperText122(XmlProxies.NodeName410(XmlProxies.GetNodeListItem132(XmlProxies.GetChildNodes1925(XmlProxies.GetNodeListItem142(nodes, nodeIndex)), partIndex)));
                            if ((upperPartName != null))
                            {
                                if ((XmlProxies.StringEquals213(upperPartName, ((string)(SegmentReader.DecodedText188())))))
                                {
                                    isPropertyPart = true;
                                }
                                else
                                {
                                    if ((XmlProxies.StringEquals223(upperPartName, ((string)(SegmentReader.DecodedText189())))))
                                    {
                                        isMethodPart = true;
                                    }
                                }
                            }
                        }
                        // Property branch. partItems is taken as the child list of the
                        // partIndex-th child of the current node; these are the accessor items.
                        // partNode is that child itself, and its attributes give the property's
                        // scalar values.
                        if ((isPropertyPart == true))
                        {
                            partItems = XmlProxies.GetChildNodes2025(XmlProxies.GetNodeListItem152(XmlProxies.GetChildNodes2127(XmlProxies.GetNodeListItem162(nodes, nodeIndex)), partIndex));
                            partNode = XmlProxies.GetNodeListItem172(XmlProxies.GetChildNodes2225(XmlProxies.GetNodeListItem182(nodes, nodeIndex)), partIndex);
                            // ValueA, ValueB and Label come from the attributes named by
                            // GetText111, GetText112 and GetText093. These are the three names the
                            // second pass allows on a property part.
                            entry.Property.ValueA = GetDouble(partNode, ((string)(SegmentReader.GetText111())));
                            entry.Property.ValueB = GetDouble(partNode, ((string)(SegmentReader.GetText112())));
                            entry.Property.Label = GetString(partNode, ((string)(SegmentReader.GetText093())));
                            // Each item is assigned to at most one of four accessor kinds. An item
                            // matching none of them is skipped here and only reported by the
                            // second pass.
                            for (itemIndex = 0; (itemIndex 
                                        < XmlProxies.GetListCount6(partItems)); itemIndex++)
                            {
                                // All four flags are reset for each item so that a previous item's
                                // kind cannot leak into this one.
                                isGet = false;
                                isAdd = false;
                                isRemove = false;
                                isFull = false;
                                string itemName = XmlProxies.NodeName59(XmlProxies.GetNodeListItem192(partItems, itemIndex));
                                if ((itemName != null))
                                {
                                    // The exact tests run as an else-if chain in the order
                                    // GetText113, GetText114, GetText119, GetText122, so this
                                    // stage sets at most one flag.
                                    if ((XmlProxies.StringEquals233(itemName, ((string)(SegmentReader.GetText113())))))
                                    {
                                        isGet = true;
                                    }
                                    else
                                    {
                                        if ((XmlProxies.StringEquals243(itemName, ((string)(SegmentReader.GetText114())))))
                                        {
                                            isAdd = true;
                                        }
                                        else
                                        {
                                            if ((XmlProxies.StringEquals253(itemName, ((string)(SegmentReader.GetText119())))))
                                            {
                                                isRemove = true;
                                            }
                                            else
                                            {
                                                if ((XmlProxies.StringEquals263(itemName, ((string)(SegmentReader.GetText122())))))
                                                {
                                                    isFull = true;
                                                }
                                            }
                                        }
                                    }
                                }
                                // Upper-cased fallback against DecodedText190 to DecodedText193,
                                // in the same order. It can set a second flag. The dispatch below
                                // takes the first set flag in the order Get, Add, Remove, Full.
                                if ((SkipAttributes == false))
                                {
                                    string upperItemName = XmlProxies.UpperText132(XmlProxies.NodeName69(XmlProxies.GetNodeListItem202(partItems, itemIndex)));
                                    if ((upperItemName != null))
                                    {
                                        if ((XmlProxies.StringEquals273(upperItemName, ((string)(SegmentReader.DecodedText190())))))
                                        {
                                            isGet = true;
                                        }
                                        else
                                        {
                                            if ((XmlProxies.StringEquals283(upperItemName, ((string)(SegmentReader.DecodedText191())))))
                                            {
                                                isAdd = true;
                                            }
                                            else
                                            {
                                                if ((XmlProxies.StringEquals293(upperItemName, ((string)(SegmentReader.DecodedText192())))))
                                                {
                                                    isRemove = true;
                                                }
                                                else
                                                {
                                                    if ((XmlProxies.StringEquals303(upperItemName, ((string)(SegmentReader.DecodedText193())))))
                                                    {
                                                        isFull = true;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                // Dispatch is an else-if chain, so each item fills exactly one
                                // accessor even when the two name stages set different flags.
                                if ((isGet == true))
                                {
                                    // A new accessor object is created for each matching item, so
                                    // a repeated Get item replaces the earlier one. Get carries a
                                    // single value, from the GetText030 attribute.
                                    entry.Property.Get = new Model2.Catalog.Entry.PropertyInfo.GetAccessor();
                                    entry.Property.Get.Value = GetDouble(XmlProxies.GetNodeListItem212(partItems, itemIndex), ((string)(SegmentReader.GetText030())));
                                }
                                else
                                {
                                    if ((isAdd == true))
                                    {
                                        // Add reads four doubles from GetText115, GetText116,
                                        // GetText117 and GetText118 into ValueA to ValueD.
                                        entry.Property.Add = new Model2.Catalog.Entry.PropertyInfo.AddAccessor();
                                        entry.Property.Add.ValueA = GetDouble(XmlProxies.GetNodeListItem222(partItems, itemIndex), ((string)(SegmentReader.GetText115())));
                                        entry.Property.Add.ValueB = GetDouble(XmlProxies.GetNodeListItem232(partItems, itemIndex), ((string)(SegmentReader.GetText116())));
                                        entry.Property.Add.ValueC = GetDouble(XmlProxies.GetNodeListItem242(partItems, itemIndex), ((string)(SegmentReader.GetText117())));
                                        entry.Property.Add.ValueD = GetDouble(XmlProxies.GetNodeListItem252(partItems, itemIndex), ((string)(SegmentReader.GetText118())));
                                    }
                                    else
                                    {
                                        if ((isRemove == true))
                                        {
                                            // Remove reads three doubles. Its ValueB uses
                                            // GetText115, the same attribute name as Add's ValueA.
                                            // Its ValueA and ValueC use GetText120 and GetText121.
                                            entry.Property.Remove = new Model2.Catalog.Entry.PropertyInfo.RemoveAccessor();
                                            entry.Property.Remove.ValueA = GetDouble(XmlProxies.GetNodeListItem262(partItems, itemIndex), ((string)(SegmentReader.GetText120())));
                                            entry.Property.Remove.ValueB = GetDouble(XmlProxies.GetNodeListItem272(partItems, itemIndex), ((string)(SegmentReader.GetText115())));
                                            entry.Property.Remove.ValueC = GetDouble(XmlProxies.GetNodeListItem282(partItems, itemIndex), ((string)(SegmentReader.GetText121())));
                                        }
                                        else
                                        {
                                            if ((isFull == true))
                                            {
                                                // Full reads six doubles. GetText120, GetText115 and
                                                // GetText121 are shared with Remove; GetText116,
                                                // GetText117 and GetText118 are shared with Add.
                                                // They are assigned in the order shown, into ValueA
                                                // to ValueF.
                                                entry.Property.Full = new Model2.Catalog.Entry.PropertyInfo.FullAccessor();
                                                entry.Property.Full.ValueA = GetDouble(XmlProxies.GetNodeListItem292(partItems, itemIndex), ((string)(SegmentReader.GetText120())));
                                                entry.Property.Full.ValueB = GetDouble(XmlProxies.GetNodeListItem302(partItems, itemIndex), ((string)(SegmentReader.GetText115())));
                                                entry.Property.Full.ValueC = GetDouble(XmlProxies.GetNodeListItem312(partItems, itemIndex), ((string)(SegmentReader.GetText116())));
                                                entry.Property.Full.ValueD = GetDouble(XmlProxies.GetNodeListItem322(partItems, itemIndex), ((string)(SegmentReader.GetText121())));
                                                entry.Property.Full.ValueE = GetDouble(XmlProxies.GetNodeListItem332(partItems, itemIndex), ((string)(SegmentReader.GetText117())));
                                                entry.Property.Full.ValueF = GetDouble(XmlProxies.GetNodeListItem342(partItems, itemIndex), ((string)(SegmentReader.GetText118())));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Method branch. It is only reached when the part was not a property
                            // part, so one child never fills both objects.
                            if ((isMethodPart == true))
                            {
                                // partNode is the partIndex-th child of the current node. Its
                                // attributes named by GetText124 and GetText125 feed ValueA and
                                // ValueB.
                                partNode = XmlProxies.GetNodeListItem352(XmlProxies.GetChildNodes2324(XmlProxies.GetNodeListItem362(nodes, nodeIndex)), partIndex);
                                entry.Method.ValueA = GetDouble(partNode, ((string)(SegmentReader.GetText124())));
                                entry.Method.ValueB = GetDouble(partNode, ((string)(SegmentReader.GetText125())));
                                // Flag is read through IsTrueValue instead of GetDouble, so the
                                // GetText126 attribute is read as a boolean rather than a number.
                                entry.Method.Flag = this.IsTrueValue(partNode, ((string)(SegmentReader.GetText126())));
                                // partItems holds the method part's own children. They are scanned
                                // twice below: first to allocate containers, then to fill them.
                                partItems = XmlProxies.GetChildNodes2426(XmlProxies.GetNodeListItem372(XmlProxies.GetChildNodes2525(XmlProxies.GetNodeListItem382(nodes, nodeIndex)), partIndex));
                                // Allocation loop. It must finish before the fill loop, because
                                // the fill loop writes into Return and into fixed array slots that
                                // exist only after this loop has seen an item of the matching
                                // kind.
                                for (kindIndex = 0; (kindIndex 
                                            < XmlProxies.GetListCount7(partItems)); kindIndex++)
                                {
                                    // Flags are reset for each item, as in the other
                                    // classification loops.
                                    isReturn = false;
                                    isRefArray = false;
                                    isValueArray = false;
                                    string kindName = XmlProxies.NodeName710(XmlProxies.GetNodeListItem392(partItems, kindIndex));
                                    if ((kindName != null))
                                    {
                                        // The exact tests use GetText127, GetText139 and
                                        // GetText142 as an else-if chain. These same three texts
                                        // classify items again in the fill loop.
                                        if ((XmlProxies.StringEquals313(kindName, ((string)(SegmentReader.GetText127())))))
                                        {
                                            isReturn = true;
                                        }
                                        else
                                        {
                                            if ((XmlProxies.StringEquals323(kindName, ((string)(SegmentReader.GetText139())))))
                                            {
                                                isRefArray = true;
                                            }
                                            else
                                            {
                                                if ((XmlProxies.StringEquals332(kindName, ((string)(SegmentReader.GetText142())))))
                                                {
                                                    isValueArray = true;
                                                }
                                            }
                                        }
                                    }
                                    // The upper-cased fallback compares against DecodedText197,
                                    // DecodedText198 and DecodedText199 when SkipAttributes is
                                    // false. The fill loop uses the same fallback texts, so both
                                    // loops classify each item alike.
                                    if ((SkipAttributes == false))
                                    {
                                        string upperKindName = XmlProxies.UpperText142(XmlProxies.NodeName810(XmlProxies.GetNodeListItem402(partItems, kindIndex)));
                                        if ((upperKindName != null))
                                        {
                                            if ((XmlProxies.StringEquals342(upperKindName, ((string)(SegmentReader.DecodedText197())))))
                                            {
                                                isReturn = true;
                                            }
                                            else
                                            {
                                                if ((XmlProxies.StringEquals352(upperKindName, ((string)(SegmentReader.DecodedText198())))))
                                                {
                                                    isRefArray = true;
                                                }
                                                else
                                                {
                                                    if ((XmlProxies.StringEquals362(upperKindName, ((string)(SegmentReader.DecodedText199())))))
                                                    {
                                                        isValueArray = true;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    // The first set flag decides, in the order return, ref, value.
                                    if ((isReturn == true))
                                    {
                                        entry.Method.Return = new Model2.Catalog.Entry.MethodInfo.ReturnInfo();
                                    }
                                    else
                                    {
                                        if ((isRefArray == true))
                                        {
                                            // The ref array has exactly two slots, addressed 0 and
                                            // 1 by refSlot in the fill loop. A new array is
                                            // created for each ref item seen here. Slots are
                                            // filled only in the next loop, so the array that
                                            // remains starts empty in every case.
                                            entry.Method.RefParameters = new Model2.Catalog.Entry.MethodInfo.RefParameter[2];
                                        }
                                        else
                                        {
                                            if ((isValueArray == true))
                                            {
                                                // The value array has three slots, addressed 0 to 2
                                                // by valueSlot in the fill loop. Like the ref array,
                                                // it is re-created for each value item seen here.
                                                entry.Method.ValueParameters = new Model2.Catalog.Entry.MethodInfo.ValueParameter[3];
                                            }
                                        }
                                    }
                                }
                                // Fill loop over the same items. It uses the same classification,
                                // so each item writes into a container the allocation loop has
                                // created.
                                for (paramIndex = 0; (paramIndex 
                                            < XmlProxies.GetListCount8(partItems)); paramIndex++)
                                {
                                    // The three kind flags are reset for each item.
                                    hasReturn = false;
                                    hasRef = false;
                                    hasValue = false;
                                    // kind is reset to the empty string for each item. Only ref
                                    // and value items assign it, by reading their GetText061
                                    // attribute.
                                    kind = "";
                                    string paramName = XmlProxies.NodeName911(XmlProxies.GetNodeListItem412(partItems, paramIndex));
                                    if ((paramName != null))
                                    {
                                        if ((XmlProxies.StringEquals372(paramName, ((string)(SegmentReader.GetText127())))))
                                        {
                                            hasReturn = true;
                                        }
                                        else
                                        {
                                            if ((XmlProxies.StringEquals382(paramName, ((string)(SegmentReader.GetText139())))))
                                            {
                                                hasRef = true;
                                            }
                                            else
                                            {
                                                if ((XmlProxies.StringEquals392(paramName, ((string)(SegmentReader.GetText142())))))
                                                {
                                                    hasValue = true;
                                                }
                                            }
                                        }
                                    }
                                    if ((SkipAttributes == false))
                                    {
                                        string upperParamName = XmlProxies.UpperText152(XmlProxies.NodeName1013(XmlProxies.GetNodeListItem422(partItems, paramIndex)));
                                        if ((upperParamName != null))
                                        {
                                            // This is the same upper-cased fallback as in the
                                            // allocation loop, with the same three texts and the
                                            // same SkipAttributes condition.
                                            if ((XmlProxies.StringEquals402(upperParamName, ((string)(SegmentReader.DecodedText197())))))
                                            {
                                                hasReturn = true;
                                            }
                                            else
                                            {
                                                if ((XmlProxies.StringEquals41(upperParamName, ((string)(SegmentReader.DecodedText198())))))
                                                {
                                                    hasRef = true;
                                                }
                                                else
                                                {
                                                    if ((XmlProxies.StringEquals422(upperParamName, ((string)(SegmentReader.DecodedText199())))))
                                                    {
                                                        hasValue = true;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    // A return item fills fields on the Return object created in
                                    // the allocation loop. A second return item overwrites those
                                    // fields on the same object.
                                    if ((hasReturn == true))
                                    {
                                        // Return takes twelve attributes: eight strings, three
                                        // ints and one double. The same twelve names, paired with
                                        // fields in the same order, are the first twelve values of
                                        // every ref and value parameter. The second pass accepts
                                        // exactly these twelve on a return item.
                                        entry.Method.Return.TextA = GetString(XmlProxies.GetNodeListItem432(partItems, paramIndex), ((string)(SegmentReader.GetText136())));
                                        entry.Method.Return.TextB = GetString(XmlProxies.GetNodeListItem442(partItems, paramIndex), ((string)(SegmentReader.GetText128())));
                                        // NumberA, Number3 and NumberB are the int fields, read
                                        // with GetInt from GetText132, GetText133 and GetText134.
                                        entry.Method.Return.NumberA = GetInt(XmlProxies.GetNodeListItem452(partItems, paramIndex), ((string)(SegmentReader.GetText132())));
                                        entry.Method.Return.Text7 = GetString(XmlProxies.GetNodeListItem462(partItems, paramIndex), ((string)(SegmentReader.GetText137())));
                                        // Text8 is the only field in this group whose attribute
                                        // name comes from a Decoded accessor (DecodedText200). Ref
                                        // and value parameters use the same name for their Text9
                                        // field.
                                        entry.Method.Return.Text8 = GetString(XmlProxies.GetNodeListItem472(partItems, paramIndex), ((string)(SegmentReader.DecodedText200())));
                                        entry.Method.Return.Number3 = GetInt(XmlProxies.GetNodeListItem482(partItems, paramIndex), ((string)(SegmentReader.GetText133())));
                                        entry.Method.Return.TextC = GetString(XmlProxies.GetNodeListItem492(partItems, paramIndex), ((string)(SegmentReader.GetText129())));
                                        entry.Method.Return.TextD = GetString(XmlProxies.GetNodeListItem502(partItems, paramIndex), ((string)(SegmentReader.GetText130())));
                                        entry.Method.Return.NumberB = GetInt(XmlProxies.GetNodeListItem512(partItems, paramIndex), ((string)(SegmentReader.GetText134())));
                                        entry.Method.Return.TextE = GetString(XmlProxies.GetNodeListItem522(partItems, paramIndex), ((string)(SegmentReader.GetText138())));
                                        entry.Method.Return.TextF = GetString(XmlProxies.GetNodeListItem532(partItems, paramIndex), ((string)(SegmentReader.GetText131())));
                                        // Value is the only double on the return record, read from
                                        // GetText135.
                                        entry.Method.Return.Value = GetDouble(XmlProxies.GetNodeListItem542(partItems, paramIndex), ((string)(SegmentReader.GetText135())));
                                    }
                                    else
                                    {
                                        if ((hasRef == true))
                                        {
                                            // The GetText061 attribute is read first because its
                                            // value chooses the array slot. It is then also stored
                                            // as the parameter's Kind.
                                            kind = GetString(XmlProxies.GetNodeListItem552(partItems, paramIndex), ((string)(SegmentReader.GetText061())));
                                            // The slot defaults to 1 and changes to 0 only when
                                            // kind equals DecodedText201 or DecodedText202. For
                                            // example, a kind equal to DecodedText202 lands in
                                            // slot 0, and any other kind lands in slot 1.
                                            refSlot = 1;
                                            if ((XmlProxies.StringEquals43(kind, ((string)(SegmentReader.DecodedText201())))))
                                            {
                                                refSlot = 0;
                                            }
                                            // The two tests are separate ifs, but both set the
                                            // same slot, so their order does not matter here.
                                            if ((XmlProxies.StringEquals44(kind, ((string)(SegmentReader.DecodedText202())))))
                                            {
                                                refSlot = 0;
                                            }
                                            // With SkipAttributes false, the upper-cased kind is
                                            // also compared with the same two texts. This gives a
                                            // second way to reach slot 0; it never moves a
                                            // parameter to slot 1.
                                            if ((SkipAttributes == false))
                                            {
                                                if ((XmlProxies.StringEquals45(XmlProxies.UpperText16(kind), ((string)(SegmentReader.DecodedText201())))))
                                                {
                                                    refSlot = 0;
                                                }
                                                if ((XmlProxies.StringEquals46(XmlProxies.UpperText17(kind), ((string)(SegmentReader.DecodedText202())))))
                                                {
                                                    refSlot = 0;
                                                }
                                            }
                                            // A new parameter object goes into the chosen slot. If
                                            // two ref items map to the same slot, the later one
                                            // replaces the earlier.
                                            entry.Method.RefParameters[refSlot] = new Model2.Catalog.Entry.MethodInfo.RefParameter();
                                            // Kind keeps the attribute text as read, not the
                                            // upper-cased form used for the slot test.
                                            entry.Method.RefParameters[refSlot].Kind = kind;
                                            entry.Method.RefParameters[refSlot].TextA = GetString(XmlProxies.GetNodeListItem562(partItems, paramIndex), ((string)(SegmentReader.GetText136())));
                                            entry.Method.RefParameters[refSlot].TextB = GetString(XmlProxies.GetNodeListItem572(partItems, paramIndex), ((string)(SegmentReader.GetText128())));
                                            entry.Method.RefParameters[refSlot].NumberA = GetInt(XmlProxies.GetNodeListItem582(partItems, paramIndex), ((string)(SegmentReader.GetText132())));
                                            entry.Method.RefParameters[refSlot].Text8 = GetString(XmlProxies.GetNodeListItem592(partItems, paramIndex), ((string)(SegmentReader.GetText137())));
                                            entry.Method.RefParameters[refSlot].Text9 = GetString(XmlProxies.GetNodeListItem602(partItems, paramIndex), ((string)(SegmentReader.DecodedText200())));
                                            entry.Method.RefParameters[refSlot].Number3 = GetInt(XmlProxies.GetNodeListItem612(partItems, paramIndex), ((string)(SegmentReader.GetText133())));
                                            entry.Method.RefParameters[refSlot].TextC = GetString(XmlProxies.GetNodeListItem622(partItems, paramIndex), ((string)(SegmentReader.GetText129())));
                                            entry.Method.RefParameters[refSlot].TextD = GetString(XmlProxies.GetNodeListItem632(partItems, paramIndex), ((string)(SegmentReader.GetText130())));
                                            entry.Method.RefParameters[refSlot].NumberB = GetInt(XmlProxies.GetNodeListItem642(partItems, paramIndex), ((string)(SegmentReader.GetText134())));
                                            entry.Method.RefParameters[refSlot].TextE = GetString(XmlProxies.GetNodeListItem652(partItems, paramIndex), ((string)(SegmentReader.GetText138())));
                                            entry.Method.RefParameters[refSlot].TextF = GetString(XmlProxies.GetNodeListItem662(partItems, paramIndex), ((string)(SegmentReader.GetText131())));
                                            entry.Method.RefParameters[refSlot].Value = GetDouble(XmlProxies.GetNodeListItem672(partItems, paramIndex), ((string)(SegmentReader.GetText135())));
                                            // Beyond the twelve fields shared with Return,
                                            // parameters add Value2 and Value3 from GetText140 and
                                            // GetText141. With Kind, that makes fifteen attributes
                                            // per parameter.
                                            entry.Method.RefParameters[refSlot].Value2 = GetDouble(XmlProxies.GetNodeListItem682(partItems, paramIndex), ((string)(SegmentReader.GetText140())));
                                            entry.Method.RefParameters[refSlot].Value3 = GetDouble(XmlProxies.GetNodeListItem692(partItems, paramIndex), ((string)(SegmentReader.GetText141())));
                                        }
                                        else
                                        {
                                            if ((hasValue == true))
                                            {
                                                // Value items use the same GetText061 kind attribute
                                                // and the same slot approach as ref items, but over
                                                // three slots.
                                                kind = GetString(XmlProxies.GetNodeListItem702(partItems, paramIndex), ((string)(SegmentReader.GetText061())));
                                                // The slot defaults to 2. DecodedText201 or
                                                // DecodedText202 select 0, and DecodedText203
                                                // selects 1. For example, a kind equal to
                                                // DecodedText203 goes to slot 1, and an unmatched
                                                // kind stays at 2.
                                                valueSlot = 2;
                                                if ((XmlProxies.StringEquals47(kind, ((string)(SegmentReader.DecodedText201())))))
                                                {
                                                    valueSlot = 0;
                                                }
                                                if ((XmlProxies.StringEquals48(kind, ((string)(SegmentReader.DecodedText202())))))
                                                {
                                                    valueSlot = 0;
                                                }
                                                // All slot tests are separate ifs, so the last test
                                                // that matches decides the slot.
                                                if ((XmlProxies.StringEquals49(kind, ((string)(SegmentReader.DecodedText203())))))
                                                {
                                                    valueSlot = 1;
                                                }
                                                // The upper-cased tests run after the exact ones and
                                                // can override their result. They use the same three
                                                // texts and the same slot values.
                                                if ((SkipAttributes == false))
                                                {
                                                    if ((XmlProxies.StringEquals50(XmlProxies.UpperText18(kind), ((string)(SegmentReader.DecodedText201())))))
                                                    {
                                                        valueSlot = 0;
                                                    }
                                                    if ((XmlProxies.StringEquals51(XmlProxies.UpperText19(kind), ((string)(SegmentReader.DecodedText202())))))
                                                    {
                                                        valueSlot = 0;
                                                    }
                                                    if ((XmlProxies.StringEquals522(XmlProxies.UpperText20(kind), ((string)(SegmentReader.DecodedText203())))))
                                                    {
                                                        valueSlot = 1;
                                                    }
                                                }
                                                // As with ref items, the chosen slot is overwritten
                                                // by each later value item that maps to it.
                                                entry.Method.ValueParameters[valueSlot] = new Model2.Catalog.Entry.MethodInfo.ValueParameter();
                                                entry.Method.ValueParameters[valueSlot].Kind = kind;
                                                entry.Method.ValueParameters[valueSlot].TextA = GetString(XmlProxies.GetNodeListItem712(partItems, paramIndex), ((string)(SegmentReader.GetText136())));
                                                entry.Method.ValueParameters[valueSlot].TextB = GetString(XmlProxies.GetNodeListItem722(partItems, paramIndex), ((string)(SegmentReader.GetText128())));
                                                entry.Method.ValueParameters[valueSlot].NumberA = GetInt(XmlProxies.GetNodeListItem732(partItems, paramIndex), ((string)(SegmentReader.GetText132())));
                                                entry.Method.ValueParameters[valueSlot].Text8 = GetString(XmlProxies.GetNodeListItem742(partItems, paramIndex), ((string)(SegmentReader.GetText137())));
                                                entry.Method.ValueParameters[valueSlot].Text9 = GetString(XmlProxies.GetNodeListItem752(partItems, paramIndex), ((string)(SegmentReader.DecodedText200())));
                                                entry.Method.ValueParameters[valueSlot].Number3 = GetInt(XmlProxies.GetNodeListItem762(partItems, paramIndex), ((string)(SegmentReader.GetText133())));
                                                entry.Method.ValueParameters[valueSlot].TextC = GetString(XmlProxies.GetNodeListItem772(partItems, paramIndex), ((string)(SegmentReader.GetText129())));
                                                entry.Method.ValueParameters[valueSlot].TextD = GetString(XmlProxies.GetNodeListItem782(partItems, paramIndex), ((string)(SegmentReader.GetText130())));
                                                entry.Method.ValueParameters[valueSlot].NumberB = GetInt(XmlProxies.GetNodeListItem792(partItems, paramIndex), ((string)(SegmentReader.GetText134())));
                                                entry.Method.ValueParameters[valueSlot].TextE = GetString(XmlProxies.GetNodeListItem802(partItems, paramIndex), ((string)(SegmentReader.GetText138())));
                                                entry.Method.ValueParameters[valueSlot].TextF = GetString(XmlProxies.GetNodeListItem812(partItems, paramIndex), ((string)(SegmentReader.GetText131())));
                                                entry.Method.ValueParameters[valueSlot].Value = GetDouble(XmlProxies.GetNodeListItem822(partItems, paramIndex), ((string)(SegmentReader.GetText135())));
                                                entry.Method.ValueParameters[valueSlot].Value2 = GetDouble(XmlProxies.GetNodeListItem832(partItems, paramIndex), ((string)(SegmentReader.GetText140())));
                                                // Value parameters read the same fifteen attribute
                                                // names as ref parameters, into fields of the same
                                                // names.
                                                entry.Method.ValueParameters[valueSlot].Value3 = GetDouble(XmlProxies.GetNodeListItem842(partItems, paramIndex), ((string)(SegmentReader.GetText141())));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // The entry is appended only after all of its children are processed. It is
                    // appended whether or not any property or method child was found.
                    Model.Extras.Wedges.Add(entry);
                }
                // Second pass. It changes nothing in the model and only checks names, walking the
                // same node list again by position. Unlike the first pass, it never consults
                // SkipAttributes.
                for (recordIndex = 0; (recordIndex < Calls.NodeListCount52(nodes)); recordIndex++)
                {
                    // Checks the node's own attributes. Any name other than the four read into Id,
                    // Name, Code and Kind is reported.
                    for (attrIndex = 0; (attrIndex 
                                < XmlProxies.GetAttributeCount15(XmlProxies.GetAttributes181(XmlProxies.GetNodeListItem852(nodes, recordIndex)))); attrIndex++)
                    {
                        // Each attribute starts as unknown, and any match clears the flag. The
                        // tests are independent ifs, so their order does not matter.
                        unknownAttribute = true;
                        // Names are compared through three-argument compare helpers with true as
                        // the third argument, and a result of 0 counts as a match. The first pass
                        // matches through separate StringEquals and upper-case helpers.
                        if ((XmlProxies.CompareStrings131(XmlProxies.NodeName1116(XmlProxies.GetAttributeItem110(XmlProxies.GetAttributes275(XmlProxies.GetNodeListItem862(nodes, recordIndex)), attrIndex)), ((string)(SegmentReader.GetText044())), true) 
                                    == 0))
                        {
                            unknownAttribute = false;
                        }
                        if ((XmlProxies.CompareStrings221(XmlProxies.NodeName1213(XmlProxies.GetAttributeItem210(XmlProxies.GetAttributes315(XmlProxies.GetNodeListItem872(nodes, recordIndex)), attrIndex)), ((string)(SegmentReader.GetText045())), true) 
                                    == 0))
                        {
                            unknownAttribute = false;
                        }
                        if ((XmlProxies.CompareStrings316(XmlProxies.NodeName1312(XmlProxies.GetAttributeItem310(XmlProxies.GetAttributes415(XmlProxies.GetNodeListItem882(nodes, recordIndex)), attrIndex)), ((string)(SegmentReader.GetText019())), true) 
                                    == 0))
                        {
                            unknownAttribute = false;
                        }
                        if ((XmlProxies.CompareStrings410(XmlProxies.NodeName1412(XmlProxies.GetAttributeItem42(XmlProxies.GetAttributes515(NodeCalls.ItemAt64(nodes, recordIndex)), attrIndex)), ((string)(SegmentReader.GetText046())), true) 
                                    == 0))
                        {
                            unknownAttribute = false;
                        }
                        if ((unknownAttribute == true))
                        {
                            // The warning text joins sourcePath, DecodedText128, the attribute
                            // name and DecodedText126. DecodedText128 is used for every attribute
                            // warning in this pass, and DecodedText125 for every element warning.
                            AddWarningOnce(XmlProxies.JoinFour111(sourcePath, ((string)(SegmentReader.DecodedText128())), XmlProxies.NodeName1512(XmlProxies.GetAttributeItem52(XmlProxies.GetAttributes615(NodeCalls.ItemAt65(nodes, recordIndex)), attrIndex)), ((string)(SegmentReader.DecodedText126()))));
                        }
                    }
                    // Checks the node's child elements. Only the GetText110 and GetText123 names
                    // are accepted, the same two the first pass uses for property and method
                    // parts.
                    for (partIndex2 = 0; (partIndex2 
                                < Calls.NodeListCount62(XmlProxies.GetChildNodes2624(NodeCalls.ItemAt66(nodes, recordIndex)))); partIndex2++)
                    {
                        // One unknown flag serves every check in this pass. It is reset before
                        // each name test because it is reused at several nesting levels within one
                        // iteration.
                        unknown = true;
                        if ((XmlProxies.CompareStrings58(XmlProxies.NodeName1614(NodeCalls.ItemAt67(XmlProxies.GetChildNodes2721(NodeCalls.ItemAt68(nodes, recordIndex)), partIndex2)), ((string)(SegmentReader.GetText110())), true) 
                                    == 0))
                        {
                            unknown = false;
                        }
                        if ((XmlProxies.CompareStrings610(XmlProxies.NodeName1715(NodeCalls.ItemAt69(XmlProxies.GetChildNodes2822(NodeCalls.ItemAt70(nodes, recordIndex)), partIndex2)), ((string)(SegmentReader.GetText123())), true) 
                                    == 0))
                        {
                            unknown = false;
                        }
                        if ((unknown == true))
                        {
                            // Element warnings use DecodedText125 between sourcePath and the
                            // element name, so they can be told apart from attribute warnings.
                            AddWarningOnce(XmlProxies.JoinFour211(sourcePath, ((string)(SegmentReader.DecodedText125())), XmlProxies.NodeName1814(NodeCalls.ItemAt71(XmlProxies.GetChildNodes2922(NodeCalls.ItemAt72(nodes, recordIndex)), partIndex2)), ((string)(SegmentReader.DecodedText126()))));
                        }
                        // Only a GetText110 child has its attributes and items checked further. A
                        // child flagged unknown matches neither this test nor the method test, so
                        // its contents are never inspected.
                        if ((XmlProxies.CompareStrings711(XmlProxies.NodeName1913(NodeCalls.ItemAt73(XmlProxies.GetChildNodes3022(NodeCalls.ItemAt74(nodes, recordIndex)), partIndex2)), ((string)(SegmentReader.GetText110())), true) 
                                    == 0))
                        {
                            // Property part attributes: only GetText111, GetText112 and GetText093
                            // are accepted, exactly the three read into ValueA, ValueB and Label.
                            for (propertyAttrIndex = 0; (propertyAttrIndex 
                                        < XmlProxies.GetAttributeCount25(XmlProxies.GetAttributes714(NodeCalls.ItemAt75(XmlProxies.GetChildNodes3125(NodeCalls.ItemAt76(nodes, recordIndex)), partIndex2)))); propertyAttrIndex++)
                            {
                                unknown = true;
                                if ((XmlProxies.CompareStrings811(XmlProxies.NodeName2015(XmlProxies.GetAttributeItem62(XmlProxies.GetAttributes813(NodeCalls.ItemAt77(NodeWrappers.GetChildNodes2103(NodeCalls.ItemAt78(nodes, recordIndex)), partIndex2)), propertyAttrIndex)), ((string)(SegmentReader.GetText111())), true) 
                                            == 0))
                                {
                                    unknown = false;
                                }
                                if ((XmlProxies.CompareStrings99(XmlProxies.NodeName2115(XmlProxies.GetAttributeItem72(XmlProxies.GetAttributes913(NodeCalls.ItemAt79(NodeWrappers.GetChildNodes480(NodeCalls.ItemAt80(nodes, recordIndex)), partIndex2)), propertyAttrIndex)), ((string)(SegmentReader.GetText112())), true) 
                                            == 0))
                                {
                                    unknown = false;
                                }
                                if ((XmlProxies.CompareStrings1010(XmlProxies.NodeName2213(XmlProxies.GetAttributeItem82(XmlProxies.GetAttributes1017(NodeCalls.ItemAt81(NodeWrappers.GetChildNodes1131(NodeCalls.ItemAt82(nodes, recordIndex)), partIndex2)), propertyAttrIndex)), ((string)(SegmentReader.GetText093())), true) 
                                            == 0))
                                {
                                    unknown = false;
                                }
                                if ((unknown == true))
                                {
                                    AddWarningOnce(XmlProxies.JoinFour310(sourcePath, ((string)(SegmentReader.DecodedText128())), XmlProxies.NodeName2313(NodeCalls.GetAttributeAt234(NodeCalls.GetNodeAttributes082(NodeCalls.ItemAt83(NodeWrappers.GetChildNodes1330(NodeCalls.ItemAt84(nodes, recordIndex)), partIndex2)), propertyAttrIndex)), ((string)(SegmentReader.DecodedText126()))));
                                }
                            }
                            // Property items: names outside the four accessor names are reported
                            // with the element warning text.
                            for (propertyItemIndex = 0; (propertyItemIndex 
                                        < Calls.NodeListCount72(NodeWrappers.GetChildNodes2028(NodeCalls.ItemAt85(NodeWrappers.GetChildNodes2228(NodeCalls.ItemAt86(nodes, recordIndex)), partIndex2)))); propertyItemIndex++)
                            {
                                unknown = true;
                                if ((XmlProxies.CompareStrings1112(XmlProxies.NodeName2413(NodeCalls.GetChildNodeAt110(NodeWrappers.GetChildNodes2925(NodeCalls.GetChildNodeAt211(NodeWrappers.GetChildNodes3128(NodeCalls.GetChildNodeAt311(nodes, recordIndex)), partIndex2)), propertyItemIndex)), ((string)(SegmentReader.GetText113())), true) 
                                            == 0))
                                {
                                    unknown = false;
                                }
                                if ((XmlProxies.CompareStrings1210(XmlProxies.NodeName2512(NodeCalls.GetChildNodeAt411(NodeWrappers.GetChildNodes3623(NodeCalls.GetChildNodeAt511(NodeWrappers.GetChildNodes3824(NodeCalls.GetChildNodeAt611(nodes, recordIndex)), partIndex2)), propertyItemIndex)), ((string)(SegmentReader.GetText114())), true) 
                                            == 0))
                                {
                                    unknown = false;
                                }
                                if ((NodeCalls.CompareNames65(XmlProxies.NodeName2611(NodeCalls.GetChildNodeAt711(NodeWrappers.GetChildNodes4319(NodeCalls.GetChildNodeAt811(NodeWrappers.GetChildNodes4519(NodeCalls.GetChildNodeAt93(nodes, recordIndex)), partIndex2)), propertyItemIndex)), ((string)(SegmentReader.GetText119())), true) 
                                            == 0))
                                {
                                    unknown = false;
                                }
                                if ((NodeCalls.CompareNames75(XmlProxies.NodeName2713(NodeCalls.GetChildNodeAt105(NodeWrappers.GetChildNodes5218(NodeCalls.GetChildNodeAt113(NodeWrappers.GetChildNodes5418(NodeCalls.GetChildNodeAt126(nodes, recordIndex)), partIndex2)), propertyItemIndex)), ((string)(SegmentReader.GetText122())), true) 
                                            == 0))
                                {
                                    unknown = false;
                                }
                                if ((unknown == true))
                                {
                                    AddWarningOnce(XmlProxies.JoinFour48(sourcePath, ((string)(SegmentReader.DecodedText125())), NodeCalls.GetNodeName315(NodeCalls.GetChildNodeAt133(NodeWrappers.GetChildNodes6112(NodeCalls.GetChildNodeAt144(NodeWrappers.GetChildNodes636(NodeCalls.GetChildNodeAt153(nodes, recordIndex)), partIndex2)), propertyItemIndex)), ((string)(SegmentReader.DecodedText126()))));
                                }
                                // The nested item checks are separate ifs on the item name. An
                                // item reported as unknown matches none of them, and its
                                // attributes go unchecked.
                                if ((NodeCalls.CompareNames85(NodeCalls.GetNodeName325(NodeCalls.GetChildNodeAt163(NodeWrappers.GetChildNodes702(NodeCalls.GetChildNodeAt173(NodeWrappers.GetChildNodes725(NodeCalls.GetChildNodeAt188(nodes, recordIndex)), partIndex2)), propertyItemIndex)), ((string)(SegmentReader.GetText113())), true) 
                                            == 0))
                                {
                                    // Get items may carry only the GetText030 attribute.
                                    for (getAttrIndex = 0; (getAttrIndex 
                                                < NodeCalls.GetAttributeCount01(NodeCalls.GetNodeAttributes092(NodeCalls.GetChildNodeAt195(NodeWrappers.GetChildNodes792(NodeCalls.GetChildNodeAt204(NodeWrappers.GetChildNodes8110(NodeCalls.GetChildNodeAt215(nodes, recordIndex)), partIndex2)), propertyItemIndex)))); getAttrIndex++)
                                    {
                                        unknown = true;
                                        if ((NodeCalls.CompareNames95(NodeCalls.GetNodeName335(NodeCalls.GetAttributeAt244(NodeCalls.GetNodeAttributes106(NodeCalls.GetChildNodeAt224(NodeWrappers.GetChildNodes862(NodeCalls.GetChildNodeAt234(NodeWrappers.GetChildNodes882(NodeCalls.GetChildNodeAt246(nodes, recordIndex)), partIndex2)), propertyItemIndex)), getAttrIndex)), ((string)(SegmentReader.GetText030())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((unknown == true))
                                        {
                                            AddWarningOnce(LibraryCalls.ConcatFour01(sourcePath, ((string)(SegmentReader.DecodedText128())), NodeCalls.GetNodeName345(NodeCalls.GetAttributeAt255(NodeCalls.GetNodeAttributes116(NodeCalls.GetChildNodeAt255(NodeWrappers.GetChildNodes932(NodeCalls.GetChildNodeAt264(NodeWrappers.GetChildNodes952(NodeCalls.GetChildNodeAt273(nodes, recordIndex)), partIndex2)), propertyItemIndex)), getAttrIndex)), ((string)(SegmentReader.DecodedText126()))));
                                        }
                                    }
                                }
                                if ((NodeCalls.CompareNames107(NodeCalls.GetNodeName356(NodeCalls.GetChildNodeAt283(NodeWrappers.GetChildNodes1029(NodeCalls.GetChildNodeAt293(NodeWrappers.GetChildNodes1043(NodeCalls.GetChildNodeAt304(nodes, recordIndex)), partIndex2)), propertyItemIndex)), ((string)(SegmentReader.GetText114())), true) 
                                            == 0))
                                {
                                    // Add items may carry only GetText115 to GetText118, the four
                                    // names Add reads.
                                    for (addAttrIndex = 0; (addAttrIndex 
                                                < NodeCalls.GetAttributeCount02(NodeCalls.GetNodeAttributes125(NodeCalls.GetChildNodeAt314(NodeWrappers.GetChildNodes11110(NodeCalls.GetChildNodeAt324(NodeWrappers.GetChildNodes1132(NodeCalls.GetChildNodeAt334(nodes, recordIndex)), partIndex2)), propertyItemIndex)))); addAttrIndex++)
                                    {
                                        unknown = true;
                                        if ((NodeCalls.CompareNames118(NodeCalls.GetNodeName364(NodeCalls.GetAttributeAt263(NodeCalls.GetNodeAttributes135(NodeCalls.GetChildNodeAt343(NodeWrappers.GetChildNodes1202(NodeCalls.GetChildNodeAt354(NodeWrappers.GetChildNodes12210(NodeCalls.GetChildNodeAt364(nodes, recordIndex)), partIndex2)), propertyItemIndex)), addAttrIndex)), ((string)(SegmentReader.GetText115())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareNames127(NodeCalls.GetNodeName373(NodeCalls.GetAttributeAt273(NodeCalls.GetNodeAttributes145(NodeCalls.GetChildNodeAt374(NodeWrappers.GetChildNodes1292(NodeCalls.GetChildNodeAt384(NodeWrappers.GetChildNodes13110(NodeCalls.GetChildNodeAt394(nodes, recordIndex)), partIndex2)), propertyItemIndex)), addAttrIndex)), ((string)(SegmentReader.GetText116())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareNames137(NodeCalls.GetNodeName383(NodeCalls.GetAttributeAt283(NodeCalls.GetNodeAttributes157(NodeCalls.GetChildNodeAt403(NodeWrappers.GetChildNodes1363(NodeCalls.GetChildNodeAt414(NodeWrappers.GetChildNodes1382(NodeCalls.GetChildNodeAt423(nodes, recordIndex)), partIndex2)), propertyItemIndex)), addAttrIndex)), ((string)(SegmentReader.GetText117())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareNames147(NodeCalls.GetNodeName130(NodeCalls.GetAttributeAt292(NodeCalls.GetNodeAttributes165(NodeCalls.GetChildNodeAt433(NodeWrappers.GetChildNodes1433(NodeCalls.GetChildNodeAt444(NodeWrappers.GetChildNodes1453(NodeCalls.GetChildNodeAt453(nodes, recordIndex)), partIndex2)), propertyItemIndex)), addAttrIndex)), ((string)(SegmentReader.GetText118())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((unknown == true))
                                        {
                                            AddWarningOnce(NodeCalls.JoinFour016(sourcePath, ((string)(SegmentReader.DecodedText128())), NodeCalls.GetNodeName241(NodeCalls.GetAttributeAt302(NodeCalls.GetNodeAttributes175(NodeCalls.GetChildNodeAt464(NodeWrappers.GetChildNodes1529(NodeCalls.GetChildNodeAt473(NodeWrappers.GetChildNodes1542(NodeCalls.GetChildNodeAt484(nodes, recordIndex)), partIndex2)), propertyItemIndex)), addAttrIndex)), ((string)(SegmentReader.DecodedText126()))));
                                        }
                                    }
                                }
                                if ((NodeCalls.CompareNames157(NodeCalls.GetNodeName319(NodeCalls.GetChildNodeAt493(NodeWrappers.GetChildNodes16110(NodeCalls.GetChildNodeAt504(NodeWrappers.GetChildNodes1632(NodeCalls.GetChildNodeAt513(nodes, recordIndex)), partIndex2)), propertyItemIndex)), ((string)(SegmentReader.GetText119())), true) 
                                            == 0))
                                {
                                    // Remove items may carry only GetText120, GetText115 and
                                    // GetText121.
                                    for (removeAttrIndex = 0; (removeAttrIndex 
                                                < NodeCalls.GetAttributeCount03(NodeCalls.GetNodeAttributes185(NodeCalls.GetChildNodeAt524(NodeWrappers.GetChildNodes1702(NodeCalls.GetChildNodeAt533(NodeWrappers.GetChildNodes1727(NodeCalls.GetChildNodeAt543(nodes, recordIndex)), partIndex2)), propertyItemIndex)))); removeAttrIndex++)
                                    {
                                        unknown = true;
                                        if ((NodeCalls.CompareNames167(NodeCalls.GetNodeName411(NodeCalls.GetAttributeAt312(NodeCalls.GetNodeAttributes196(NodeCalls.GetChildNodeAt554(NodeWrappers.GetChildNodes1793(NodeCalls.GetChildNodeAt563(NodeWrappers.GetChildNodes18110(NodeCalls.GetChildNodeAt573(nodes, recordIndex)), partIndex2)), propertyItemIndex)), removeAttrIndex)), ((string)(SegmentReader.GetText120())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareNames177(NodeCalls.GetNodeName510(NodeCalls.GetAttributeAt323(NodeCalls.GetNodeAttributes206(NodeCalls.GetChildNodeAt583(NodeWrappers.GetChildNodes1884(NodeCalls.GetChildNodeAt593(NodeWrappers.GetChildNodes1902(NodeCalls.GetChildNodeAt604(nodes, recordIndex)), partIndex2)), propertyItemIndex)), removeAttrIndex)), ((string)(SegmentReader.GetText115())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareNames187(NodeCalls.GetNodeName610(NodeCalls.GetAttributeAt119(NodeCalls.GetNodeAttributes216(NodeCalls.GetChildNodeAt613(NodeWrappers.GetChildNodes1973(NodeCalls.GetChildNodeAt623(NodeWrappers.GetChildNodes1992(NodeCalls.GetChildNodeAt633(nodes, recordIndex)), partIndex2)), propertyItemIndex)), removeAttrIndex)), ((string)(SegmentReader.GetText121())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((unknown == true))
                                        {
                                            AddWarningOnce(NodeCalls.JoinFour026(sourcePath, ((string)(SegmentReader.DecodedText128())), NodeCalls.GetNodeName710(NodeCalls.GetAttributeAt220(NodeCalls.GetNodeAttributes227(NodeCalls.GetChildNodeAt643(NodeWrappers.GetChildNodes2063(NodeCalls.GetChildNodeAt654(NodeWrappers.GetChildNodes2082(NodeCalls.GetChildNodeAt663(nodes, recordIndex)), partIndex2)), propertyItemIndex)), removeAttrIndex)), ((string)(SegmentReader.DecodedText126()))));
                                        }
                                    }
                                }
                                if ((NodeCalls.CompareNames197(NodeCalls.GetNodeName88(NodeCalls.GetChildNodeAt673(NodeWrappers.GetChildNodes2153(NodeCalls.GetChildNodeAt683(NodeWrappers.GetChildNodes2172(NodeCalls.GetChildNodeAt693(nodes, recordIndex)), partIndex2)), propertyItemIndex)), ((string)(SegmentReader.GetText122())), true) 
                                            == 0))
                                {
                                    // Full items may carry six names: the union of the Add and
                                    // Remove lists, matching the six values Full reads.
                                    for (fullAttrIndex = 0; (fullAttrIndex 
                                                < NodeCalls.GetAttributeCount2(NodeCalls.GetNodeAttributes236(NodeCalls.GetChildNodeAt704(NodeWrappers.GetChildNodes2243(NodeCalls.GetChildNodeAt713(NodeWrappers.GetChildNodes2262(NodeCalls.GetChildNodeAt724(nodes, recordIndex)), partIndex2)), propertyItemIndex)))); fullAttrIndex++)
                                    {
                                        unknown = true;
                                        if ((NodeCalls.CompareNames206(NodeCalls.GetNodeName98(NodeCalls.GetAttributeAt314(NodeCalls.GetNodeAttributes245(NodeCalls.GetChildNodeAt733(NodeWrappers.GetChildNodes2333(NodeCalls.GetChildNodeAt743(NodeWrappers.GetChildNodes2352(NodeCalls.GetChildNodeAt754(nodes, recordIndex)), partIndex2)), propertyItemIndex)), fullAttrIndex)), ((string)(SegmentReader.GetText120())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareNames217(NodeCalls.GetNodeName1012(NodeCalls.GetAttributeAt411(NodeCalls.GetNodeAttributes255(NodeCalls.GetChildNodeAt763(NodeWrappers.GetChildNodes2429(NodeCalls.GetChildNodeAt773(NodeWrappers.GetChildNodes2442(NodeCalls.GetChildNodeAt784(nodes, recordIndex)), partIndex2)), propertyItemIndex)), fullAttrIndex)), ((string)(SegmentReader.GetText115())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareNames226(NodeCalls.GetNodeName1112(NodeCalls.GetAttributeAt56(NodeCalls.GetNodeAttributes266(NodeCalls.GetChildNodeAt793(NodeWrappers.GetChildNodes25110(NodeCalls.GetChildNodeAt804(NodeWrappers.GetChildNodes2532(NodeCalls.GetChildNodeAt813(nodes, recordIndex)), partIndex2)), propertyItemIndex)), fullAttrIndex)), ((string)(SegmentReader.GetText116())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareNames236(NodeCalls.GetNodeName1210(NodeCalls.GetAttributeAt68(NodeCalls.GetNodeAttributes275(NodeCalls.GetChildNodeAt823(NodeWrappers.GetChildNodes2583(NodeCalls.GetChildNodeAt834(NodeCalls.ChildNodeListOf01(NodeCalls.GetChildNodeAt843(nodes, recordIndex)), partIndex2)), propertyItemIndex)), fullAttrIndex)), ((string)(SegmentReader.GetText117())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareNames246(NodeCalls.GetNodeName1310(NodeCalls.GetAttributeAt77(NodeCalls.GetNodeAttributes284(NodeCalls.GetChildNodeAt854(NodeCalls.ChildNodeListOf02(NodeCalls.GetChildNodeAt863(NodeCalls.ChildNodeListOf03(NodeCalls.GetChildNodeAt873(nodes, recordIndex)), partIndex2)), propertyItemIndex)), fullAttrIndex)), ((string)(SegmentReader.GetText121())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareNames255(NodeCalls.GetNodeName1412(NodeCalls.GetAttributeAt86(NodeCalls.GetNodeAttributes294(NodeCalls.GetChildNodeAt883(NodeCalls.ChildNodeListOf04(NodeCalls.GetChildNodeAt892(NodeCalls.ChildNodeListOf05(NodeCalls.GetChildNodeAt903(nodes, recordIndex)), partIndex2)), propertyItemIndex)), fullAttrIndex)), ((string)(SegmentReader.GetText118())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((unknown == true))
                                        {
                                            AddWarningOnce(NodeCalls.JoinFour033(sourcePath, ((string)(SegmentReader.DecodedText128())), NodeCalls.GetNodeName1513(NodeCalls.GetAttributeAt97(NodeCalls.GetNodeAttributes304(NodeWrappers.GetChildNodeAt161(NodeCalls.ChildNodeListOf06(NodeWrappers.GetChildNodeAt331(NodeCalls.ChildNodeListOf07(NodeWrappers.GetChildNodeAt530(nodes, recordIndex)), partIndex2)), propertyItemIndex)), fullAttrIndex)), ((string)(SegmentReader.DecodedText126()))));
                                        }
                                    }
                                }
                            }
                        }
                        // Method part: its attributes are checked against GetText124, GetText125
                        // and GetText126, and then its items are checked.
                        if ((NodeCalls.CompareNames265(NodeCalls.GetNodeName1612(NodeWrappers.GetChildNodeAt1018(NodeCalls.ChildNodeListOf08(NodeWrappers.GetChildNodeAt1217(nodes, recordIndex)), partIndex2)), ((string)(SegmentReader.GetText123())), true) 
                                    == 0))
                        {
                            for (methodAttrIndex = 0; (methodAttrIndex 
                                        < NodeWrappers.GetAttributeCount342(NodeCalls.GetNodeAttributes313(NodeWrappers.GetChildNodeAt1415(NodeCalls.ChildNodeListOf09(NodeWrappers.GetChildNodeAt1915(nodes, recordIndex)), partIndex2)))); methodAttrIndex++)
                            {
                                unknown = true;
                                if ((NodeCalls.CompareNames275(NodeCalls.GetNodeName1711(NodeCalls.GetAttributeAt108(NodeCalls.GetNodeAttributes324(NodeWrappers.GetChildNodeAt2117(NodeCalls.ChildNodeListOf10(NodeWrappers.GetChildNodeAt2316(nodes, recordIndex)), partIndex2)), methodAttrIndex)), ((string)(SegmentReader.GetText124())), true) 
                                            == 0))
                                {
                                    unknown = false;
                                }
                                if ((NodeCalls.CompareNames285(NodeCalls.GetNodeName189(NodeCalls.GetAttributeAt1110(NodeCalls.GetNodeAttributes333(NodeWrappers.GetChildNodeAt2812(NodeCalls.ChildNodeListOf11(NodeWrappers.GetChildNodeAt3013(nodes, recordIndex)), partIndex2)), methodAttrIndex)), ((string)(SegmentReader.GetText125())), true) 
                                            == 0))
                                {
                                    unknown = false;
                                }
                                if ((NodeWrappers.CompareStrings911(NodeCalls.GetNodeName1910(NodeCalls.GetAttributeAt127(NodeCalls.GetNodeAttributes343(NodeWrappers.GetChildNodeAt3213(NodeCalls.ChildNodeListOf12(NodeWrappers.GetChildNodeAt3513(nodes, recordIndex)), partIndex2)), methodAttrIndex)), ((string)(SegmentReader.GetText126())), true) 
                                            == 0))
                                {
                                    unknown = false;
                                }
                                if ((unknown == true))
                                {
                                    AddWarningOnce(NodeCalls.JoinFour042(sourcePath, ((string)(SegmentReader.DecodedText128())), NodeCalls.GetNodeName2011(NodeCalls.GetAttributeAt137(NodeCalls.GetNodeAttributes353(NodeWrappers.GetChildNodeAt3713(NodeCalls.ChildNodeListOf13(NodeWrappers.GetChildNodeAt3913(nodes, recordIndex)), partIndex2)), methodAttrIndex)), ((string)(SegmentReader.DecodedText126()))));
                                }
                            }
                            // Method items: only the GetText127, GetText139 and GetText142 names
                            // are accepted, the three item kinds the fill loop handles.
                            for (methodItemIndex = 0; (methodItemIndex 
                                        < Calls.NodeListCount82(NodeCalls.ChildNodeListOf14(NodeWrappers.GetChildNodeAt4212(NodeCalls.ChildNodeListOf15(NodeWrappers.GetChildNodeAt4413(nodes, recordIndex)), partIndex2)))); methodItemIndex++)
                            {
                                unknown = true;
                                if ((NodeWrappers.CompareStrings1810(NodeCalls.GetNodeName2113(NodeWrappers.GetChildNodeAt4613(NodeCalls.ChildNodeListOf16(NodeWrappers.GetChildNodeAt5115(NodeCalls.ChildNodeListOf17(NodeWrappers.GetChildNodeAt5312(nodes, recordIndex)), partIndex2)), methodItemIndex)), ((string)(SegmentReader.GetText127())), true) 
                                            == 0))
                                {
                                    unknown = false;
                                }
                                if ((NodeWrappers.CompareStrings412(NodeCalls.GetNodeName2211(NodeWrappers.GetChildNodeAt5513(NodeCalls.ChildNodeListOf18(NodeWrappers.GetChildNodeAt6013(NodeCalls.ChildNodeListOf19(NodeWrappers.GetChildNodeAt6212(nodes, recordIndex)), partIndex2)), methodItemIndex)), ((string)(SegmentReader.GetText139())), true) 
                                            == 0))
                                {
                                    unknown = false;
                                }
                                if ((NodeWrappers.CompareStrings50(NodeCalls.GetNodeName2311(NodeWrappers.GetChildNodeAt6412(NodeCalls.ChildNodeListOf20(NodeWrappers.GetChildNodeAt6912(NodeCalls.ChildNodeListOf21(NodeWrappers.GetChildNodeAt7115(nodes, recordIndex)), partIndex2)), methodItemIndex)), ((string)(SegmentReader.GetText142())), true) 
                                            == 0))
                                {
                                    unknown = false;
                                }
                                if ((unknown == true))
                                {
                                    AddWarningOnce(NodeCalls.JoinFour05(sourcePath, ((string)(SegmentReader.DecodedText125())), NodeCalls.GetNodeName2411(NodeWrappers.GetChildNodeAt7312(NodeCalls.ChildNodeListOf22(NodeWrappers.GetChildNodeAt7813(NodeCalls.ChildNodeListOf23(NodeWrappers.GetChildNodeAt8013(nodes, recordIndex)), partIndex2)), methodItemIndex)), ((string)(SegmentReader.DecodedText126()))));
                                }
                                // Return items: their attributes are checked against the twelve
                                // names the fill loop reads into Return.
                                if ((NodeWrappers.CompareStrings592(NodeCalls.GetNodeName2511(NodeWrappers.GetChildNodeAt8212(NodeCalls.ChildNodeListOf24(NodeWrappers.GetChildNodeAt8513(NodeCalls.ChildNodeListOf25(NodeWrappers.GetChildNodeAt8712(nodes, recordIndex)), partIndex2)), methodItemIndex)), ((string)(SegmentReader.GetText127())), true) 
                                            == 0))
                                {
                                    for (returnAttrIndex = 0; (returnAttrIndex 
                                                < NodeWrappers.GetAttributeCount84(NodeCalls.GetAttributes114(NodeWrappers.GetChildNodeAt8910(NodeCalls.ChildNodeListOf26(NodeWrappers.GetChildNodeAt926(NodeCalls.ChildNodeListOf27(NodeWrappers.GetChildNodeAt944(nodes, recordIndex)), partIndex2)), methodItemIndex)))); returnAttrIndex++)
                                    {
                                        unknown = true;
                                        if ((NodeWrappers.CompareStrings682(NodeCalls.GetNodeName2611(NodeCalls.GetAttributeAt149(NodeCalls.GetAttributes214(NodeWrappers.GetChildNodeAt962(NodeCalls.ChildNodeListOf28(NodeWrappers.GetChildNodeAt1019(NodeCalls.ChildNodeListOf29(NodeWrappers.GetChildNodeAt1033(nodes, recordIndex)), partIndex2)), methodItemIndex)), returnAttrIndex)), ((string)(SegmentReader.GetText136())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeWrappers.CompareStrings912(NodeCalls.GetNodeName278(NodeCalls.GetAttributeAt159(NodeCalls.GetAttributes35(NodeWrappers.GetChildNodeAt1053(NodeCalls.ChildNodeListOf30(NodeWrappers.GetChildNodeAt1104(NodeCalls.ChildNodeListOf31(NodeWrappers.GetChildNodeAt1123(nodes, recordIndex)), partIndex2)), methodItemIndex)), returnAttrIndex)), ((string)(SegmentReader.GetText128())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeWrappers.CompareStrings1002(NodeCalls.GetNodeName288(NodeCalls.GetAttributeAt169(NodeCalls.GetAttributes46(NodeWrappers.GetChildNodeAt1143(NodeCalls.ChildNodeListOf32(NodeWrappers.GetChildNodeAt1193(NodeCalls.ChildNodeListOf33(NodeWrappers.GetChildNodeAt1218(nodes, recordIndex)), partIndex2)), methodItemIndex)), returnAttrIndex)), ((string)(SegmentReader.GetText132())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeWrappers.CompareStrings1093(NodeCalls.GetNodeName296(NodeCalls.GetAttributeAt177(NodeCalls.GetAttributes55(NodeWrappers.GetChildNodeAt1233(NodeCalls.ChildNodeListOf34(NodeWrappers.GetChildNodeAt1283(NodeCalls.ChildNodeListOf35(NodeWrappers.GetChildNodeAt1302(nodes, recordIndex)), partIndex2)), methodItemIndex)), returnAttrIndex)), ((string)(SegmentReader.GetText137())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeWrappers.CompareStrings1182(NodeCalls.GetNodeName307(NodeCalls.GetAttributeAt187(NodeCalls.GetAttributes65(NodeWrappers.GetChildNodeAt1322(NodeCalls.ChildNodeListOf36(NodeWrappers.GetChildNodeAt1353(NodeCalls.ChildNodeListOf37(NodeWrappers.GetChildNodeAt1373(nodes, recordIndex)), partIndex2)), methodItemIndex)), returnAttrIndex)), ((string)(SegmentReader.DecodedText200())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeWrappers.CompareStrings141(NodeCalls.GetNodeName3110(NodeCalls.GetAttributeAt198(NodeCalls.GetAttributes75(NodeWrappers.GetChildNodeAt1392(NodeCalls.ChildNodeListOf38(NodeWrappers.GetChildNodeAt1423(NodeCalls.ChildNodeListOf39(NodeWrappers.GetChildNodeAt1443(nodes, recordIndex)), partIndex2)), methodItemIndex)), returnAttrIndex)), ((string)(SegmentReader.GetText133())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeWrappers.CompareStrings150(NodeWrappers.GetNodeName822(NodeCalls.GetAttributeAt2010(NodeCalls.GetAttributes85(NodeWrappers.GetChildNodeAt1463(NodeCalls.ChildNodeListOf40(NodeWrappers.GetChildNodeAt1514(NodeCalls.ChildNodeListOf41(NodeWrappers.GetChildNodeAt1533(nodes, recordIndex)), partIndex2)), methodItemIndex)), returnAttrIndex)), ((string)(SegmentReader.GetText129())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeWrappers.CompareStrings1592(NodeWrappers.GetNodeName1729(NodeCalls.GetAttributeAt2111(NodeCalls.GetAttributes94(NodeWrappers.GetChildNodeAt1552(NodeCalls.ChildNodeListOf42(NodeWrappers.GetChildNodeAt1603(NodeCalls.ChildNodeListOf43(NodeWrappers.GetChildNodeAt1623(nodes, recordIndex)), partIndex2)), methodItemIndex)), returnAttrIndex)), ((string)(SegmentReader.GetText130())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeWrappers.CompareStrings1682(NodeWrappers.GetNodeName2627(NodeCalls.GetAttributeAt2210(NodeCalls.GetAttributes104(NodeWrappers.GetChildNodeAt1642(NodeCalls.ChildNodeListOf44(NodeWrappers.GetChildNodeAt1692(NodeCalls.ChildNodeListOf45(NodeWrappers.GetChildNodeAt1715(nodes, recordIndex)), partIndex2)), methodItemIndex)), returnAttrIndex)), ((string)(SegmentReader.GetText134())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeWrappers.CompareStrings1772(NodeWrappers.GetNodeName403(NodeCalls.GetAttributeAt238(NodeCalls.GetAttributes116(NodeWrappers.GetChildNodeAt1732(NodeCalls.ChildNodeListOf46(NodeWrappers.GetChildNodeAt1783(NodeCalls.ChildNodeListOf47(NodeWrappers.GetChildNodeAt1803(nodes, recordIndex)), partIndex2)), methodItemIndex)), returnAttrIndex)), ((string)(SegmentReader.GetText138())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeWrappers.CompareStrings1862(NodeWrappers.GetNodeName492(NodeCalls.GetAttributeAt248(NodeCalls.GetAttributes124(NodeWrappers.GetChildNodeAt1822(NodeCalls.ChildNodeListOf48(NodeWrappers.GetChildNodeAt1873(NodeCalls.ChildNodeListOf49(NodeWrappers.GetChildNodeAt1893(nodes, recordIndex)), partIndex2)), methodItemIndex)), returnAttrIndex)), ((string)(SegmentReader.GetText131())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeWrappers.CompareStrings1952(NodeWrappers.GetNodeName583(NodeWrappers.GetAttributeAt719(NodeCalls.GetAttributes134(NodeWrappers.GetChildNodeAt191(NodeCalls.ChildNodeListOf50(NodeWrappers.GetChildNodeAt1963(NodeCalls.ChildNodeListOf51(NodeWrappers.GetChildNodeAt1983(nodes, recordIndex)), partIndex2)), methodItemIndex)), returnAttrIndex)), ((string)(SegmentReader.GetText135())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((unknown == true))
                                        {
                                            AddWarningOnce(NodeWrappers.JoinFourStrings27(sourcePath, ((string)(SegmentReader.DecodedText128())), NodeWrappers.GetNodeName672(NodeWrappers.GetAttributeAt1619(NodeCalls.GetAttributes144(NodeWrappers.GetChildNodeAt200(NodeCalls.ChildNodeListOf52(NodeWrappers.GetChildNodeAt2053(NodeCalls.ChildNodeListOf53(NodeWrappers.GetChildNodeAt2073(nodes, recordIndex)), partIndex2)), methodItemIndex)), returnAttrIndex)), ((string)(SegmentReader.DecodedText126()))));
                                        }
                                    }
                                }
                                // Ref items: fifteen names are accepted. These are the GetText061
                                // kind attribute, the twelve Return names, and GetText140 and
                                // GetText141.
                                if ((NodeWrappers.CompareStrings2042(NodeWrappers.GetNodeName762(NodeWrappers.GetChildNodeAt2092(NodeCalls.ChildNodeListOf54(NodeWrappers.GetChildNodeAt2143(NodeCalls.ChildNodeListOf55(NodeWrappers.GetChildNodeAt2163(nodes, recordIndex)), partIndex2)), methodItemIndex)), ((string)(SegmentReader.GetText139())), true) 
                                            == 0))
                                {
                                    for (refAttrIndex = 0; (refAttrIndex 
                                                < NodeWrappers.GetAttributeCount134(NodeCalls.GetAttributes153(NodeWrappers.GetChildNodeAt2182(NodeCalls.ChildNodeListOf56(NodeWrappers.GetChildNodeAt2233(NodeCalls.ChildNodeListOf57(NodeWrappers.GetChildNodeAt2253(nodes, recordIndex)), partIndex2)), methodItemIndex)))); refAttrIndex++)
                                    {
                                        unknown = true;
                                        if ((NodeWrappers.CompareStrings2132(NodeWrappers.GetNodeName90(NodeWrappers.GetAttributeAt2510(NodeCalls.GetAttributes163(NodeWrappers.GetChildNodeAt2272(NodeCalls.ChildNodeListOf58(NodeWrappers.GetChildNodeAt2323(NodeCalls.ChildNodeListOf59(NodeWrappers.GetChildNodeAt2343(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText061())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeWrappers.CompareStrings2222(NodeWrappers.GetNodeName992(NodeWrappers.GetAttributeAt482(NodeCalls.GetAttributes173(NodeWrappers.GetChildNodeAt2362(NodeCalls.ChildNodeListOf60(NodeWrappers.GetChildNodeAt2417(NodeCalls.ChildNodeListOf61(NodeWrappers.GetChildNodeAt2433(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText136())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeWrappers.CompareStrings231(NodeWrappers.GetNodeName1083(NodeWrappers.GetAttributeAt572(NodeCalls.GetAttributes183(NodeWrappers.GetChildNodeAt2452(XmlProxies.GetChildNodes81(NodeWrappers.GetChildNodeAt2502(XmlProxies.GetChildNodes2101(NodeWrappers.GetChildNodeAt2522(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText128())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeWrappers.CompareStrings240(NodeWrappers.GetNodeName1172(NodeWrappers.GetAttributeAt662(NodeCalls.GetAttributes193(NodeWrappers.GetChildNodeAt2542(XmlProxies.GetChildNodes381(NodeWrappers.GetChildNodeAt2572(XmlProxies.GetChildNodes470(NodeCalls.ChildNodeAt01(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText132())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareIgnoreCase014(NodeWrappers.GetNodeName1262(NodeWrappers.GetAttributeAt752(NodeCalls.GetAttributes204(NodeCalls.ChildNodeAt02(XmlProxies.GetChildNodes570(NodeCalls.ChildNodeAt03(XmlProxies.GetChildNodes633(NodeCalls.ChildNodeAt04(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText137())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareIgnoreCase024(NodeWrappers.GetNodeName1403(NodeWrappers.GetAttributeAt982(NodeCalls.GetAttributes215(NodeCalls.ChildNodeAt05(XmlProxies.GetChildNodes723(NodeCalls.ChildNodeAt06(XmlProxies.GetChildNodes827(NodeCalls.ChildNodeAt07(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.DecodedText200())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareIgnoreCase034(NodeWrappers.GetNodeName1492(NodeWrappers.GetAttributeAt1073(NodeCalls.GetAttributes225(NodeCalls.ChildNodeAt08(XmlProxies.GetChildNodes923(NodeCalls.ChildNodeAt09(XmlProxies.GetChildNodes1027(NodeCalls.ChildNodeAt106(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText133())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareIgnoreCase044(NodeWrappers.GetNodeName1582(NodeWrappers.GetAttributeAt1162(NodeCalls.GetAttributes235(NodeCalls.ChildNodeAt117(XmlProxies.GetChildNodes1129(NodeCalls.ChildNodeAt125(XmlProxies.GetChildNodes1229(NodeCalls.ChildNodeAt136(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText129())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareIgnoreCase054(NodeWrappers.GetNodeName1672(NodeWrappers.GetAttributeAt1252(NodeCalls.GetAttributes245(NodeCalls.ChildNodeAt145(XmlProxies.GetChildNodes1328(NodeCalls.ChildNodeAt158(XmlProxies.GetChildNodes1423(NodeCalls.ChildNodeAt167(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText130())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareIgnoreCase064(NodeWrappers.GetNodeName1763(NodeWrappers.GetAttributeAt1482(NodeCalls.GetAttributes254(NodeCalls.ChildNodeAt178(XmlProxies.GetChildNodes1527(NodeCalls.ChildNodeAt187(XmlProxies.GetChildNodes1625(NodeCalls.ChildNodeAt195(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText134())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareIgnoreCase074(NodeWrappers.GetNodeName1852(NodeWrappers.GetAttributeAt1572(NodeWrappers.GetAttributes618(NodeCalls.ChildNodeAt205(XmlProxies.GetChildNodes1725(NodeCalls.ChildNodeAt215(XmlProxies.GetChildNodes1827(NodeCalls.ChildNodeAt226(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText138())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareIgnoreCase084(NodeWrappers.GetNodeName1943(NodeWrappers.GetAttributeAt1662(NodeWrappers.GetAttributes1512(NodeCalls.ChildNodeAt235(XmlProxies.GetChildNodes1926(NodeCalls.ChildNodeAt249(XmlProxies.GetChildNodes2026(NodeCalls.ChildNodeAt258(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText131())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareIgnoreCase094(NodeWrappers.GetNodeName2033(NodeWrappers.GetAttributeAt1752(NodeWrappers.GetAttributes2413(NodeCalls.ChildNodeAt265(XmlProxies.GetChildNodes2128(NodeCalls.ChildNodeAt274(XmlProxies.GetChildNodes2226(NodeCalls.ChildNodeAt284(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText135())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareIgnoreCase108(NodeWrappers.GetNodeName21210(NodeWrappers.GetAttributeAt1842(NodeWrappers.GetAttributes333(NodeCalls.ChildNodeAt295(XmlProxies.GetChildNodes2325(NodeCalls.ChildNodeAt304(XmlProxies.GetChildNodes2427(NodeCalls.ChildNodeAt315(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText140())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareIgnoreCase1110(NodeWrappers.GetNodeName22110(NodeWrappers.GetAttributeAt1932(NodeWrappers.GetAttributes472(NodeCalls.ChildNodeAt324(XmlProxies.GetChildNodes2526(NodeCalls.ChildNodeAt335(XmlProxies.GetChildNodes2625(NodeCalls.ChildNodeAt344(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.GetText141())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((unknown == true))
                                        {
                                            AddWarningOnce(NodeWrappers.JoinFourStrings77(sourcePath, ((string)(SegmentReader.DecodedText128())), NodeWrappers.GetNodeName2303(NodeWrappers.GetAttributeAt2023(NodeWrappers.GetAttributes562(NodeCalls.ChildNodeAt354(XmlProxies.GetChildNodes2722(NodeCalls.ChildNodeAt364(XmlProxies.GetChildNodes2823(NodeCalls.ChildNodeAt374(nodes, recordIndex)), partIndex2)), methodItemIndex)), refAttrIndex)), ((string)(SegmentReader.DecodedText126()))));
                                        }
                                    }
                                }
                                // Value items: the same fifteen names as ref items. This matches
                                // the identical field sets the fill loop reads for both parameter
                                // kinds.
                                if ((NodeCalls.CompareIgnoreCase129(NodeWrappers.GetNodeName2392(NodeCalls.ChildNodeAt385(XmlProxies.GetChildNodes2923(NodeCalls.ChildNodeAt394(XmlProxies.GetChildNodes3023(NodeCalls.ChildNodeAt405(nodes, recordIndex)), partIndex2)), methodItemIndex)), ((string)(SegmentReader.GetText142())), true) 
                                            == 0))
                                {
                                    for (valueAttrIndex = 0; (valueAttrIndex 
                                                < NodeWrappers.GetAttributeCount256(NodeWrappers.GetAttributes652(NodeCalls.ChildNodeAt414(XmlProxies.GetChildNodes3126(NodeCalls.ChildNodeAt425(XmlProxies.GetChildNodes3221(NodeCalls.ChildNodeAt435(nodes, recordIndex)), partIndex2)), methodItemIndex)))); valueAttrIndex++)
                                    {
                                        unknown = true;
                                        if ((NodeCalls.CompareIgnoreCase138(NodeWrappers.GetNodeName2482(NodeWrappers.GetAttributeAt2117(NodeWrappers.GetAttributes742(NodeCalls.ChildNodeAt444(XmlProxies.GetChildNodes3323(NodeCalls.ChildNodeAt454(XmlProxies.GetChildNodes3422(NodeCalls.ChildNodeAt464(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText061())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareIgnoreCase147(LibraryCalls.GetNodeName01(NodeWrappers.GetAttributeAt2202(NodeWrappers.GetAttributes832(NodeCalls.ChildNodeAt475(XmlProxies.GetChildNodes3522(NodeCalls.ChildNodeAt484(XmlProxies.GetChildNodes3621(NodeCalls.ChildNodeAt495(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText136())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareIgnoreCase156(LibraryCalls.GetNodeName02(NodeWrappers.GetAttributeAt2292(NodeWrappers.GetAttributes972(NodeCalls.ChildNodeAt504(XmlProxies.GetChildNodes3721(NodeCalls.ChildNodeAt515(XmlProxies.GetChildNodes3822(NodeCalls.ChildNodeAt524(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText128())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareIgnoreCase167(LibraryCalls.GetNodeName03(NodeWrappers.GetAttributeAt2382(NodeWrappers.GetAttributes1063(NodeCalls.ChildNodeAt534(XmlProxies.GetChildNodes3920(NodeCalls.ChildNodeAt544(XmlProxies.GetChildNodes4021(NodeCalls.ChildNodeAt554(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText132())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareIgnoreCase175(NodeCalls.NodeNameOf01(NodeWrappers.GetAttributeAt2472(NodeWrappers.GetAttributes1152(NodeCalls.ChildNodeAt565(XmlProxies.GetChildNodes4121(NodeCalls.ChildNodeAt574(XmlProxies.GetChildNodes4218(NodeCalls.ChildNodeAt585(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText137())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareIgnoreCase184(NodeCalls.NodeNameOf02(LibraryCalls.GetAttributeAt01(NodeWrappers.GetAttributes1242(NodeCalls.ChildNodeAt594(XmlProxies.GetChildNodes4318(NodeCalls.ChildNodeAt605(XmlProxies.GetChildNodes4418(NodeCalls.ChildNodeAt614(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.DecodedText200())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareIgnoreCase194(NodeCalls.NodeNameOf03(LibraryCalls.GetAttributeAt02(NodeWrappers.GetAttributes1332(NodeCalls.ChildNodeAt625(XmlProxies.GetChildNodes4518(NodeCalls.ChildNodeAt634(XmlProxies.GetChildNodes4618(NodeCalls.ChildNodeAt644(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText133())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((NodeCalls.CompareIgnoreCase204(NodeCalls.NodeNameOf04(NodeCalls.AttributeAt014(NodeWrappers.GetAttributes1472(NodeCalls.ChildNodeAt655(XmlProxies.GetChildNodes4720(NodeCalls.ChildNodeAt664(XmlProxies.GetChildNodes4818(NodeCalls.ChildNodeAt675(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText129())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((XmlProxies.CompareStrings(NodeCalls.NodeNameOf05(NodeCalls.AttributeAt023(NodeWrappers.GetAttributes1562(NodeCalls.ChildNodeAt684(XmlProxies.GetChildNodes4918(NodeCalls.ChildNodeAt695(XmlProxies.GetChildNodes5017(NodeCalls.ChildNodeAt704(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText130())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((XmlProxies.CompareStrings230(NodeCalls.NodeNameOf06(NodeCalls.AttributeAt033(NodeWrappers.GetAttributes1652(NodeCalls.ChildNodeAt714(XmlProxies.GetChildNodes5120(NodeCalls.ChildNodeAt724(XmlProxies.GetChildNodes5217(NodeCalls.ChildNodeAt734(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText134())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((XmlProxies.CompareStrings317(NodeCalls.NodeNameOf07(NodeCalls.AttributeAt043(NodeWrappers.GetAttributes1742(NodeCalls.ChildNodeAt745(XmlProxies.GetChildNodes5317(NodeCalls.ChildNodeAt754(XmlProxies.GetChildNodes5417(NodeCalls.ChildNodeAt765(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText138())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((XmlProxies.CompareStrings411(NodeCalls.NodeNameOf08(NodeCalls.AttributeAt053(NodeWrappers.GetAttributes1832(NodeCalls.ChildNodeAt774(XmlProxies.GetChildNodes5518(NodeCalls.ChildNodeAt785(XmlProxies.GetChildNodes5617(NodeCalls.ChildNodeAt794(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText131())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((XmlProxies.CompareStrings510(NodeCalls.NodeNameOf09(NodeCalls.AttributeAt063(NodeWrappers.GetAttributes1922(NodeCalls.ChildNodeAt804(XmlProxies.GetChildNodes5714(NodeCalls.ChildNodeAt814(XmlProxies.GetChildNodes5813(NodeCalls.ChildNodeAt825(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText135())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((XmlProxies.CompareStrings611(NodeCalls.NodeNameOf102(NodeCalls.AttributeAt074(NodeWrappers.GetAttributes2014(NodeCalls.ChildNodeAt835(XmlProxies.GetChildNodes597(NodeCalls.ChildNodeAt844(XmlProxies.GetChildNodes605(NodeCalls.ChildNodeAt855(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText140())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((XmlProxies.CompareStrings712(NodeCalls.NodeNameOf113(NodeCalls.AttributeAt083(NodeWrappers.GetAttributes2102(NodeCalls.ChildNodeAt864(XmlProxies.GetChildNodes6111(NodeCalls.ChildNodeAt875(XmlProxies.GetChildNodes6210(NodeCalls.ChildNodeAt883(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.GetText141())), true) 
                                                    == 0))
                                        {
                                            unknown = false;
                                        }
                                        if ((unknown == true))
                                        {
                                            AddWarningOnce(NodeWrappers.JoinFourStrings127(sourcePath, ((string)(SegmentReader.DecodedText128())), NodeCalls.NodeNameOf123(NodeCalls.AttributeAt093(NodeWrappers.GetAttributes2192(NodeCalls.ChildNodeAt892(XmlProxies.GetChildNodes634(NodeCalls.ChildNodeAt902(XmlProxies.GetChildNodes1105(NodeCalls.ChildNodeAt91(nodes, recordIndex)), partIndex2)), methodItemIndex)), valueAttrIndex)), ((string)(SegmentReader.DecodedText126()))));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Final 100 report. It is reached only when the query matched at least one node,
                // and it comes after both passes, so it also covers the time spent on warnings.
                this.ReportProgress(NodeCalls.JoinText02(sourcePath, ((string)(SegmentReader.DecodedText111()))), 100);
            }
        }
    }
}
