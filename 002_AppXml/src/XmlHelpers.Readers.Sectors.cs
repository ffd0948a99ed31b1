/*
 * Reads entries from an XML document into the Model.Extras.Sectors list, then reports any
 * attribute or child element names it did not expect. ImportDocument3 selects the top-level nodes
 * and builds one Model2.Catalog.TypeEntry per node, with optional class, method and event parts,
 * and appends each entry to the shared list. Each node's children are walked twice: first to
 * create the parts and arrays, then to fill them, so the fill code always finds its containers. A
 * final walk compares every name against the known names, ignoring case, and passes each unmatched
 * one to AddWarningOnce, while ReportProgress receives percentages throughout.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace App.Xml
{
    public partial class XmlHelpers
    {

        /// <summary>
        /// Appends to Model.Extras.Sectors and never clears it, so calling this again on the same
        /// model adds a second set of entries for the same nodes. When the selection is empty, the
        /// only visible effects are setting sourcePath and the initial progress report.
        /// </summary>
        private void ImportDocument3(System.Xml.XmlDocument document)
        {
            // sourcePath is a member rather than a local. It prefixes every progress label and
            // warning built below, so it must be set before the first ReportProgress call.
            sourcePath = (string)SegmentReader.GetText205();
            // The 0 percent report is sent before the selection runs, so a caller sees progress
            // start even when no node is selected.
            this.ReportProgress(sourcePath + (string)SegmentReader.DecodedText111(), 0);
            // Both the import loop and the validation loop index this one node list, so position i
            // in one loop refers to the same node in the other.
            System.Xml.XmlNodeList nodes = this.SelectNodes(document, (string)SegmentReader.GetText206());
            // With no selected nodes, the method skips the list, the validation and the closing
            // 100 percent report.
            if (nodes.Count > 0)
            {
                // The list is created only when it is null and at least one node exists. An
                // existing list keeps its earlier entries and is appended to.
                if (Model.Extras.Sectors == null)
                {
                    Model.Extras.Sectors = new System.Collections.Generic.List<Model2.Catalog.TypeEntry>();
                }
                // Every loop variable and flag is declared once here and reset at the top of each
                // iteration that uses it. This reset is what keeps a flag or key set for one child
                // from leaking into the next child.
                int i;
                Model2.Catalog.TypeEntry entry;
                int j;
                bool hasClass, hasMethod, hasEvent;
                int k;
                System.Xml.XmlNodeList children;
                System.Xml.XmlNode child;
                string key;
                int slot;
                bool isClass, isMethod, isEvent;
                int m;
                bool isAttribute;
                int n;
                bool isValue;
                int a;
                bool isParameter, isField, isArgument;
                int b;
                bool asParameter, asField, asArgument;
                int nodeIndex, attributeIndex;
                bool unknownAttribute;
                int childIndex;
                bool unknown;
                int grandIndex, grandAttributeIndex, childAttributeIndex, memberIndex, parameterIndex, fieldIndex, argumentIndex, eventAttributeIndex;
                // Each selected node yields one TypeEntry, appended only after both child passes
                // have run, so list order follows document order.
                for (i = 0; i < nodes.Count; i++)
                {
                    // The percentage uses the 1-based position before the node is processed. With
                    // 4 nodes the reports are 25, 50, 75 and 100. With 3 nodes the int cast
                    // truncates 33.33 and 66.67 to 33 and 66, and the third node gives exactly
                    // 100.
                    this.ReportProgress(sourcePath + (string)SegmentReader.DecodedText111(), (int)((double)(i + 1) / (double)nodes.Count * 100d));
                    // A new entry per node. Its ClassPart, MethodPart and EventPart are assigned
                    // only when a matching child element is found below.
                    entry = new Model2.Catalog.TypeEntry();
                    // The five scalar values come from the node's own attributes through GetInt
                    // and GetString. The validation loop accepts exactly these five attribute
                    // names on a top-level node.
                    entry.Id = GetInt(nodes[i], (string)SegmentReader.GetText044());
                    entry.Name = GetString(nodes[i], (string)SegmentReader.GetText045());
                    entry.Code = GetString(nodes[i], (string)SegmentReader.GetText019());
                    entry.Group = GetString(nodes[i], (string)SegmentReader.GetText195());
                    entry.Kind = GetString(nodes[i], (string)SegmentReader.GetText046());
                    // First pass: decides which parts this entry needs and creates them before
                    // anything is filled. If two children of the same kind appear, the later
                    // creation replaces the earlier part object, which is still empty at this
                    // point, so no data is lost.
                    for (j = 0; j < nodes[i].ChildNodes.Count; j++)
                    {
                        // Flags are reset per child so each child is classified by its own name
                        // only.
                        hasClass = false;
                        hasMethod = false;
                        hasEvent = false;
                        // Exact, case-sensitive match against the primary element names. This
                        // else-if chain sets at most one flag.
                        if (nodes[i].ChildNodes[j].Name == (string)SegmentReader.GetText207())
                        {
                            hasClass = true;
                        }
                        else if (nodes[i].ChildNodes[j].Name == (string)SegmentReader.GetText209())
                        {
                            hasMethod = true;
                        }
                        else if (nodes[i].ChildNodes[j].Name == (string)SegmentReader.GetText212())
                        {
                            hasEvent = true;
                        }
                        // When SkipAttributes is false, the name is also upper-cased and compared
                        // with a second set of constants. This lets differently cased spellings be
                        // recognised. When SkipAttributes is true, only the exact match above
                        // counts.
                        if (!SkipAttributes)
                        {
                            // ToUpper without arguments uses the current culture's casing rules.
                            if (nodes[i].ChildNodes[j].Name.ToUpper() == (string)SegmentReader.DecodedText261())
                            {
                                hasClass = true;
                            }
                            else if (nodes[i].ChildNodes[j].Name.ToUpper() == (string)SegmentReader.DecodedText262())
                            {
                                hasMethod = true;
                            }
                            else if (nodes[i].ChildNodes[j].Name.ToUpper() == (string)SegmentReader.DecodedText263())
                            {
                                hasEvent = true;
                            }
                        }
                        // If more than one flag ends up true, the order class, method, event
                        // decides which part is created. The second pass tests in the same order,
                        // so the part it fills is the one created here.
                        if (hasClass)
                        {
                            entry.ClassPart = new Model2.Catalog.TypeEntry.ClassEntry();
                        }
                        else if (hasMethod)
                        {
                            entry.MethodPart = new Model2.Catalog.TypeEntry.MethodEntry();
                        }
                        else if (hasEvent)
                        {
                            entry.EventPart = new Model2.Catalog.TypeEntry.EventEntry();
                        }
                    }
                    // Second pass: repeats the same classification and fills the parts created
                    // above. Both classifications must stay identical: a child recognised here but
                    // not in the first pass would write into a part this method never created.
                    for (k = 0; k < nodes[i].ChildNodes.Count; k++)
                    {
                        // The scratch values used by the class, method and event branches are
                        // cleared so nothing read from a previous child carries over.
                        children = null;
                        child = null;
                        key = "";
                        slot = 0;
                        isClass = false;
                        isMethod = false;
                        isEvent = false;
                        if (nodes[i].ChildNodes[k].Name == (string)SegmentReader.GetText207())
                        {
                            isClass = true;
                        }
                        else if (nodes[i].ChildNodes[k].Name == (string)SegmentReader.GetText209())
                        {
                            isMethod = true;
                        }
                        else if (nodes[i].ChildNodes[k].Name == (string)SegmentReader.GetText212())
                        {
                            isEvent = true;
                        }
                        if (!SkipAttributes)
                        {
                            if (nodes[i].ChildNodes[k].Name.ToUpper() == (string)SegmentReader.DecodedText261())
                            {
                                isClass = true;
                            }
                            else if (nodes[i].ChildNodes[k].Name.ToUpper() == (string)SegmentReader.DecodedText262())
                            {
                                isMethod = true;
                            }
                            else if (nodes[i].ChildNodes[k].Name.ToUpper() == (string)SegmentReader.DecodedText263())
                            {
                                isEvent = true;
                            }
                        }
                        // The three branches are exclusive and follow the same class, method,
                        // event priority as the creation pass.
                        if (isClass)
                        {
                            // children holds the grandchildren of this class element. Both inner
                            // loops below walk the same list.
                            children = nodes[i].ChildNodes[k].ChildNodes;
                            // Creates an AttributeEntry for each grandchild that matches one of
                            // the attribute element names, using the same exact-then-uppercase
                            // rule as the parent classification. This finishes before the fill
                            // loop starts.
                            for (m = 0; m < children.Count; m++)
                            {
                                isAttribute = false;
                                if (children[m].Name == (string)SegmentReader.GetText208())
                                {
                                    isAttribute = true;
                                }
                                else if (children[m].Name == (string)SegmentReader.DecodedText264())
                                {
                                    isAttribute = true;
                                }
                                if (!SkipAttributes)
                                {
                                    if (children[m].Name.ToUpper() == (string)SegmentReader.DecodedText265())
                                    {
                                        isAttribute = true;
                                    }
                                    else if (children[m].Name.ToUpper() == (string)SegmentReader.DecodedText266())
                                    {
                                        isAttribute = true;
                                    }
                                }
                                // ClassPart.Attribute exists whenever at least one grandchild
                                // matches, so the fill loop always writes into an allocated entry.
                                if (isAttribute)
                                {
                                    entry.ClassPart.Attribute = new Model2.Catalog.TypeEntry.ClassEntry.AttributeEntry();
                                }
                            }
                            // Fill loop over the same grandchildren. Each match gets a new
                            // AttributeEntry with its Value parsed as a double, so when several
                            // matching grandchildren exist, the last one in document order decides
                            // ClassPart.Attribute.
                            for (n = 0; n < children.Count; n++)
                            {
                                isValue = false;
                                if (children[n].Name == (string)SegmentReader.GetText208())
                                {
                                    isValue = true;
                                }
                                else if (children[n].Name == (string)SegmentReader.DecodedText264())
                                {
                                    isValue = true;
                                }
                                if (!SkipAttributes)
                                {
                                    if (children[n].Name.ToUpper() == (string)SegmentReader.DecodedText265())
                                    {
                                        isValue = true;
                                    }
                                    else if (children[n].Name.ToUpper() == (string)SegmentReader.DecodedText266())
                                    {
                                        isValue = true;
                                    }
                                }
                                if (isValue)
                                {
                                    entry.ClassPart.Attribute = new Model2.Catalog.TypeEntry.ClassEntry.AttributeEntry();
                                    // Value comes from the attribute named by GetText149. That is
                                    // the only attribute the validation pass accepts on these
                                    // grandchildren.
                                    entry.ClassPart.Attribute.Value = GetDouble(children[n], (string)SegmentReader.GetText149());
                                }
                            }
                        }
                        else if (isMethod)
                        {
                            // child is the method element itself and supplies Width and Height.
                            // children are its member elements, walked twice below.
                            child = nodes[i].ChildNodes[k];
                            children = nodes[i].ChildNodes[k].ChildNodes;
                            // Width and Height are parsed as doubles from the method element's own
                            // attributes. These are the two names the validation pass accepts
                            // there.
                            entry.MethodPart.Width = GetDouble(child, (string)SegmentReader.GetText125());
                            entry.MethodPart.Height = GetDouble(child, (string)SegmentReader.GetText169());
                            // Sizing pass: allocates the fixed-size array for each member kind
                            // found, before any slot is filled. Allocating inside the fill loop
                            // instead would throw away slots already filled by earlier members of
                            // the same kind.
                            for (a = 0; a < children.Count; a++)
                            {
                                isParameter = false;
                                isField = false;
                                isArgument = false;
                                if (children[a].Name == (string)SegmentReader.DecodedText267())
                                {
                                    isParameter = true;
                                }
                                else if (children[a].Name == (string)SegmentReader.GetText210())
                                {
                                    isField = true;
                                }
                                else if (children[a].Name == (string)SegmentReader.GetText211())
                                {
                                    isArgument = true;
                                }
                                if (!SkipAttributes)
                                {
                                    if (children[a].Name.ToUpper() == (string)SegmentReader.DecodedText268())
                                    {
                                        isParameter = true;
                                    }
                                    else if (children[a].Name.ToUpper() == (string)SegmentReader.DecodedText269())
                                    {
                                        isField = true;
                                    }
                                    else if (children[a].Name.ToUpper() == (string)SegmentReader.DecodedText270())
                                    {
                                        isArgument = true;
                                    }
                                }
                                // Each array length equals the number of position keys its kind
                                // recognises below: 12 for parameters, 4 for fields and 5 for
                                // arguments. Every slot the fill loop computes is therefore inside
                                // its array.
                                if (isParameter)
                                {
                                    // A repeated parameter element reallocates the array. This has
                                    // no effect on the result here because no slot has been stored
                                    // yet.
                                    entry.MethodPart.Parameters = new Model2.Catalog.TypeEntry.MethodEntry.ParameterEntry[12];
                                }
                                else if (isField)
                                {
                                    entry.MethodPart.Fields = new Model2.Catalog.TypeEntry.MethodEntry.FieldEntry[4];
                                }
                                else if (isArgument)
                                {
                                    entry.MethodPart.Arguments = new Model2.Catalog.TypeEntry.MethodEntry.ArgumentEntry[5];
                                }
                            }
                            // Fill pass: each member element goes into its kind's array at the
                            // slot derived from its position key. The member test repeats the
                            // sizing pass exactly, so an array is never used unless it was
                            // allocated above.
                            for (b = 0; b < children.Count; b++)
                            {
                                asParameter = false;
                                asField = false;
                                asArgument = false;
                                if (children[b].Name == (string)SegmentReader.DecodedText267())
                                {
                                    asParameter = true;
                                }
                                else if (children[b].Name == (string)SegmentReader.GetText210())
                                {
                                    asField = true;
                                }
                                else if (children[b].Name == (string)SegmentReader.GetText211())
                                {
                                    asArgument = true;
                                }
                                if (!SkipAttributes)
                                {
                                    if (children[b].Name.ToUpper() == (string)SegmentReader.DecodedText268())
                                    {
                                        asParameter = true;
                                    }
                                    else if (children[b].Name.ToUpper() == (string)SegmentReader.DecodedText269())
                                    {
                                        asField = true;
                                    }
                                    else if (children[b].Name.ToUpper() == (string)SegmentReader.DecodedText270())
                                    {
                                        asArgument = true;
                                    }
                                }
                                if (asParameter)
                                {
                                    // The position key is read from the attribute named by
                                    // GetText061. It is stored verbatim in Position even when the
                                    // slot was found through the upper-case comparison.
                                    key = GetString(children[b], (string)SegmentReader.GetText061());
                                    // Slot defaults to 0. A key matching none of the twelve
                                    // constants lands in slot 0 and replaces whatever was stored
                                    // there.
                                    slot = 0;
                                    // These are separate ifs, not else-ifs, so the last match
                                    // wins. DecodedText241 to DecodedText252 map in order to slots
                                    // 0 to 11. For example, a key equal to DecodedText245 gives
                                    // slot 4.
                                    if (key == (string)SegmentReader.DecodedText241())
                                    {
                                        slot = 0;
                                    }
                                    if (key == (string)SegmentReader.DecodedText242())
                                    {
                                        slot = 1;
                                    }
                                    if (key == (string)SegmentReader.DecodedText243())
                                    {
                                        slot = 2;
                                    }
                                    if (key == (string)SegmentReader.DecodedText244())
                                    {
                                        slot = 3;
                                    }
                                    if (key == (string)SegmentReader.DecodedText245())
                                    {
                                        slot = 4;
                                    }
                                    if (key == (string)SegmentReader.DecodedText246())
                                    {
                                        slot = 5;
                                    }
                                    if (key == (string)SegmentReader.DecodedText247())
                                    {
                                        slot = 6;
                                    }
                                    if (key == (string)SegmentReader.DecodedText248())
                                    {
                                        slot = 7;
                                    }
                                    if (key == (string)SegmentReader.DecodedText249())
                                    {
                                        slot = 8;
                                    }
                                    if (key == (string)SegmentReader.DecodedText250())
                                    {
                                        slot = 9;
                                    }
                                    if (key == (string)SegmentReader.DecodedText251())
                                    {
                                        slot = 10;
                                    }
                                    if (key == (string)SegmentReader.DecodedText252())
                                    {
                                        slot = 11;
                                    }
                                    // When SkipAttributes is false, the upper-cased key is
                                    // compared with the same twelve constants, so a key that
                                    // differs only in case still reaches its slot. When
                                    // SkipAttributes is true, such a key falls back to slot 0.
                                    if (!SkipAttributes)
                                    {
                                        if (key.ToUpper() == (string)SegmentReader.DecodedText241())
                                        {
                                            slot = 0;
                                        }
                                        if (key.ToUpper() == (string)SegmentReader.DecodedText242())
                                        {
                                            slot = 1;
                                        }
                                        if (key.ToUpper() == (string)SegmentReader.DecodedText243())
                                        {
                                            slot = 2;
                                        }
                                        if (key.ToUpper() == (string)SegmentReader.DecodedText244())
                                        {
                                            slot = 3;
                                        }
                                        if (key.ToUpper() == (string)SegmentReader.DecodedText245())
                                        {
                                            slot = 4;
                                        }
                                        if (key.ToUpper() == (string)SegmentReader.DecodedText246())
                                        {
                                            slot = 5;
                                        }
                                        if (key.ToUpper() == (string)SegmentReader.DecodedText247())
                                        {
                                            slot = 6;
                                        }
                                        if (key.ToUpper() == (string)SegmentReader.DecodedText248())
                                        {
                                            slot = 7;
                                        }
                                        if (key.ToUpper() == (string)SegmentReader.DecodedText249())
                                        {
                                            slot = 8;
                                        }
                                        if (key.ToUpper() == (string)SegmentReader.DecodedText250())
                                        {
                                            slot = 9;
                                        }
                                        if (key.ToUpper() == (string)SegmentReader.DecodedText251())
                                        {
                                            slot = 10;
                                        }
                                        if (key.ToUpper() == (string)SegmentReader.DecodedText252())
                                        {
                                            slot = 11;
                                        }
                                    }
                                    // A new ParameterEntry is created for the slot each time. If
                                    // two members share a key, only the later one remains.
                                    entry.MethodPart.Parameters[slot] = new Model2.Catalog.TypeEntry.MethodEntry.ParameterEntry();
                                    entry.MethodPart.Parameters[slot].Position = key;
                                    entry.MethodPart.Parameters[slot].Name = GetString(children[b], (string)SegmentReader.GetText062());
                                    entry.MethodPart.Parameters[slot].Code = GetString(children[b], (string)SegmentReader.GetText030());
                                    // Value is parsed with GetDouble, while Name and Code stay
                                    // strings. The four attributes read here are the four the
                                    // validation pass accepts on parameter, field and argument
                                    // elements.
                                    entry.MethodPart.Parameters[slot].Value = GetDouble(children[b], (string)SegmentReader.GetText063());
                                }
                                else if (asField)
                                {
                                    // Field members use the same key attribute and scheme as
                                    // parameters. DecodedText253 to DecodedText256 map to slots 0
                                    // to 3, and any other key falls back to slot 0.
                                    key = GetString(children[b], (string)SegmentReader.GetText061());
                                    slot = 0;
                                    if (key == (string)SegmentReader.DecodedText253())
                                    {
                                        slot = 0;
                                    }
                                    if (key == (string)SegmentReader.DecodedText254())
                                    {
                                        slot = 1;
                                    }
                                    if (key == (string)SegmentReader.DecodedText255())
                                    {
                                        slot = 2;
                                    }
                                    if (key == (string)SegmentReader.DecodedText256())
                                    {
                                        slot = 3;
                                    }
                                    // The upper-case comparison of field keys applies only when
                                    // SkipAttributes is false, as for parameters.
                                    if (!SkipAttributes)
                                    {
                                        if (key.ToUpper() == (string)SegmentReader.DecodedText253())
                                        {
                                            slot = 0;
                                        }
                                        if (key.ToUpper() == (string)SegmentReader.DecodedText254())
                                        {
                                            slot = 1;
                                        }
                                        if (key.ToUpper() == (string)SegmentReader.DecodedText255())
                                        {
                                            slot = 2;
                                        }
                                        if (key.ToUpper() == (string)SegmentReader.DecodedText256())
                                        {
                                            slot = 3;
                                        }
                                    }
                                    // Position keeps the key text as read. Name, Code and Value
                                    // come from the same attribute names as for parameters.
                                    entry.MethodPart.Fields[slot] = new Model2.Catalog.TypeEntry.MethodEntry.FieldEntry();
                                    entry.MethodPart.Fields[slot].Position = key;
                                    entry.MethodPart.Fields[slot].Name = GetString(children[b], (string)SegmentReader.GetText062());
                                    entry.MethodPart.Fields[slot].Code = GetString(children[b], (string)SegmentReader.GetText030());
                                    entry.MethodPart.Fields[slot].Value = GetDouble(children[b], (string)SegmentReader.GetText063());
                                }
                                else if (asArgument)
                                {
                                    // Argument members: DecodedText211, DecodedText212,
                                    // DecodedText257, DecodedText258 and DecodedText259 map in
                                    // that order to slots 0 to 4. Unmatched keys go to slot 0.
                                    key = GetString(children[b], (string)SegmentReader.GetText061());
                                    slot = 0;
                                    if (key == (string)SegmentReader.DecodedText211())
                                    {
                                        slot = 0;
                                    }
                                    if (key == (string)SegmentReader.DecodedText212())
                                    {
                                        slot = 1;
                                    }
                                    if (key == (string)SegmentReader.DecodedText257())
                                    {
                                        slot = 2;
                                    }
                                    if (key == (string)SegmentReader.DecodedText258())
                                    {
                                        slot = 3;
                                    }
                                    if (key == (string)SegmentReader.DecodedText259())
                                    {
                                        slot = 4;
                                    }
                                    if (!SkipAttributes)
                                    {
                                        if (key.ToUpper() == (string)SegmentReader.DecodedText211())
                                        {
                                            slot = 0;
                                        }
                                        if (key.ToUpper() == (string)SegmentReader.DecodedText212())
                                        {
                                            slot = 1;
                                        }
                                        if (key.ToUpper() == (string)SegmentReader.DecodedText257())
                                        {
                                            slot = 2;
                                        }
                                        if (key.ToUpper() == (string)SegmentReader.DecodedText258())
                                        {
                                            slot = 3;
                                        }
                                        if (key.ToUpper() == (string)SegmentReader.DecodedText259())
                                        {
                                            slot = 4;
                                        }
                                    }
                                    // Filled the same way as parameters, into an array of 5 that
                                    // matches the five keys above.
                                    entry.MethodPart.Arguments[slot] = new Model2.Catalog.TypeEntry.MethodEntry.ArgumentEntry();
                                    entry.MethodPart.Arguments[slot].Position = key;
                                    entry.MethodPart.Arguments[slot].Name = GetString(children[b], (string)SegmentReader.GetText062());
                                    entry.MethodPart.Arguments[slot].Code = GetString(children[b], (string)SegmentReader.GetText030());
                                    entry.MethodPart.Arguments[slot].Value = GetDouble(children[b], (string)SegmentReader.GetText063());
                                }
                            }
                        }
                        else if (isEvent)
                        {
                            // Event data comes only from the event element's own attributes. Its
                            // child nodes are not read.
                            child = nodes[i].ChildNodes[k];
                            entry.EventPart.Name = GetString(child, (string)SegmentReader.GetText082());
                            entry.EventPart.Code = GetString(child, (string)SegmentReader.GetText083());
                            // Value is parsed with GetDouble. Name and Code are read as strings.
                            entry.EventPart.Value = GetDouble(child, (string)SegmentReader.GetText213());
                        }
                    }
                    // The entry is appended even if the node had no recognised children. In that
                    // case it carries only the five scalar values.
                    Model.Extras.Sectors.Add(entry);
                }
                // Validation pass: runs after all entries are built and stored, and reads the
                // nodes without changing the model. Every name is compared with string.Compare and
                // ignoreCase true against the names the import reads.
                for (nodeIndex = 0; nodeIndex < nodes.Count; nodeIndex++)
                {
                    // Each attribute on a top-level node is checked against the five names read
                    // into Id, Name, Code, Group and Kind.
                    for (attributeIndex = 0; attributeIndex < nodes[nodeIndex].Attributes.Count; attributeIndex++)
                    {
                        unknownAttribute = true;
                        // The checks are separate ifs that can only clear the flag, so any single
                        // match marks the attribute as known.
                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string)SegmentReader.GetText044(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string)SegmentReader.GetText045(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string)SegmentReader.GetText019(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string)SegmentReader.GetText195(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string)SegmentReader.GetText046(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (unknownAttribute)
                        {
                            // Attribute warnings put DecodedText128 between the path and the name,
                            // and child-element warnings use DecodedText125. Both end with
                            // DecodedText126.
                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + nodes[nodeIndex].Attributes[attributeIndex].Name + (string)SegmentReader.DecodedText126());
                        }
                    }
                    // Child elements are checked against the three primary element names only, and
                    // each known kind is then descended into for its own checks. The alternative
                    // names the import accepts are not in this list, so an element imported under
                    // one of them is reported here unless it also matches a primary name ignoring
                    // case.
                    for (childIndex = 0; childIndex < nodes[nodeIndex].ChildNodes.Count; childIndex++)
                    {
                        unknown = true;
                        // This match ignores SkipAttributes, so a primary name in different case
                        // counts as known here even when the import, with SkipAttributes true,
                        // skipped that element.
                        if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].Name, (string)SegmentReader.GetText207(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].Name, (string)SegmentReader.GetText209(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].Name, (string)SegmentReader.GetText212(), true) == 0)
                        {
                            unknown = false;
                        }
                        // An unmatched child is reported, and the import has already ignored it.
                        // Its own children are not checked.
                        if (unknown)
                        {
                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText125() + nodes[nodeIndex].ChildNodes[childIndex].Name + (string)SegmentReader.DecodedText126());
                        }
                        // Class elements: each grandchild must match GetText208, ignoring case.
                        // Only matching grandchildren have their attributes checked.
                        if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].Name, (string)SegmentReader.GetText207(), true) == 0)
                        {
                            for (grandIndex = 0; grandIndex < nodes[nodeIndex].ChildNodes[childIndex].ChildNodes.Count; grandIndex++)
                            {
                                unknown = true;
                                if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[grandIndex].Name, (string)SegmentReader.GetText208(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (unknown)
                                {
                                    AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText125() + nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[grandIndex].Name + (string)SegmentReader.DecodedText126());
                                }
                                // GetText149, the value attribute read by the import, is the only
                                // attribute accepted on these grandchildren.
                                if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[grandIndex].Name, (string)SegmentReader.GetText208(), true) == 0)
                                {
                                    for (grandAttributeIndex = 0; grandAttributeIndex < nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[grandIndex].Attributes.Count; grandAttributeIndex++)
                                    {
                                        unknown = true;
                                        if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[grandIndex].Attributes[grandAttributeIndex].Name, (string)SegmentReader.GetText149(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (unknown)
                                        {
                                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[grandIndex].Attributes[grandAttributeIndex].Name + (string)SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                            }
                        }
                        // Method elements: their own attributes are checked against the Width and
                        // Height names, then each member element against the three member names.
                        if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].Name, (string)SegmentReader.GetText209(), true) == 0)
                        {
                            for (childAttributeIndex = 0; childAttributeIndex < nodes[nodeIndex].ChildNodes[childIndex].Attributes.Count; childAttributeIndex++)
                            {
                                unknown = true;
                                if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].Attributes[childAttributeIndex].Name, (string)SegmentReader.GetText125(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].Attributes[childAttributeIndex].Name, (string)SegmentReader.GetText169(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (unknown)
                                {
                                    AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + nodes[nodeIndex].ChildNodes[childIndex].Attributes[childAttributeIndex].Name + (string)SegmentReader.DecodedText126());
                                }
                            }
                            // Each member must match the parameter, field or argument name from
                            // the import's exact-case checks, here compared ignoring case.
                            for (memberIndex = 0; memberIndex < nodes[nodeIndex].ChildNodes[childIndex].ChildNodes.Count; memberIndex++)
                            {
                                unknown = true;
                                if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[memberIndex].Name, (string)SegmentReader.DecodedText267(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[memberIndex].Name, (string)SegmentReader.GetText210(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[memberIndex].Name, (string)SegmentReader.GetText211(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (unknown)
                                {
                                    AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText125() + nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[memberIndex].Name + (string)SegmentReader.DecodedText126());
                                }
                                // Parameter, field and argument members all accept the same four
                                // attributes: the position key, name, code and value names read in
                                // the fill pass.
                                if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[memberIndex].Name, (string)SegmentReader.DecodedText267(), true) == 0)
                                {
                                    for (parameterIndex = 0; parameterIndex < nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[memberIndex].Attributes.Count; parameterIndex++)
                                    {
                                        unknown = true;
                                        if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[memberIndex].Attributes[parameterIndex].Name, (string)SegmentReader.GetText061(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[memberIndex].Attributes[parameterIndex].Name, (string)SegmentReader.GetText062(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[memberIndex].Attributes[parameterIndex].Name, (string)SegmentReader.GetText030(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[memberIndex].Attributes[parameterIndex].Name, (string)SegmentReader.GetText063(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (unknown)
                                        {
                                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[memberIndex].Attributes[parameterIndex].Name + (string)SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                // Field members get the same four-name attribute check as
                                // parameters.
                                if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[memberIndex].Name, (string)SegmentReader.GetText210(), true) == 0)
                                {
                                    for (fieldIndex = 0; fieldIndex < nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[memberIndex].Attributes.Count; fieldIndex++)
                                    {
                                        unknown = true;
                                        if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[memberIndex].Attributes[fieldIndex].Name, (string)SegmentReader.GetText061(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[memberIndex].Attributes[fieldIndex].Name, (string)SegmentReader.GetText062(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[memberIndex].Attributes[fieldIndex].Name, (string)SegmentReader.GetText030(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[memberIndex].Attributes[fieldIndex].Name, (string)SegmentReader.GetText063(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (unknown)
                                        {
                                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[memberIndex].Attributes[fieldIndex].Name + (string)SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                // Argument members get the same four-name attribute check as
                                // parameters and fields.
                                if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[memberIndex].Name, (string)SegmentReader.GetText211(), true) == 0)
                                {
                                    for (argumentIndex = 0; argumentIndex < nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[memberIndex].Attributes.Count; argumentIndex++)
                                    {
                                        unknown = true;
                                        if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[memberIndex].Attributes[argumentIndex].Name, (string)SegmentReader.GetText061(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[memberIndex].Attributes[argumentIndex].Name, (string)SegmentReader.GetText062(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[memberIndex].Attributes[argumentIndex].Name, (string)SegmentReader.GetText030(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[memberIndex].Attributes[argumentIndex].Name, (string)SegmentReader.GetText063(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (unknown)
                                        {
                                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + nodes[nodeIndex].ChildNodes[childIndex].ChildNodes[memberIndex].Attributes[argumentIndex].Name + (string)SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                            }
                        }
                        // Children matching DecodedText271, ignoring case, have their attributes
                        // checked against the three names the event branch reads.
                        if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].Name, (string)SegmentReader.DecodedText271(), true) == 0)
                        {
                            for (eventAttributeIndex = 0; eventAttributeIndex < nodes[nodeIndex].ChildNodes[childIndex].Attributes.Count; eventAttributeIndex++)
                            {
                                unknown = true;
                                if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].Attributes[eventAttributeIndex].Name, (string)SegmentReader.GetText082(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].Attributes[eventAttributeIndex].Name, (string)SegmentReader.GetText083(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(nodes[nodeIndex].ChildNodes[childIndex].Attributes[eventAttributeIndex].Name, (string)SegmentReader.GetText213(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (unknown)
                                {
                                    AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + nodes[nodeIndex].ChildNodes[childIndex].Attributes[eventAttributeIndex].Name + (string)SegmentReader.DecodedText126());
                                }
                            }
                        }
                    }
                }
                // The last import iteration already reported 100. This report follows the
                // validation walk, which sends no progress of its own.
                this.ReportProgress(sourcePath + (string)SegmentReader.DecodedText111(), 100);
            }
        }

    }

}
