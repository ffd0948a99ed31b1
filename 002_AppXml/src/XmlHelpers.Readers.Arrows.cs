/*
 * Imports routine entries from an XML document into Model.Extras.Arrows, building one
 * Model2.Catalog.RoutineInfo for each node the query selects and reporting progress as it goes.
 * Each node's child sections are read in two passes. The first pass allocates the FunctionDetails
 * or ProcedureDetails object that a section kind needs, and the second pass fills it. The
 * procedure branch repeats this allocate-then-fill pattern for its fixed-size parameter arrays.
 * Element names must match exactly, or, when SkipAttributes is false, may also match through an
 * upper-cased comparison. After all entries are stored, a separate pass walks the same nodes and
 * warns about every attribute or element name it does not expect, prefixing each message with the
 * sourcePath field.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace App.Xml {
    public partial class XmlHelpers {
        /// <summary>
        /// Stores every selected node as a RoutineInfo first, then runs the name checks. Nothing
        /// found during the checks can stop or undo the import.
        /// </summary>
        private void ImportDocument8(XmlDocument document) {
            // sourcePath is a field, not a local. The value set here is the prefix for every
            // progress and warning message later in this method.
            sourcePath = (string)SegmentReader.GetText175();
            // Reports 0 percent before any node is read. When the query matches nothing, this is
            // the only progress report, because the closing 100 percent call sits inside the
            // non-empty branch.
            this.ReportProgress(sourcePath + (string)SegmentReader.DecodedText111(), 0);
            // Count is read below with no null check, so this call is relied on to return a list,
            // possibly an empty one.
            XmlNodeList nodes = this.SelectNodes(document, (string)SegmentReader.GetText176());
            // With no matches, nothing is added and Model.Extras.Arrows is left as it was, which
            // is still null if it was never created.
            if (nodes.Count > 0) {
                // The list is created only when there is something to add. Existing entries are
                // kept, so each import appends to what is already there.
                if (Model.Extras.Arrows == null) {
                    Model.Extras.Arrows = new List<Model2.Catalog.RoutineInfo>();
                }

                // Build pass: one RoutineInfo per matched node, in document order.
                for (int i = 0; i < nodes.Count; i++) {
                    // Progress rises in equal steps and reaches 100 on the last node. With 4 nodes
                    // the reports are (0+1)/4*100 = 25, then 50, 75 and 100. The value is computed
                    // in double and truncated by the int cast, so with 3 nodes the steps are 33,
                    // 66 and 100.
                    this.ReportProgress(sourcePath + (string)SegmentReader.DecodedText111(), (int)(((double)i + 1) / (double)nodes.Count * 100));
                    Model2.Catalog.RoutineInfo info = new Model2.Catalog.RoutineInfo();
                    // These four root attributes are the only ones the check pass accepts on the
                    // node. Name is read through GetInt, and the other three through GetString.
                    info.Name = GetInt(nodes[i], (string)SegmentReader.GetText044());
                    info.Owner = GetString(nodes[i], (string)SegmentReader.GetText045());
                    info.Category = GetString(nodes[i], (string)SegmentReader.GetText019());
                    info.Description = GetString(nodes[i], (string)SegmentReader.GetText046());
                    // First pass over the node's children: it only decides which details objects
                    // must exist, so the second pass can write into them. A child matching neither
                    // section kind, such as a text or comment node, sets no flag and allocates
                    // nothing.
                    for (int j = 0; j < nodes[i].ChildNodes.Count; j++) {
                        bool isFunction = false;
                        bool isProcedure = false;
                        string kind = nodes[i].ChildNodes[j].Name;
                        if (kind == (string)SegmentReader.GetText177()) {
                            isFunction = true;
                        } else if (kind == (string)SegmentReader.GetText179()) {
                            isProcedure = true;
                        }
                        // When SkipAttributes is false, the upper-cased element name is also
                        // compared with a second set of constants. A differently cased spelling is
                        // then recognised if its upper-cased form equals one of them. When
                        // SkipAttributes is true, only the exact match above counts.
                        if (!SkipAttributes) {
                            string upperKind = nodes[i].ChildNodes[j].Name.ToUpper();
                            if (upperKind == (string)SegmentReader.DecodedText217()) {
                                isFunction = true;
                            } else if (upperKind == (string)SegmentReader.DecodedText218()) {
                                isProcedure = true;
                            }
                        }
                        // Each matching section replaces the details object with a fresh one. If a
                        // node has several sections of the same kind, only the object made for the
                        // last of them survives, and the second pass writes all those sections
                        // into that one object.
                        if (isFunction) {
                            info.FunctionInfo = new Model2.Catalog.RoutineInfo.FunctionDetails();
                        } else if (isProcedure) {
                            info.ProcedureInfo = new Model2.Catalog.RoutineInfo.ProcedureDetails();
                        }
                    }
                    // Second pass: classifies each child again and fills the objects allocated
                    // above. These rules must stay identical to the first pass. Otherwise a
                    // section could be accepted here whose FunctionInfo or ProcedureInfo was never
                    // created, and writing into it would throw.
                    for (int k = 0; k < nodes[i].ChildNodes.Count; k++) {
                        XmlNodeList children = null;
                        XmlNode procedureNode = null;
                        string type = "";
                        bool isFunction = false;
                        bool isProcedure = false;
                        // The locals above are reset for every child, so nothing carries over from
                        // one section to the next.
                        XmlNode section = nodes[i].ChildNodes[k];
                        string kind = section.Name;
                        if (kind == (string)SegmentReader.GetText177()) {
                            isFunction = true;
                        } else if (kind == (string)SegmentReader.GetText179()) {
                            isProcedure = true;
                        }
                        if (!SkipAttributes) {
                            string upperKind = section.Name.ToUpper();
                            if (upperKind == (string)SegmentReader.DecodedText217()) {
                                isFunction = true;
                            } else if (upperKind == (string)SegmentReader.DecodedText218()) {
                                isProcedure = true;
                            }
                        }
                        // Function section: its children are scanned twice, first to allocate the
                        // Attributes object and then to fill it.
                        if (isFunction) {
                            children = section.ChildNodes;
                            // Allocates Attributes if any child has the attribute element name.
                            // Children with other names, including text nodes, are ignored.
                            for (int m = 0; m < children.Count; m++) {
                                bool isAttribute = false;
                                if (children[m].Name == (string)SegmentReader.GetText178()) {
                                    isAttribute = true;
                                }
                                if (!SkipAttributes) {
                                    if (children[m].Name.ToUpper() == (string)SegmentReader.DecodedText219()) {
                                        isAttribute = true;
                                    }
                                }
                                if (isAttribute) {
                                    info.FunctionInfo.Attributes = new Model2.Catalog.RoutineInfo.FunctionDetails.FunctionAttribute();
                                }
                            }
                            // Fill loop: each matching child gets a brand-new FunctionAttribute
                            // before its value is read. With several attribute children, only the
                            // value from the last one remains on FunctionInfo.Attributes.
                            for (int m = 0; m < children.Count; m++) {
                                bool isAttribute = false;
                                if (children[m].Name == (string)SegmentReader.GetText178()) {
                                    isAttribute = true;
                                }
                                if (!SkipAttributes) {
                                    if (children[m].Name.ToUpper() == (string)SegmentReader.DecodedText219()) {
                                        isAttribute = true;
                                    }
                                }
                                if (isAttribute) {
                                    info.FunctionInfo.Attributes = new Model2.Catalog.RoutineInfo.FunctionDetails.FunctionAttribute();
                                    // The value comes from the attribute named by GetText027 and
                                    // is read with GetDouble. It is the single attribute name the
                                    // check pass accepts on this element.
                                    info.FunctionInfo.Attributes.AttributeName = GetDouble(children[m], (string)SegmentReader.GetText027());
                                }
                            }
                        } else if (isProcedure) {
                            // Procedure section: the section's own two attributes go straight onto
                            // ProcedureInfo. Its parameter children then follow the same
                            // allocate-then-fill pattern as the sections.
                            procedureNode = section;
                            // Both values are read with GetDouble. These two names are the only
                            // attributes the check pass accepts on a procedure section.
                            info.ProcedureInfo.ProcedureOwner = GetDouble(procedureNode, (string)SegmentReader.GetText057());
                            info.ProcedureInfo.ProcedureModule = GetDouble(procedureNode, (string)SegmentReader.GetText058());
                            children = section.ChildNodes;
                            // Allocation pass for the parameter arrays. Each size matches the
                            // highest slot the fill pass can compute for that kind: InParameters,
                            // ByRefParameters and OutParameters use index 0 or 1; RangeParameters
                            // uses 0 to 11; SlotParameters uses 0 to 3; ThrowParameters uses 0 to
                            // 2.
                            for (int m = 0; m < children.Count; m++) {
                                bool isIn = false;
                                bool isByRef = false;
                                bool isOut = false;
                                bool isRange = false;
                                bool isSlot = false;
                                bool isThrow = false;
                                // Six parameter element names are recognised. An element matching
                                // none of them sets no flag and is skipped in both passes.
                                string parameterKind = children[m].Name;
                                if (parameterKind == (string)SegmentReader.GetText180()) {
                                    isIn = true;
                                } else if (parameterKind == (string)SegmentReader.GetText181()) {
                                    isByRef = true;
                                } else if (parameterKind == (string)SegmentReader.GetText182()) {
                                    isOut = true;
                                } else if (parameterKind == (string)SegmentReader.GetText188()) {
                                    isRange = true;
                                } else if (parameterKind == (string)SegmentReader.GetText190()) {
                                    isSlot = true;
                                } else if (parameterKind == (string)SegmentReader.GetText192()) {
                                    isThrow = true;
                                }
                                // The same optional upper-cased comparison as for sections,
                                // against a separate set of six constants.
                                if (!SkipAttributes) {
                                    string upperKind = children[m].Name.ToUpper();
                                    if (upperKind == (string)SegmentReader.DecodedText220()) {
                                        isIn = true;
                                    } else if (upperKind == (string)SegmentReader.DecodedText221()) {
                                        isByRef = true;
                                    } else if (upperKind == (string)SegmentReader.DecodedText222()) {
                                        isOut = true;
                                    } else if (upperKind == (string)SegmentReader.DecodedText223()) {
                                        isRange = true;
                                    } else if (upperKind == (string)SegmentReader.DecodedText224()) {
                                        isSlot = true;
                                    } else if (upperKind == (string)SegmentReader.DecodedText225()) {
                                        isThrow = true;
                                    }
                                }
                                // A kind seen more than once reallocates its array here. This does
                                // no harm, because all allocation finishes before the fill loop
                                // writes anything. A kind that never appears leaves its array
                                // unassigned by this method.
                                if (isIn) {
                                    info.ProcedureInfo.InParameters = new Model2.Catalog.RoutineInfo.ProcedureDetails.TypedParameter[2];
                                } else if (isByRef) {
                                    info.ProcedureInfo.ByRefParameters = new Model2.Catalog.RoutineInfo.ProcedureDetails.ByRefParameter[2];
                                } else if (isOut) {
                                    info.ProcedureInfo.OutParameters = new Model2.Catalog.RoutineInfo.ProcedureDetails.OutParameter[2];
                                } else if (isRange) {
                                    // Twelve entries make four range type groups of three
                                    // consecutive slots each, as computed in the fill loop.
                                    info.ProcedureInfo.RangeParameters = new Model2.Catalog.RoutineInfo.ProcedureDetails.RangeParameter[12];
                                } else if (isSlot) {
                                    info.ProcedureInfo.SlotParameters = new Model2.Catalog.RoutineInfo.ProcedureDetails.SlotParameter[4];
                                } else if (isThrow) {
                                    info.ProcedureInfo.ThrowParameters = new Model2.Catalog.RoutineInfo.ProcedureDetails.ThrowParameter[3];
                                }
                            }
                            // Fill pass: for each parameter element, works out which array slot or
                            // slots it occupies, then creates the entry and copies the attributes
                            // into it. The slot comes from the type attribute, plus the alias for
                            // range elements.
                            for (int m = 0; m < children.Count; m++) {
                                string alias = "";
                                // index starts at 0, so a type value matching none of the
                                // recognised constants is stored in slot 0.
                                int index = 0;
                                bool isIn = false;
                                bool isByRef = false;
                                bool isOut = false;
                                bool isRange = false;
                                bool isSlot = false;
                                bool isThrow = false;
                                // Classification below repeats the allocation pass exactly, so
                                // every array written here has already been created.
                                XmlNode parameter = children[m];
                                string parameterKind = parameter.Name;
                                if (parameterKind == (string)SegmentReader.GetText180()) {
                                    isIn = true;
                                } else if (parameterKind == (string)SegmentReader.GetText181()) {
                                    isByRef = true;
                                } else if (parameterKind == (string)SegmentReader.GetText182()) {
                                    isOut = true;
                                } else if (parameterKind == (string)SegmentReader.GetText188()) {
                                    isRange = true;
                                } else if (parameterKind == (string)SegmentReader.GetText190()) {
                                    isSlot = true;
                                } else if (parameterKind == (string)SegmentReader.GetText192()) {
                                    isThrow = true;
                                }
                                if (!SkipAttributes) {
                                    string upperKind = parameter.Name.ToUpper();
                                    if (upperKind == (string)SegmentReader.DecodedText220()) {
                                        isIn = true;
                                    } else if (upperKind == (string)SegmentReader.DecodedText221()) {
                                        isByRef = true;
                                    } else if (upperKind == (string)SegmentReader.DecodedText222()) {
                                        isOut = true;
                                    } else if (upperKind == (string)SegmentReader.DecodedText223()) {
                                        isRange = true;
                                    } else if (upperKind == (string)SegmentReader.DecodedText224()) {
                                        isSlot = true;
                                    } else if (upperKind == (string)SegmentReader.DecodedText225()) {
                                        isThrow = true;
                                    }
                                }
                                // InParameters: the type value selects slot 0 or 1. A later
                                // parameter that resolves to the same slot replaces the earlier
                                // one.
                                if (isIn) {
                                    type = GetString(parameter, (string)SegmentReader.GetText061());
                                    if (type == (string)SegmentReader.DecodedText146()) {
                                        index = 0;
                                    }
                                    if (type == (string)SegmentReader.DecodedText147()) {
                                        index = 1;
                                    }
                                    // The upper-cased comparison only changes index when it
                                    // matches. The ?. operator and the null test skip it entirely
                                    // for a null type, leaving the exact-match result.
                                    if (!SkipAttributes) {
                                        string upperType = type?.ToUpper();
                                        if (upperType != null) {
                                            if (upperType == (string)SegmentReader.DecodedText146()) {
                                                index = 0;
                                            } else if (upperType == (string)SegmentReader.DecodedText147()) {
                                                index = 1;
                                            }
                                        }
                                    }
                                    // A fresh entry is created before filling, so nothing from an
                                    // earlier parameter in this slot survives.
                                    info.ProcedureInfo.InParameters[index] = new Model2.Catalog.RoutineInfo.ProcedureDetails.TypedParameter();
                                    info.ProcedureInfo.InParameters[index].ParamType = type;
                                    info.ProcedureInfo.InParameters[index].ParamName = GetString(parameter, (string)SegmentReader.GetText062());
                                    info.ProcedureInfo.InParameters[index].ParamDefault = GetString(parameter, (string)SegmentReader.GetText030());
                                    // Type, name and default are read as strings; the description
                                    // is read with GetDouble.
                                    info.ProcedureInfo.InParameters[index].ParamDescription = GetDouble(parameter, (string)SegmentReader.GetText063());
                                } else if (isByRef) {
                                    type = GetString(parameter, (string)SegmentReader.GetText061());
                                    if (type == (string)SegmentReader.DecodedText146()) {
                                        index = 0;
                                    }
                                    if (type == (string)SegmentReader.DecodedText147()) {
                                        index = 1;
                                    }
                                    if (!SkipAttributes) {
                                        string upperType = type?.ToUpper();
                                        if (upperType != null) {
                                            if (upperType == (string)SegmentReader.DecodedText146()) {
                                                index = 0;
                                            } else if (upperType == (string)SegmentReader.DecodedText147()) {
                                                index = 1;
                                            }
                                        }
                                    }
                                    info.ProcedureInfo.ByRefParameters[index] = new Model2.Catalog.RoutineInfo.ProcedureDetails.ByRefParameter();
                                    info.ProcedureInfo.ByRefParameters[index].RefType = type;
                                    info.ProcedureInfo.ByRefParameters[index].RefName = GetString(parameter, (string)SegmentReader.GetText062());
                                    info.ProcedureInfo.ByRefParameters[index].RefDefault = GetString(parameter, (string)SegmentReader.GetText030());
                                    info.ProcedureInfo.ByRefParameters[index].RefDescription = GetDouble(parameter, (string)SegmentReader.GetText063());
                                } else if (isOut) {
                                    type = GetString(parameter, (string)SegmentReader.GetText061());
                                    if (type == (string)SegmentReader.DecodedText146()) {
                                        index = 0;
                                    }
                                    if (type == (string)SegmentReader.DecodedText147()) {
                                        index = 1;
                                    }
                                    if (!SkipAttributes) {
                                        string upperType = type?.ToUpper();
                                        if (upperType != null) {
                                            if (upperType == (string)SegmentReader.DecodedText146()) {
                                                index = 0;
                                            } else if (upperType == (string)SegmentReader.DecodedText147()) {
                                                index = 1;
                                            }
                                        }
                                    }
                                    info.ProcedureInfo.OutParameters[index] = new Model2.Catalog.RoutineInfo.ProcedureDetails.OutParameter();
                                    info.ProcedureInfo.OutParameters[index].OutType = type;
                                    info.ProcedureInfo.OutParameters[index].OutName = GetString(parameter, (string)SegmentReader.GetText062());
                                    info.ProcedureInfo.OutParameters[index].OutDefault = GetString(parameter, (string)SegmentReader.GetText030());
                                    info.ProcedureInfo.OutParameters[index].OutDescription = GetDouble(parameter, (string)SegmentReader.GetText063());
                                } else if (isRange) {
                                    type = GetString(parameter, (string)SegmentReader.GetText061());
                                    // The alias is a fifth attribute, and the check pass accepts
                                    // it only on range elements.
                                    alias = GetString(parameter, (string)SegmentReader.GetText189());
                                    // An empty alias becomes the GetText184 constant, the alias
                                    // value that selects a whole group. A range element with an
                                    // empty alias therefore fills all three slots of its group.
                                    if (alias == "") {
                                        alias = (string)SegmentReader.GetText184();
                                    }
                                    // first and last bound an inclusive slot range. Both start at
                                    // 0, so a type or alias matching none of the constants writes
                                    // slot 0 only.
                                    int first = 0;
                                    int last = 0;
                                    // For this type, alias GetText184 gives slots 0 to 2, and
                                    // DecodedText226, DecodedText227 and DecodedText228 give slot
                                    // 0, 1 or 2 alone.
                                    if (type == (string)SegmentReader.GetText183()) {
                                        if (alias == (string)SegmentReader.GetText184()) {
                                            first = 0;
                                            last = 2;
                                        }
                                        if (alias == (string)SegmentReader.DecodedText226()) {
                                            first = 0;
                                            last = 0;
                                        }
                                        if (alias == (string)SegmentReader.DecodedText227()) {
                                            first = 1;
                                            last = 1;
                                        }
                                        if (alias == (string)SegmentReader.DecodedText228()) {
                                            first = 2;
                                            last = 2;
                                        }
                                    }
                                    // Same layout shifted by three: this type owns slots 3 to 5.
                                    // For example, alias DecodedText227 gives first = last = 4,
                                    // and only RangeParameters[4] is written.
                                    if (type == (string)SegmentReader.GetText185()) {
                                        if (alias == (string)SegmentReader.GetText184()) {
                                            first = 3;
                                            last = 5;
                                        }
                                        if (alias == (string)SegmentReader.DecodedText226()) {
                                            first = 3;
                                            last = 3;
                                        }
                                        if (alias == (string)SegmentReader.DecodedText227()) {
                                            first = 4;
                                            last = 4;
                                        }
                                        if (alias == (string)SegmentReader.DecodedText228()) {
                                            first = 5;
                                            last = 5;
                                        }
                                    }
                                    // Third group, slots 6 to 8, with the same alias mapping.
                                    if (type == (string)SegmentReader.GetText186()) {
                                        if (alias == (string)SegmentReader.GetText184()) {
                                            first = 6;
                                            last = 8;
                                        }
                                        if (alias == (string)SegmentReader.DecodedText226()) {
                                            first = 6;
                                            last = 6;
                                        }
                                        if (alias == (string)SegmentReader.DecodedText227()) {
                                            first = 7;
                                            last = 7;
                                        }
                                        if (alias == (string)SegmentReader.DecodedText228()) {
                                            first = 8;
                                            last = 8;
                                        }
                                    }
                                    // Fourth group, slots 9 to 11, the last entries of the
                                    // twelve-element array.
                                    if (type == (string)SegmentReader.GetText187()) {
                                        if (alias == (string)SegmentReader.GetText184()) {
                                            first = 9;
                                            last = 11;
                                        }
                                        if (alias == (string)SegmentReader.DecodedText226()) {
                                            first = 9;
                                            last = 9;
                                        }
                                        if (alias == (string)SegmentReader.DecodedText227()) {
                                            first = 10;
                                            last = 10;
                                        }
                                        if (alias == (string)SegmentReader.DecodedText228()) {
                                            first = 11;
                                            last = 11;
                                        }
                                    }
                                    // When SkipAttributes is false, upper-cased copies of type and
                                    // alias are tested against the same constants, and any match
                                    // overrides first and last. A null type or alias simply
                                    // compares unequal here.
                                    if (!SkipAttributes) {
                                        string upperType = type?.ToUpper();
                                        string upperAlias = alias?.ToUpper();
                                        if (upperType == (string)SegmentReader.GetText183()) {
                                            if (upperAlias == (string)SegmentReader.GetText184()) {
                                                first = 0;
                                                last = 2;
                                            }
                                            if (upperAlias == (string)SegmentReader.DecodedText226()) {
                                                first = 0;
                                                last = 0;
                                            }
                                            if (upperAlias == (string)SegmentReader.DecodedText227()) {
                                                first = 1;
                                                last = 1;
                                            }
                                            if (upperAlias == (string)SegmentReader.DecodedText228()) {
                                                first = 2;
                                                last = 2;
                                            }
                                        }
                                        if (upperType == (string)SegmentReader.GetText185()) {
                                            if (upperAlias == (string)SegmentReader.GetText184()) {
                                                first = 3;
                                                last = 5;
                                            }
                                            if (upperAlias == (string)SegmentReader.DecodedText226()) {
                                                first = 3;
                                                last = 3;
                                            }
                                            if (upperAlias == (string)SegmentReader.DecodedText227()) {
                                                first = 4;
                                                last = 4;
                                            }
                                            if (upperAlias == (string)SegmentReader.DecodedText228()) {
                                                first = 5;
                                                last = 5;
                                            }
                                        }
                                        if (upperType == (string)SegmentReader.GetText186()) {
                                            if (upperAlias == (string)SegmentReader.GetText184()) {
                                                first = 6;
                                                last = 8;
                                            }
                                            if (upperAlias == (string)SegmentReader.DecodedText226()) {
                                                first = 6;
                                                last = 6;
                                            }
                                            if (upperAlias == (string)SegmentReader.DecodedText227()) {
                                                first = 7;
                                                last = 7;
                                            }
                                            if (upperAlias == (string)SegmentReader.DecodedText228()) {
                                                first = 8;
                                                last = 8;
                                            }
                                        }
                                        if (upperType == (string)SegmentReader.GetText187()) {
                                            if (upperAlias == (string)SegmentReader.GetText184()) {
                                                first = 9;
                                                last = 11;
                                            }
                                            if (upperAlias == (string)SegmentReader.DecodedText226()) {
                                                first = 9;
                                                last = 9;
                                            }
                                            if (upperAlias == (string)SegmentReader.DecodedText227()) {
                                                first = 10;
                                                last = 10;
                                            }
                                            if (upperAlias == (string)SegmentReader.DecodedText228()) {
                                                first = 11;
                                                last = 11;
                                            }
                                        }
                                    }
                                    // Example: type GetText186 with an empty alias gives first = 6
                                    // and last = 8. The loop then creates RangeParameters[6], [7]
                                    // and [8], each holding the same type, alias, name, default
                                    // and description.
                                    index = first;
                                    // The loop reuses index, so it ends at last + 1; index is not
                                    // read again for this parameter.
                                    for (; index <= last; index++) {
                                        info.ProcedureInfo.RangeParameters[index] = new Model2.Catalog.RoutineInfo.ProcedureDetails.RangeParameter();
                                        info.ProcedureInfo.RangeParameters[index].RangeType = type;
                                        info.ProcedureInfo.RangeParameters[index].RangeAlias = alias;
                                        info.ProcedureInfo.RangeParameters[index].RangeName = GetString(parameter, (string)SegmentReader.GetText062());
                                        info.ProcedureInfo.RangeParameters[index].RangeDefault = GetString(parameter, (string)SegmentReader.GetText030());
                                        info.ProcedureInfo.RangeParameters[index].RangeDescription = GetDouble(parameter, (string)SegmentReader.GetText063());
                                    }
                                } else if (isSlot) {
                                    type = GetString(parameter, (string)SegmentReader.GetText061());
                                    if (type == (string)SegmentReader.DecodedText150()) {
                                        index = 0;
                                    }
                                    if (type == (string)SegmentReader.DecodedText151()) {
                                        index = 1;
                                    }
                                    if (type == (string)SegmentReader.DecodedText153()) {
                                        index = 2;
                                    }
                                    if (type == (string)SegmentReader.DecodedText152()) {
                                        index = 3;
                                    }
                                    // Upper-cased form is tested against the same four constants
                                    // with else-if, and only a match changes index.
                                    if (!SkipAttributes) {
                                        string upperType = type?.ToUpper();
                                        if (upperType != null) {
                                            if (upperType == (string)SegmentReader.DecodedText150()) {
                                                index = 0;
                                            } else if (upperType == (string)SegmentReader.DecodedText151()) {
                                                index = 1;
                                            } else if (upperType == (string)SegmentReader.DecodedText153()) {
                                                index = 2;
                                            } else if (upperType == (string)SegmentReader.DecodedText152()) {
                                                index = 3;
                                            }
                                        }
                                    }
                                    // Slot entries carry a target read with GetInt, where the
                                    // InParameters, ByRefParameters and OutParameters entries
                                    // carry a description.
                                    info.ProcedureInfo.SlotParameters[index] = new Model2.Catalog.RoutineInfo.ProcedureDetails.SlotParameter();
                                    info.ProcedureInfo.SlotParameters[index].SlotType = type;
                                    info.ProcedureInfo.SlotParameters[index].SlotName = GetString(parameter, (string)SegmentReader.GetText062());
                                    info.ProcedureInfo.SlotParameters[index].SlotDefault = GetString(parameter, (string)SegmentReader.GetText030());
                                    info.ProcedureInfo.SlotParameters[index].SlotTarget = GetInt(parameter, (string)SegmentReader.GetText067());
                                } else if (isThrow) {
                                    type = GetString(parameter, (string)SegmentReader.GetText061());
                                    if (type == (string)SegmentReader.DecodedText146()) {
                                        index = 0;
                                    }
                                    if (type == (string)SegmentReader.DecodedText147()) {
                                        index = 1;
                                    }
                                    if (type == (string)SegmentReader.DecodedText163()) {
                                        index = 2;
                                    }
                                    if (!SkipAttributes) {
                                        string upperType = type?.ToUpper();
                                        if (upperType != null) {
                                            if (upperType == (string)SegmentReader.DecodedText146()) {
                                                index = 0;
                                            } else if (upperType == (string)SegmentReader.DecodedText147()) {
                                                index = 1;
                                            } else if (upperType == (string)SegmentReader.DecodedText163()) {
                                                index = 2;
                                            }
                                        }
                                    }
                                    info.ProcedureInfo.ThrowParameters[index] = new Model2.Catalog.RoutineInfo.ProcedureDetails.ThrowParameter();
                                    info.ProcedureInfo.ThrowParameters[index].ThrowType = type;
                                    info.ProcedureInfo.ThrowParameters[index].ThrowName = GetString(parameter, (string)SegmentReader.GetText062());
                                    info.ProcedureInfo.ThrowParameters[index].ThrowDefault = GetString(parameter, (string)SegmentReader.GetText030());
                                    // Throw entries carry both an integer target, read as for slot
                                    // entries, and a message read with GetDouble.
                                    info.ProcedureInfo.ThrowParameters[index].ThrowTarget = GetInt(parameter, (string)SegmentReader.GetText067());
                                    info.ProcedureInfo.ThrowParameters[index].ThrowMessage = GetDouble(parameter, (string)SegmentReader.GetText073());
                                }
                            }
                        }
                    }
                    // The entry is added after both passes even when no section was recognised.
                    // Such a node still yields a RoutineInfo with only its four root attributes
                    // set.
                    Model.Extras.Arrows.Add(info);
                }
                // Check pass: names are compared with string.Compare ignoring case, whatever
                // SkipAttributes is. So with SkipAttributes true, a section spelled in another
                // case raises no warning here, even though the build pass did not recognise it.
                for (int i = 0; i < nodes.Count; i++) {
                    XmlNode node = nodes[i];
                    // Each root attribute other than the four read in the build pass produces a
                    // message. The message is built from sourcePath, the attribute name and fixed
                    // texts, with DecodedText128 used for attributes and DecodedText125 for
                    // elements.
                    for (int j = 0; j < node.Attributes.Count; j++) {
                        string attributeName = node.Attributes[j].Name;
                        bool unknown = true;
                        // Each check is a separate if that can only clear the flag, so the order
                        // of the comparisons does not matter.
                        if (string.Compare(attributeName, (string)SegmentReader.GetText044(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)SegmentReader.GetText045(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)SegmentReader.GetText019(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)SegmentReader.GetText046(), true) == 0) {
                            unknown = false;
                        }
                        if (unknown) {
                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + attributeName + (string)SegmentReader.DecodedText126());
                        }
                    }
                    // Child nodes must be one of the two section kinds. Any other child is
                    // reported, including a text or comment node present in the loaded document,
                    // whose Name is #text or #comment.
                    for (int j = 0; j < node.ChildNodes.Count; j++) {
                        XmlNode section = node.ChildNodes[j];
                        bool unknown = true;
                        if (string.Compare(section.Name, (string)SegmentReader.GetText177(), true) == 0) {
                            unknown = false;
                        }
                        if (string.Compare(section.Name, (string)SegmentReader.GetText179(), true) == 0) {
                            unknown = false;
                        }
                        // A section with an unexpected name is reported, but its content is not
                        // inspected further.
                        if (unknown) {
                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText125() + section.Name + (string)SegmentReader.DecodedText126());
                        }
                        // Inside a function section, only attribute elements are expected.
                        if (string.Compare(section.Name, (string)SegmentReader.GetText177(), true) == 0) {
                            for (int k = 0; k < section.ChildNodes.Count; k++) {
                                XmlNode attributeNode = section.ChildNodes[k];
                                unknown = true;
                                if (string.Compare(attributeNode.Name, (string)SegmentReader.GetText178(), true) == 0) {
                                    unknown = false;
                                }
                                if (unknown) {
                                    AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText125() + attributeNode.Name + (string)SegmentReader.DecodedText126());
                                }
                                // On an attribute element, only the GetText027 attribute, the one
                                // read into AttributeName, is accepted.
                                if (string.Compare(attributeNode.Name, (string)SegmentReader.GetText178(), true) == 0) {
                                    for (int m = 0; m < attributeNode.Attributes.Count; m++) {
                                        unknown = true;
                                        if (string.Compare(attributeNode.Attributes[m].Name, (string)SegmentReader.GetText027(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (unknown) {
                                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + attributeNode.Attributes[m].Name + (string)SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                            }
                        }
                        // A procedure section's own attributes are checked against the two names
                        // read into ProcedureOwner and ProcedureModule.
                        if (string.Compare(section.Name, (string)SegmentReader.GetText179(), true) == 0) {
                            for (int k = 0; k < section.Attributes.Count; k++) {
                                unknown = true;
                                if (string.Compare(section.Attributes[k].Name, (string)SegmentReader.GetText057(), true) == 0) {
                                    unknown = false;
                                }
                                if (string.Compare(section.Attributes[k].Name, (string)SegmentReader.GetText058(), true) == 0) {
                                    unknown = false;
                                }
                                if (unknown) {
                                    AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + section.Attributes[k].Name + (string)SegmentReader.DecodedText126());
                                }
                            }
                            // Each parameter element must be one of the six kinds. Its attributes
                            // are then checked against the list the build pass reads for that
                            // kind.
                            for (int k = 0; k < section.ChildNodes.Count; k++) {
                                XmlNode parameter = section.ChildNodes[k];
                                unknown = true;
                                if (string.Compare(parameter.Name, (string)SegmentReader.GetText180(), true) == 0) {
                                    unknown = false;
                                }
                                if (string.Compare(parameter.Name, (string)SegmentReader.GetText181(), true) == 0) {
                                    unknown = false;
                                }
                                if (string.Compare(parameter.Name, (string)SegmentReader.GetText182(), true) == 0) {
                                    unknown = false;
                                }
                                if (string.Compare(parameter.Name, (string)SegmentReader.GetText188(), true) == 0) {
                                    unknown = false;
                                }
                                if (string.Compare(parameter.Name, (string)SegmentReader.GetText190(), true) == 0) {
                                    unknown = false;
                                }
                                if (string.Compare(parameter.Name, (string)SegmentReader.GetText192(), true) == 0) {
                                    unknown = false;
                                }
                                // An unknown parameter element is reported once here; none of the
                                // kind-specific attribute checks below match it.
                                if (unknown) {
                                    AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText125() + parameter.Name + (string)SegmentReader.DecodedText126());
                                }
                                // These elements, and the next two kinds, accept the same four
                                // attributes: GetText061, GetText062, GetText030 and GetText063.
                                if (string.Compare(parameter.Name, (string)SegmentReader.GetText180(), true) == 0) {
                                    for (int m = 0; m < parameter.Attributes.Count; m++) {
                                        unknown = true;
                                        if (string.Compare(parameter.Attributes[m].Name, (string)SegmentReader.GetText061(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (string.Compare(parameter.Attributes[m].Name, (string)SegmentReader.GetText062(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (string.Compare(parameter.Attributes[m].Name, (string)SegmentReader.GetText030(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (string.Compare(parameter.Attributes[m].Name, (string)SegmentReader.GetText063(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (unknown) {
                                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + parameter.Attributes[m].Name + (string)SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                if (string.Compare(parameter.Name, (string)SegmentReader.GetText181(), true) == 0) {
                                    for (int m = 0; m < parameter.Attributes.Count; m++) {
                                        unknown = true;
                                        if (string.Compare(parameter.Attributes[m].Name, (string)SegmentReader.GetText061(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (string.Compare(parameter.Attributes[m].Name, (string)SegmentReader.GetText062(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (string.Compare(parameter.Attributes[m].Name, (string)SegmentReader.GetText030(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (string.Compare(parameter.Attributes[m].Name, (string)SegmentReader.GetText063(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (unknown) {
                                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + parameter.Attributes[m].Name + (string)SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                if (string.Compare(parameter.Name, (string)SegmentReader.GetText182(), true) == 0) {
                                    for (int m = 0; m < parameter.Attributes.Count; m++) {
                                        unknown = true;
                                        if (string.Compare(parameter.Attributes[m].Name, (string)SegmentReader.GetText061(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (string.Compare(parameter.Attributes[m].Name, (string)SegmentReader.GetText062(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (string.Compare(parameter.Attributes[m].Name, (string)SegmentReader.GetText030(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (string.Compare(parameter.Attributes[m].Name, (string)SegmentReader.GetText063(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (unknown) {
                                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + parameter.Attributes[m].Name + (string)SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                // Range elements also accept the alias attribute GetText189.
                                if (string.Compare(parameter.Name, (string)SegmentReader.GetText188(), true) == 0) {
                                    for (int m = 0; m < parameter.Attributes.Count; m++) {
                                        unknown = true;
                                        if (string.Compare(parameter.Attributes[m].Name, (string)SegmentReader.GetText061(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (string.Compare(parameter.Attributes[m].Name, (string)SegmentReader.GetText189(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (string.Compare(parameter.Attributes[m].Name, (string)SegmentReader.GetText062(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (string.Compare(parameter.Attributes[m].Name, (string)SegmentReader.GetText030(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (string.Compare(parameter.Attributes[m].Name, (string)SegmentReader.GetText063(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (unknown) {
                                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + parameter.Attributes[m].Name + (string)SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                // Slot elements accept the target attribute GetText067 in place of
                                // the description.
                                if (string.Compare(parameter.Name, (string)SegmentReader.GetText190(), true) == 0) {
                                    for (int m = 0; m < parameter.Attributes.Count; m++) {
                                        unknown = true;
                                        if (string.Compare(parameter.Attributes[m].Name, (string)SegmentReader.GetText061(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (string.Compare(parameter.Attributes[m].Name, (string)SegmentReader.GetText062(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (string.Compare(parameter.Attributes[m].Name, (string)SegmentReader.GetText030(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (string.Compare(parameter.Attributes[m].Name, (string)SegmentReader.GetText067(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (unknown) {
                                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + parameter.Attributes[m].Name + (string)SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                // Throw elements accept both the target and the message attribute
                                // GetText073.
                                if (string.Compare(parameter.Name, (string)SegmentReader.GetText192(), true) == 0) {
                                    for (int m = 0; m < parameter.Attributes.Count; m++) {
                                        unknown = true;
                                        if (string.Compare(parameter.Attributes[m].Name, (string)SegmentReader.GetText061(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (string.Compare(parameter.Attributes[m].Name, (string)SegmentReader.GetText062(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (string.Compare(parameter.Attributes[m].Name, (string)SegmentReader.GetText030(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (string.Compare(parameter.Attributes[m].Name, (string)SegmentReader.GetText067(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (string.Compare(parameter.Attributes[m].Name, (string)SegmentReader.GetText073(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (unknown) {
                                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + parameter.Attributes[m].Name + (string)SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Sent only after the check pass finishes. For a non-empty list, 100 is reported
                // twice: once for the last node in the build pass and once here.
                this.ReportProgress(sourcePath + (string)SegmentReader.DecodedText111(), 100);
            }
        }
    }
}
