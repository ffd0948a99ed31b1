/*
 * Reads plate elements selected from an XML document into Record2 objects and appends them to
 * Model.Extras.Plates, reporting progress as it goes. Each plate's own attributes fill Id, Name,
 * Code and Label. Its child sections are handled in two passes: the first creates the attribute
 * and method groups and their parameter arrays, and the second fills them, so the fill pass can
 * rely on those containers existing. Element names are matched exactly against one set of
 * SegmentReader strings and, when SkipAttributes is false, also by their upper-cased form against
 * a second set. After all plates are stored, a separate pass walks the same nodes and raises a
 * warning for each attribute or element name outside the accepted lists, comparing without regard
 * to case.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace App.Xml
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Runs the whole plate import for one document and returns nothing. Its output is the
        /// records added to Model.Extras.Plates, plus progress reports and warnings. When the
        /// selection finds no plate nodes, nothing happens after the initial 0% report.
        /// </summary>
        private void ImportDocument9(System.Xml.XmlDocument document)
        {
            // sourcePath is a field rather than a local, so it is state shared with other members.
            // It prefixes every progress message and warning below and keeps its value after this
            // method returns.
            sourcePath = SegmentReader.GetText042();
            // Reports 0 before any work is done. Every later report reuses the same message text,
            // so only the percentage changes from call to call.
            ReportProgress(sourcePath + SegmentReader.DecodedText111(), 0);

            // The selected plate nodes are read twice: once to build the records and once
            // afterwards to check for unknown names.
            XmlNodeList plateNodes = SelectNodes(document, SegmentReader.GetText043());
            // With an empty selection the plate list is neither created nor changed, no warnings
            // are raised and the final 100 report is never sent.
            if (plateNodes.Count > 0)
            {
                // An existing list is kept and appended to rather than replaced, so importing the
                // same document twice adds its plates a second time.
                if (Model.Extras.Plates == null)
                {
                    Model.Extras.Plates = new List<Model2.Catalog.Record2>();
                }
                for (int j = 0; j < plateNodes.Count; j++)
                {
                    // Progress is the share of plates started so far, truncated by the int cast.
                    // With 3 plates, j = 0 gives (1/3)*100 = 33.3, reported as 33; j = 2 gives
                    // exactly 100. The last plate therefore already reports 100 before the warning
                    // pass runs.
                    ReportProgress(sourcePath + SegmentReader.DecodedText111(), (int)((double)(j + 1) / (double)plateNodes.Count * 100d));

                    // One Record2 is built per plate node and is added to the list only at the end
                    // of this iteration.
                    Model2.Catalog.Record2 member = new Model2.Catalog.Record2();
                    // These four values come from the plate element's own attributes through
                    // GetInt and GetString. The warning pass accepts exactly these four attribute
                    // names on a plate.
                    member.Id = GetInt(plateNodes[j], SegmentReader.GetText044());
                    member.Name = GetString(plateNodes[j], SegmentReader.GetText045());
                    member.Code = GetString(plateNodes[j], SegmentReader.GetText019());
                    member.Label = GetString(plateNodes[j], SegmentReader.GetText046());

                    // First pass over the plate's children. It only creates empty groups, so the
                    // second pass can write into member.Attributes and member.Methods without null
                    // checks. Both passes classify children in the same way, so any section the
                    // second pass fills always had its group created here.
                    for (int k = 0; k < plateNodes[j].ChildNodes.Count; k++)
                    {
                        // The flags are reset for each child. An exact match is tried first; the
                        // upper-case match below can only set a flag, never clear one.
                        bool isAttributes = false;
                        bool isMethods = false;

                        // The exact comparison is case-sensitive, so a name that differs only in
                        // letter case is recognised only through the upper-case check, and only
                        // while SkipAttributes is false.
                        string nodeName = plateNodes[j].ChildNodes[k].Name;
                        if (nodeName == SegmentReader.GetText047())
                        {
                            isAttributes = true;
                        }
                        else if (nodeName == SegmentReader.GetText056())
                        {
                            isMethods = true;
                        }
                        // When SkipAttributes is true, only exact names count. Otherwise a child
                        // whose upper-cased name equals the second string set is treated the same
                        // way. If both flags ended up true, the else-if below gives the attribute
                        // group precedence.
                        if (!SkipAttributes)
                        {
                            string upperName = plateNodes[j].ChildNodes[k].Name.ToUpper();
                            if (upperName == SegmentReader.DecodedText135())
                            {
                                isAttributes = true;
                            }
                            else if (upperName == SegmentReader.DecodedText136())
                            {
                                isMethods = true;
                            }
                        }
                        // A repeated section of the same kind replaces the group each time. The
                        // second pass therefore fills only the last group created, and the values
                        // from every such section land in that one object.
                        if (isAttributes == true)
                        {
                            member.Attributes = new Model2.Catalog.Record2.AttributeGroup();
                        }
                        else if (isMethods == true)
                        {
                            member.Methods = new Model2.Catalog.Record2.MethodGroup();
                        }
                    }

                    // Second pass: each child is classified again exactly as in the first pass,
                    // and the matching group is filled. The classification code must stay
                    // identical in both passes, or the fill could reach a group that was never
                    // created.
                    for (int k = 0; k < plateNodes[j].ChildNodes.Count; k++)
                    {
                        // methodsNode and parts are per-child scratch variables. They are reset on
                        // every iteration, so nothing carries over from one section to the next.
                        XmlNode methodsNode = null;
                        XmlNodeList parts = null;
                        bool isAttributes = false;
                        bool isMethods = false;

                        string nodeName = plateNodes[j].ChildNodes[k].Name;
                        if (nodeName == SegmentReader.GetText047())
                        {
                            isAttributes = true;
                        }
                        else if (nodeName == SegmentReader.GetText056())
                        {
                            isMethods = true;
                        }
                        if (!SkipAttributes)
                        {
                            string upperName = plateNodes[j].ChildNodes[k].Name.ToUpper();
                            if (upperName == SegmentReader.DecodedText135())
                            {
                                isAttributes = true;
                            }
                            else if (upperName == SegmentReader.DecodedText136())
                            {
                                isMethods = true;
                            }
                        }
                        // Attribute sections are filled through the same two-step pattern used at
                        // plate level: first create an object per recognised child, then read its
                        // values.
                        if (isAttributes == true)
                        {
                            // parts holds the section's child elements. It is walked twice: first
                            // to create each attribute object, then to fill it.
                            parts = plateNodes[j].ChildNodes[k].ChildNodes;

                            // Creation loop for the attribute objects. The fill loop below also
                            // creates a fresh object for each matched child, so the values that
                            // remain for each kind are those of the last child of that kind.
                            for (int h = 0; h < parts.Count; h++)
                            {
                                bool isProperty = false;
                                bool isEvent = false;
                                bool isField = false;

                                // The child names are checked in order Property, Event, Field, and
                                // the first exact match wins. The upper-case checks below can add
                                // a flag on top of it.
                                string annName = parts[h].Name;
                                if (annName == SegmentReader.GetText048())
                                {
                                    isProperty = true;
                                }
                                else if (annName == SegmentReader.GetText054())
                                {
                                    isEvent = true;
                                }
                                else if (annName == SegmentReader.DecodedText137())
                                {
                                    isField = true;
                                }
                                // Uses the same SkipAttributes rule as the section-level matching:
                                // upper-case comparison against the second set of names, applied
                                // only when the flag is false.
                                if (!SkipAttributes)
                                {
                                    string upperAnnName = parts[h].Name.ToUpper();
                                    if (upperAnnName == SegmentReader.DecodedText138())
                                    {
                                        isProperty = true;
                                    }
                                    else if (upperAnnName == SegmentReader.DecodedText139())
                                    {
                                        isEvent = true;
                                    }
                                    else if (upperAnnName == SegmentReader.DecodedText140())
                                    {
                                        isField = true;
                                    }
                                }
                                // Property, Event and Field are each a single object, not a list.
                                // A later child of the same kind therefore replaces an earlier
                                // one. When more than one flag is set, the else-if order Property,
                                // Event, Field decides which object is created.
                                if (isProperty == true)
                                {
                                    member.Attributes.Property = new Model2.Catalog.Record2.AttributeGroup.PropertyAttribute();
                                }
                                else if (isEvent == true)
                                {
                                    member.Attributes.Event = new Model2.Catalog.Record2.AttributeGroup.EventAttribute();
                                }
                                else if (isField == true)
                                {
                                    member.Attributes.Field = new Model2.Catalog.Record2.AttributeGroup.FieldAttribute();
                                }
                            }

                            // Fill loop. It repeats the classification from the loop above, then
                            // reads the numeric attributes of each recognised child into its
                            // object.
                            for (int h = 0; h < parts.Count; h++)
                            {
                                bool isProperty = false;
                                bool isEvent = false;
                                bool isField = false;

                                string annName = parts[h].Name;
                                if (annName == SegmentReader.GetText048())
                                {
                                    isProperty = true;
                                }
                                else if (annName == SegmentReader.GetText054())
                                {
                                    isEvent = true;
                                }
                                else if (annName == SegmentReader.DecodedText137())
                                {
                                    isField = true;
                                }
                                if (!SkipAttributes)
                                {
                                    string upperAnnName = parts[h].Name.ToUpper();
                                    if (upperAnnName == SegmentReader.DecodedText138())
                                    {
                                        isProperty = true;
                                    }
                                    else if (upperAnnName == SegmentReader.DecodedText139())
                                    {
                                        isEvent = true;
                                    }
                                    else if (upperAnnName == SegmentReader.DecodedText140())
                                    {
                                        isField = true;
                                    }
                                }
                                // Each kind reads a fixed set of numeric attributes through
                                // GetDouble: five for Property, six for Event and two for Field.
                                // The warning pass below accepts exactly these names for each
                                // kind, and any other attribute is only warned about, never
                                // stored.
                                if (isProperty == true)
                                {
                                    member.Attributes.Property = new Model2.Catalog.Record2.AttributeGroup.PropertyAttribute();
                                    // All three kinds share the first two attribute names, so
                                    // Value1 and Value2 mean the same source attribute whichever
                                    // kind the child is.
                                    member.Attributes.Property.Value1 = GetDouble(parts[h], SegmentReader.GetText049());
                                    member.Attributes.Property.Value2 = GetDouble(parts[h], SegmentReader.GetText050());
                                    member.Attributes.Property.Value3 = GetDouble(parts[h], SegmentReader.GetText051());
                                    member.Attributes.Property.Value4 = GetDouble(parts[h], SegmentReader.GetText052());
                                    member.Attributes.Property.Value5 = GetDouble(parts[h], SegmentReader.GetText053());
                                }
                                else if (isEvent == true)
                                {
                                    member.Attributes.Event = new Model2.Catalog.Record2.AttributeGroup.EventAttribute();
                                    member.Attributes.Event.Value1 = GetDouble(parts[h], SegmentReader.GetText049());
                                    member.Attributes.Event.Value2 = GetDouble(parts[h], SegmentReader.GetText050());
                                    member.Attributes.Event.Value3 = GetDouble(parts[h], SegmentReader.GetText051());
                                    member.Attributes.Event.Value4 = GetDouble(parts[h], SegmentReader.GetText052());
                                    member.Attributes.Event.Value5 = GetDouble(parts[h], SegmentReader.GetText053());
                                    // Event is the only attribute kind with a sixth value, read
                                    // from an attribute that Property does not use.
                                    member.Attributes.Event.Value6 = GetDouble(parts[h], SegmentReader.GetText055());
                                }
                                else if (isField == true)
                                {
                                    member.Attributes.Field = new Model2.Catalog.Record2.AttributeGroup.FieldAttribute();
                                    member.Attributes.Field.Value1 = GetDouble(parts[h], SegmentReader.GetText049());
                                    member.Attributes.Field.Value2 = GetDouble(parts[h], SegmentReader.GetText050());
                                }
                            }
                        }
                        else if (isMethods == true)
                        {
                            // The methods section carries attributes of its own. They are read
                            // into Value1, Value2 and Flag before its child parameter elements are
                            // processed. A repeated methods section overwrites these three values.
                            methodsNode = plateNodes[j].ChildNodes[k];
                            member.Methods.Value1 = GetDouble(methodsNode, SegmentReader.GetText057());
                            member.Methods.Value2 = GetDouble(methodsNode, SegmentReader.GetText058());
                            // Flag goes through IsTrueValue rather than GetDouble, so this
                            // attribute is read as a yes/no value, not as a number.
                            member.Methods.Flag = IsTrueValue(methodsNode, SegmentReader.GetText059());

                            // parts is reassigned to this section's children. The same variable
                            // served the attribute branch, but it is reset per child, so the two
                            // uses never mix.
                            parts = plateNodes[j].ChildNodes[k].ChildNodes;

                            // First pass over the parameter elements. It allocates a fixed-size
                            // array per kind so the fill loop can store each element by slot
                            // index. Without it, the fill loop would index a null array for the
                            // first element of each kind.
                            for (int h = 0; h < parts.Count; h++)
                            {
                                bool isIn = false;
                                bool isOut = false;
                                bool isRef = false;
                                bool isSet = false;
                                bool isTry = false;

                                // Five parameter kinds are recognised: In, Out, Ref, Set and Try.
                                // The first exact name match in that order sets the flag.
                                string annName = parts[h].Name;
                                if (annName == SegmentReader.GetText060())
                                {
                                    isIn = true;
                                }
                                else if (annName == SegmentReader.GetText064())
                                {
                                    isOut = true;
                                }
                                else if (annName == SegmentReader.GetText065())
                                {
                                    isRef = true;
                                }
                                else if (annName == SegmentReader.GetText066())
                                {
                                    isSet = true;
                                }
                                else if (annName == SegmentReader.GetText068())
                                {
                                    isTry = true;
                                }
                                // The upper-case fallback mirrors the exact checks in the same
                                // order, using a separate set of five strings, and runs only while
                                // SkipAttributes is false.
                                if (!SkipAttributes)
                                {
                                    string upperAnnName = parts[h].Name.ToUpper();
                                    if (upperAnnName == SegmentReader.DecodedText141())
                                    {
                                        isIn = true;
                                    }
                                    else if (upperAnnName == SegmentReader.DecodedText142())
                                    {
                                        isOut = true;
                                    }
                                    else if (upperAnnName == SegmentReader.DecodedText143())
                                    {
                                        isRef = true;
                                    }
                                    else if (upperAnnName == SegmentReader.DecodedText144())
                                    {
                                        isSet = true;
                                    }
                                    else if (upperAnnName == SegmentReader.DecodedText145())
                                    {
                                        isTry = true;
                                    }
                                }
                                if (isIn == true)
                                {
                                    // In, Out, Ref and Set each get two slots and Try gets four,
                                    // matching the highest slot each kind's lookup below can
                                    // choose. Reallocating on a repeated element is harmless at
                                    // this point because nothing has been stored yet. The fill
                                    // loop writes every element of a kind into the one array left.
                                    member.Methods.InParameters = new Model2.Catalog.Record2.MethodGroup.InParameter[2];
                                }
                                else if (isOut == true)
                                {
                                    member.Methods.OutParameters = new Model2.Catalog.Record2.MethodGroup.OutParameter[2];
                                }
                                else if (isRef == true)
                                {
                                    member.Methods.RefParameters = new Model2.Catalog.Record2.MethodGroup.RefParameter[2];
                                }
                                else if (isSet == true)
                                {
                                    member.Methods.SetParameters = new Model2.Catalog.Record2.MethodGroup.SetParameter[2];
                                }
                                else if (isTry == true)
                                {
                                    // Four slots for Try, because its lookup below can resolve to
                                    // slots 0 through 3.
                                    member.Methods.TryParameters = new Model2.Catalog.Record2.MethodGroup.TryParameter[4];
                                }
                            }

                            // Fill loop. Each element is classified again, a slot is chosen from
                            // its kind attribute, and a new parameter object is stored in that
                            // slot.
                            for (int h = 0; h < parts.Count; h++)
                            {
                                // kind holds the element's kind attribute. It decides the array
                                // slot and is also stored, unchanged, on the parameter.
                                string kind = "";
                                bool isIn = false;
                                bool isOut = false;
                                bool isRef = false;
                                bool isSet = false;
                                bool isTry = false;

                                // The classification is the same as in the allocation loop above.
                                // The array indexed below was created there only because both
                                // loops apply identical matching.
                                string annName = parts[h].Name;
                                if (annName == SegmentReader.GetText060())
                                {
                                    isIn = true;
                                }
                                else if (annName == SegmentReader.GetText064())
                                {
                                    isOut = true;
                                }
                                else if (annName == SegmentReader.GetText065())
                                {
                                    isRef = true;
                                }
                                else if (annName == SegmentReader.GetText066())
                                {
                                    isSet = true;
                                }
                                else if (annName == SegmentReader.GetText068())
                                {
                                    isTry = true;
                                }
                                if (!SkipAttributes)
                                {
                                    string upperAnnName = parts[h].Name.ToUpper();
                                    if (upperAnnName == SegmentReader.DecodedText141())
                                    {
                                        isIn = true;
                                    }
                                    else if (upperAnnName == SegmentReader.DecodedText142())
                                    {
                                        isOut = true;
                                    }
                                    else if (upperAnnName == SegmentReader.DecodedText143())
                                    {
                                        isRef = true;
                                    }
                                    else if (upperAnnName == SegmentReader.DecodedText144())
                                    {
                                        isSet = true;
                                    }
                                    else if (upperAnnName == SegmentReader.DecodedText145())
                                    {
                                        isTry = true;
                                    }
                                }
                                if (isIn == true)
                                {
                                    // GetString reads the kind attribute from the parameter
                                    // element itself. The same attribute name is used by all five
                                    // parameter kinds.
                                    kind = GetString(parts[h], SegmentReader.GetText061());
                                    // Slot lookup: the default is 1, then each matching comparison
                                    // overwrites it in turn, and the upper-case checks run last,
                                    // so they decide when SkipAttributes is false. A kind that
                                    // matches neither string lands in slot 1, the same slot as the
                                    // second listed kind, and overwrites anything stored there
                                    // earlier.
                                    int slot = 1;
                                    if (kind == SegmentReader.DecodedText146())
                                    {
                                        slot = 0;
                                    }
                                    if (kind == SegmentReader.DecodedText147())
                                    {
                                        slot = 1;
                                    }
                                    if (!SkipAttributes)
                                    {
                                        // kind.ToUpper() is compared against the same two strings
                                        // used in the exact checks just above, so for these kinds
                                        // the exact and upper-case lookups share one pair of
                                        // targets.
                                        if (kind.ToUpper() == SegmentReader.DecodedText146())
                                        {
                                            slot = 0;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText147())
                                        {
                                            slot = 1;
                                        }
                                    }

                                    // A fresh object is created for the slot each time, so two
                                    // elements that resolve to the same slot leave only the last
                                    // one's values. Text keeps the kind exactly as written, not
                                    // upper-cased. Slots that no element resolves to stay null.
                                    member.Methods.InParameters[slot] = new Model2.Catalog.Record2.MethodGroup.InParameter();
                                    member.Methods.InParameters[slot].Text = kind;
                                    member.Methods.InParameters[slot].Code = GetString(parts[h], SegmentReader.GetText062());
                                    member.Methods.InParameters[slot].Label = GetString(parts[h], SegmentReader.GetText030());
                                    member.Methods.InParameters[slot].Value = GetDouble(parts[h], SegmentReader.GetText063());
                                }
                                else if (isOut == true)
                                {
                                    // Out elements use the same attributes, the same pair of kind
                                    // strings and the same two-slot rule as In elements.
                                    kind = GetString(parts[h], SegmentReader.GetText061());
                                    int slot = 1;
                                    if (kind == SegmentReader.DecodedText146())
                                    {
                                        slot = 0;
                                    }
                                    if (kind == SegmentReader.DecodedText147())
                                    {
                                        slot = 1;
                                    }
                                    if (!SkipAttributes)
                                    {
                                        if (kind.ToUpper() == SegmentReader.DecodedText146())
                                        {
                                            slot = 0;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText147())
                                        {
                                            slot = 1;
                                        }
                                    }

                                    // Stored in the same way as the In branch: a new object per
                                    // element, with Text, Code, Label and Value read from that
                                    // element.
                                    member.Methods.OutParameters[slot] = new Model2.Catalog.Record2.MethodGroup.OutParameter();
                                    member.Methods.OutParameters[slot].Text = kind;
                                    member.Methods.OutParameters[slot].Code = GetString(parts[h], SegmentReader.GetText062());
                                    member.Methods.OutParameters[slot].Label = GetString(parts[h], SegmentReader.GetText030());
                                    member.Methods.OutParameters[slot].Value = GetDouble(parts[h], SegmentReader.GetText063());
                                }
                                else if (isRef == true)
                                {
                                    // Ref elements follow the In and Out pattern exactly, with the
                                    // same kind strings and the same default slot 1.
                                    kind = GetString(parts[h], SegmentReader.GetText061());
                                    int slot = 1;
                                    if (kind == SegmentReader.DecodedText146())
                                    {
                                        slot = 0;
                                    }
                                    if (kind == SegmentReader.DecodedText147())
                                    {
                                        slot = 1;
                                    }
                                    if (!SkipAttributes)
                                    {
                                        if (kind.ToUpper() == SegmentReader.DecodedText146())
                                        {
                                            slot = 0;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText147())
                                        {
                                            slot = 1;
                                        }
                                    }

                                    member.Methods.RefParameters[slot] = new Model2.Catalog.Record2.MethodGroup.RefParameter();
                                    member.Methods.RefParameters[slot].Text = kind;
                                    member.Methods.RefParameters[slot].Code = GetString(parts[h], SegmentReader.GetText062());
                                    member.Methods.RefParameters[slot].Label = GetString(parts[h], SegmentReader.GetText030());
                                    member.Methods.RefParameters[slot].Value = GetDouble(parts[h], SegmentReader.GetText063());
                                }
                                else if (isSet == true)
                                {
                                    // Set elements choose between their own pair of kind strings,
                                    // and an unmatched kind still defaults to slot 1.
                                    kind = GetString(parts[h], SegmentReader.GetText061());
                                    int slot = 1;
                                    if (kind == SegmentReader.DecodedText148())
                                    {
                                        slot = 0;
                                    }
                                    if (kind == SegmentReader.DecodedText149())
                                    {
                                        slot = 1;
                                    }
                                    if (!SkipAttributes)
                                    {
                                        if (kind.ToUpper() == SegmentReader.DecodedText148())
                                        {
                                            slot = 0;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText149())
                                        {
                                            slot = 1;
                                        }
                                    }

                                    // As with the other kinds, a Set element whose kind matches
                                    // neither string replaces whatever is stored in slot 1.
                                    member.Methods.SetParameters[slot] = new Model2.Catalog.Record2.MethodGroup.SetParameter();
                                    member.Methods.SetParameters[slot].Text = kind;
                                    member.Methods.SetParameters[slot].Code = GetString(parts[h], SegmentReader.GetText062());
                                    member.Methods.SetParameters[slot].Label = GetString(parts[h], SegmentReader.GetText030());
                                    member.Methods.SetParameters[slot].Value = GetDouble(parts[h], SegmentReader.GetText063());
                                    // Set is the only two-slot kind that also reads Count, and it
                                    // reads it through GetInt rather than GetDouble.
                                    member.Methods.SetParameters[slot].Count = GetInt(parts[h], SegmentReader.GetText067());
                                }
                                else if (isTry == true)
                                {
                                    // Try elements choose among four kind strings of their own, so
                                    // their array has four slots.
                                    kind = GetString(parts[h], SegmentReader.GetText061());
                                    // With four possible slots, a kind equal to the third listed
                                    // string gives slot 2, and a kind that matches none of them
                                    // gives slot 1. The checks are separate ifs rather than an
                                    // else-if chain, so if two of the strings were equal, the
                                    // later check would decide.
                                    int slot = 1;
                                    if (kind == SegmentReader.DecodedText150())
                                    {
                                        slot = 0;
                                    }
                                    if (kind == SegmentReader.DecodedText151())
                                    {
                                        slot = 1;
                                    }
                                    if (kind == SegmentReader.DecodedText152())
                                    {
                                        slot = 2;
                                    }
                                    if (kind == SegmentReader.DecodedText153())
                                    {
                                        slot = 3;
                                    }
                                    if (!SkipAttributes)
                                    {
                                        if (kind.ToUpper() == SegmentReader.DecodedText150())
                                        {
                                            slot = 0;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText151())
                                        {
                                            slot = 1;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText152())
                                        {
                                            slot = 2;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText153())
                                        {
                                            slot = 3;
                                        }
                                    }

                                    // Slots 0, 2 and 3 are filled only by an exact or upper-case
                                    // match. Slot 1 also collects every unmatched kind.
                                    member.Methods.TryParameters[slot] = new Model2.Catalog.Record2.MethodGroup.TryParameter();
                                    member.Methods.TryParameters[slot].Text = kind;
                                    member.Methods.TryParameters[slot].Code = GetString(parts[h], SegmentReader.GetText062());
                                    member.Methods.TryParameters[slot].Label = GetString(parts[h], SegmentReader.GetText030());
                                    // Try parameters read Count instead of Value. The warning pass
                                    // likewise accepts the Count attribute, not the Value one, for
                                    // this kind.
                                    member.Methods.TryParameters[slot].Count = GetInt(parts[h], SegmentReader.GetText067());
                                }
                            }
                        }
                    }

                    // The record is added only after both passes. Every plate node produces one
                    // entry, even when none of its sections is recognised.
                    Model.Extras.Plates.Add(member);
                }

                // Warn about attributes and elements that are not recognised.
                bool bUnknown = true;
                // This pass runs after all records are stored and only reads nodes, so its
                // warnings never change what was imported. Unlike the reading code, it compares
                // names with string.Compare ignoring case and does not consult SkipAttributes.
                // Whether a name it accepts was actually read depends on the matching rules above.
                for (int i = 0; i < plateNodes.Count; i++)
                {
                    // Any plate attribute other than the four read into Id, Code, Name and Label
                    // produces a warning that names it.
                    for (int j = 0; j < plateNodes[i].Attributes.Count; j++)
                    {
                        // bUnknown is reset before each name is checked, so one unknown attribute
                        // does not cause warnings for the ones after it.
                        bUnknown = true;
                        if (string.Compare(plateNodes[i].Attributes[j].Name, SegmentReader.GetText044(), true) == 0) { bUnknown = false; }
                        if (string.Compare(plateNodes[i].Attributes[j].Name, SegmentReader.GetText019(), true) == 0) { bUnknown = false; }
                        if (string.Compare(plateNodes[i].Attributes[j].Name, SegmentReader.GetText045(), true) == 0) { bUnknown = false; }
                        if (string.Compare(plateNodes[i].Attributes[j].Name, SegmentReader.GetText046(), true) == 0) { bUnknown = false; }
                        if (bUnknown == true)
                        {
                            // The warning text is sourcePath, an attribute prefix, the offending
                            // name and a shared suffix. Element warnings below use a different
                            // prefix with the same suffix.
                            AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + plateNodes[i].Attributes[j].Name + SegmentReader.DecodedText126());
                        }
                    }

                    // A plate's child elements are accepted only if they are one of the two
                    // section names read above.
                    for (int j = 0; j < plateNodes[i].ChildNodes.Count; j++)
                    {
                        // An unknown section is warned about, but its contents are not inspected
                        // further, because only the two accepted names lead into the nested
                        // checks.
                        XmlNode section = plateNodes[i].ChildNodes[j];

                        bUnknown = true;
                        if (string.Compare(section.Name, SegmentReader.GetText047(), true) == 0) { bUnknown = false; }
                        if (string.Compare(section.Name, SegmentReader.GetText056(), true) == 0) { bUnknown = false; }
                        if (bUnknown == true)
                        {
                            AddWarningOnce(sourcePath + SegmentReader.DecodedText125() + section.Name + SegmentReader.DecodedText126());
                        }

                        // Each accepted section's children, and their attributes, are checked
                        // against the names that the fill loops read for that kind.
                        if (string.Compare(section.Name, SegmentReader.GetText047(), true) == 0)
                        {
                            for (int _k = 0; _k < section.ChildNodes.Count; _k++)
                            {
                                // shape is one child of the attribute section, expected to be
                                // Property, Event or Field.
                                XmlNode shape = section.ChildNodes[_k];

                                bUnknown = true;
                                if (string.Compare(shape.Name, SegmentReader.GetText048(), true) == 0) { bUnknown = false; }
                                if (string.Compare(shape.Name, SegmentReader.GetText054(), true) == 0) { bUnknown = false; }
                                if (string.Compare(shape.Name, SegmentReader.DecodedText137(), true) == 0) { bUnknown = false; }
                                if (bUnknown == true)
                                {
                                    AddWarningOnce(sourcePath + SegmentReader.DecodedText125() + shape.Name + SegmentReader.DecodedText126());
                                }

                                // Property accepts the five attribute names read into Value1 to
                                // Value5.
                                if (string.Compare(shape.Name, SegmentReader.GetText048(), true) == 0)
                                {
                                    for (int x = 0; x < shape.Attributes.Count; x++)
                                    {
                                        bUnknown = true;
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText049(), true) == 0) { bUnknown = false; }
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText050(), true) == 0) { bUnknown = false; }
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText051(), true) == 0) { bUnknown = false; }
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText052(), true) == 0) { bUnknown = false; }
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText053(), true) == 0) { bUnknown = false; }
                                        if (bUnknown == true)
                                        {
                                            AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + shape.Attributes[x].Name + SegmentReader.DecodedText126());
                                        }
                                    }
                                }

                                // Event accepts the same five names plus the sixth that is read
                                // into Value6.
                                if (string.Compare(shape.Name, SegmentReader.GetText054(), true) == 0)
                                {
                                    for (int x = 0; x < shape.Attributes.Count; x++)
                                    {
                                        bUnknown = true;
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText049(), true) == 0) { bUnknown = false; }
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText050(), true) == 0) { bUnknown = false; }
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText051(), true) == 0) { bUnknown = false; }
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText052(), true) == 0) { bUnknown = false; }
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText053(), true) == 0) { bUnknown = false; }
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText055(), true) == 0) { bUnknown = false; }
                                        if (bUnknown == true)
                                        {
                                            AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + shape.Attributes[x].Name + SegmentReader.DecodedText126());
                                        }
                                    }
                                }

                                // Field accepts only the two attribute names read into Value1 and
                                // Value2. Any of the other Property names on a Field element is
                                // reported.
                                if (string.Compare(shape.Name, SegmentReader.DecodedText137(), true) == 0)
                                {
                                    for (int x = 0; x < shape.Attributes.Count; x++)
                                    {
                                        bUnknown = true;
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText049(), true) == 0) { bUnknown = false; }
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText050(), true) == 0) { bUnknown = false; }
                                        if (bUnknown == true)
                                        {
                                            AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + shape.Attributes[x].Name + SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                            }
                        }

                        // The method section's own attributes (Value1, Value2, Flag) are not
                        // checked here; only its child parameter elements and their attributes
                        // are.
                        if (string.Compare(section.Name, SegmentReader.GetText056(), true) == 0)
                        {
                            for (int _k = 0; _k < section.ChildNodes.Count; _k++)
                            {
                                XmlNode shape = section.ChildNodes[_k];

                                // Parameter elements must be one of the five kinds the fill loop
                                // handles. Any other child of the methods section is reported.
                                bUnknown = true;
                                if (string.Compare(shape.Name, SegmentReader.GetText060(), true) == 0) { bUnknown = false; }
                                if (string.Compare(shape.Name, SegmentReader.GetText064(), true) == 0) { bUnknown = false; }
                                if (string.Compare(shape.Name, SegmentReader.GetText065(), true) == 0) { bUnknown = false; }
                                if (string.Compare(shape.Name, SegmentReader.GetText066(), true) == 0) { bUnknown = false; }
                                if (string.Compare(shape.Name, SegmentReader.GetText068(), true) == 0) { bUnknown = false; }
                                if (bUnknown == true)
                                {
                                    AddWarningOnce(sourcePath + SegmentReader.DecodedText125() + shape.Name + SegmentReader.DecodedText126());
                                }

                                // In, Out and Ref accept the same four attribute names: the kind
                                // attribute, plus those read into Code, Label and Value.
                                if (string.Compare(shape.Name, SegmentReader.GetText060(), true) == 0)
                                {
                                    for (int x = 0; x < shape.Attributes.Count; x++)
                                    {
                                        bUnknown = true;
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText061(), true) == 0) { bUnknown = false; }
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText062(), true) == 0) { bUnknown = false; }
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText030(), true) == 0) { bUnknown = false; }
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText063(), true) == 0) { bUnknown = false; }
                                        if (bUnknown == true)
                                        {
                                            // The attribute warning uses the same prefix as the
                                            // plate-level attribute warnings, so the message does
                                            // not show which parameter kind it came from.
                                            AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + shape.Attributes[x].Name + SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                if (string.Compare(shape.Name, SegmentReader.GetText064(), true) == 0)
                                {
                                    for (int x = 0; x < shape.Attributes.Count; x++)
                                    {
                                        bUnknown = true;
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText061(), true) == 0) { bUnknown = false; }
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText062(), true) == 0) { bUnknown = false; }
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText030(), true) == 0) { bUnknown = false; }
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText063(), true) == 0) { bUnknown = false; }
                                        if (bUnknown == true)
                                        {
                                            AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + shape.Attributes[x].Name + SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                if (string.Compare(shape.Name, SegmentReader.GetText065(), true) == 0)
                                {
                                    for (int x = 0; x < shape.Attributes.Count; x++)
                                    {
                                        bUnknown = true;
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText061(), true) == 0) { bUnknown = false; }
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText062(), true) == 0) { bUnknown = false; }
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText030(), true) == 0) { bUnknown = false; }
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText063(), true) == 0) { bUnknown = false; }
                                        if (bUnknown == true)
                                        {
                                            AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + shape.Attributes[x].Name + SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                // Set accepts the same four names plus the one read into Count.
                                if (string.Compare(shape.Name, SegmentReader.GetText066(), true) == 0)
                                {
                                    for (int x = 0; x < shape.Attributes.Count; x++)
                                    {
                                        bUnknown = true;
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText061(), true) == 0) { bUnknown = false; }
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText062(), true) == 0) { bUnknown = false; }
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText030(), true) == 0) { bUnknown = false; }
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText063(), true) == 0) { bUnknown = false; }
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText067(), true) == 0) { bUnknown = false; }
                                        if (bUnknown == true)
                                        {
                                            AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + shape.Attributes[x].Name + SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                // For Try, the accepted set is kind, code and label plus Count. An
                                // attribute that carries Value on a Try element is reported here,
                                // consistent with the fill loop never reading it.
                                if (string.Compare(shape.Name, SegmentReader.GetText068(), true) == 0)
                                {
                                    for (int x = 0; x < shape.Attributes.Count; x++)
                                    {
                                        bUnknown = true;
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText061(), true) == 0) { bUnknown = false; }
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText062(), true) == 0) { bUnknown = false; }
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText030(), true) == 0) { bUnknown = false; }
                                        if (string.Compare(shape.Attributes[x].Name, SegmentReader.GetText067(), true) == 0) { bUnknown = false; }
                                        if (bUnknown == true)
                                        {
                                            AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + shape.Attributes[x].Name + SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // The closing 100 report comes after the warning pass, so it marks the end of the
                // whole method, not just of reading. The per-plate loop has already sent 100 once,
                // so this value is reported twice.
                ReportProgress(sourcePath + SegmentReader.DecodedText111(), 100);
            }
        }
    }
}
