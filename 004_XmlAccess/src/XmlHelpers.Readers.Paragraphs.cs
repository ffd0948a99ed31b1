/*
 * Reads paragraph entries from an XmlDocument into Context.Content.Paragraphs, then checks the
 * same nodes for names it does not recognise. ImportParagraphs sets the shared sourcePath field
 * and finds the entry nodes. For each node it builds a Catalog.Section2.Entry from its attributes
 * and walks the children twice: once to allocate Bookmark and Border objects, and once to fill
 * them, with ClassifyBorderPart sorting the border parts. Once all entries are stored, a second
 * sweep passes each level's attribute and child names to ReportUnknownAttributes and IsKnownName,
 * which add a message for every name outside the expected lists. Progress goes out through
 * ReportProgress before, during and after the work.
 */
using System.Collections.Generic;
using System.Xml;

namespace XmlAccess
{
    internal partial class XmlHelpers
    {
        /// <summary>
        /// Imports every node matched by the path from StringTable.DecodeBwr() as one paragraph
        /// entry and appends it to Context.Content.Paragraphs. When the query matches no nodes,
        /// only the zero-progress report runs, and the Paragraphs list is neither created nor
        /// touched. Parsing and validation are separate passes over the same node list, so every
        /// entry is added before any message about an unknown name is produced.
        /// </summary>
        private void ImportParagraphs(XmlDocument document)
        {
            // sourcePath is a field rather than a local because ReportUnknownAttributes and the
            // validation sweep build their messages from it. It has to be set here, before either
            // of them runs.
            sourcePath = (string)StringTable.DecodeBwq();
            // The first progress report is at 0 and goes out before the node query, so it is sent
            // even when no entries are found.
            this.ReportProgress(sourcePath + (string)StringTable.DecodeCdr(), 0);
            // The returned list is indexed by position in both the parse loop and the validation
            // loop, so both walk the entries in the same order.
            XmlNodeList entryNodes = this.FindNodeList(document, (string)StringTable.DecodeBwr());
            if (entryNodes.Count > 0)
            {
                // An existing list is kept, and entries from this call are appended after whatever
                // it already holds. Only a null list is replaced with a new empty one.
                if (Context.Content.Paragraphs == null)
                {
                    Context.Content.Paragraphs = new List<Catalog.Section2.Entry>();
                }
                for (int entryIndex = 0; entryIndex < entryNodes.Count; entryIndex++)
                {
                    // Progress is the share of entries started so far, truncated to an int. With 3
                    // entries the reports are (1/3)*100 = 33.3 giving 33, then 66.7 giving 66,
                    // then exactly 100.
                    this.ReportProgress(sourcePath + (string)StringTable.DecodeCdr(), (int)((double)(entryIndex + 1) / (double)entryNodes.Count * 100.0));
                    XmlNode entryNode = entryNodes[entryIndex];
                    // A new Entry is built per node and filled from that node's attributes through
                    // ReadIntValue, ReadStringValue and ReadDoubleValue, each keyed by a
                    // StringTable name.
                    Catalog.Section2.Entry item = new Catalog.Section2.Entry();
                    // The attribute names read from here through the Margin line are the same ones
                    // listed in entryAttributeNames for validation. A field added here without
                    // adding its name there will be reported as unknown on every entry that
                    // carries it.
                    item.ParagraphIndex = ReadIntValue(entryNode, (string)StringTable.LoadText019());
                    item.Text = ReadStringValue(entryNode, (string)StringTable.LoadText038());
                    item.Style = ReadStringValue(entryNode, (string)StringTable.LoadText171());
                    item.Font = ReadStringValue(entryNode, (string)StringTable.LoadText236());
                    item.Color = ReadStringValue(entryNode, (string)StringTable.LoadText181());
                    item.Alignment = ReadStringValue(entryNode, (string)StringTable.LoadText182());
                    item.Tag = ReadStringValue(entryNode, (string)StringTable.DecodeBws());
                    item.Format = ReadStringValue(entryNode, (string)StringTable.LoadText243());
                    item.Key = ReadStringValue(entryNode, (string)StringTable.LoadText185());
                    item.Value = ReadStringValue(entryNode, (string)StringTable.LoadText072());
                    item.Note = ReadStringValue(entryNode, (string)StringTable.LoadText186());
                    item.Label = ReadStringValue(entryNode, (string)StringTable.LoadText187());
                    item.Caption = ReadStringValue(entryNode, (string)StringTable.DecodeBwt());
                    item.Prefix = ReadStringValue(entryNode, (string)StringTable.LoadText244());
                    item.Suffix = ReadStringValue(entryNode, (string)StringTable.LoadText190());
                    // The four edge positions, Indent, Spacing, LineHeight, Padding and Margin are
                    // read as doubles; every other entry field except ParagraphIndex is read as a
                    // string.
                    item.Left = ReadDoubleValue(entryNode, (string)StringTable.LoadText245());
                    item.Top = ReadDoubleValue(entryNode, (string)StringTable.LoadText246());
                    item.Right = ReadDoubleValue(entryNode, (string)StringTable.LoadText247());
                    item.Bottom = ReadDoubleValue(entryNode, (string)StringTable.LoadText248());
                    item.Footer = ReadStringValue(entryNode, (string)StringTable.LoadText249());
                    item.Indent = ReadDoubleValue(entryNode, (string)StringTable.LoadText193());
                    item.Spacing = ReadDoubleValue(entryNode, (string)StringTable.DecodeBwu());
                    item.LineHeight = ReadDoubleValue(entryNode, (string)StringTable.DecodeBwv());
                    item.Padding = ReadDoubleValue(entryNode, (string)StringTable.DecodeBww());
                    item.Margin = ReadDoubleValue(entryNode, (string)StringTable.DecodeBwx());

                    // The first child pass only allocates the Bookmark and Border objects, so the
                    // second pass can write into them whatever order the children come in. If a
                    // matching child appears more than once, each match replaces the object, but
                    // nothing has been filled yet, so only one empty object remains.
                    XmlNodeList childNodes = entryNode.ChildNodes;
                    for (int childIndex = 0; childIndex < childNodes.Count; childIndex++)
                    {
                        string childName = childNodes[childIndex].Name;
                        // The first test is an exact, case-sensitive comparison against the table
                        // string.
                        if (childName == (string)StringTable.LoadText093())
                        {
                            item.Bookmark = new Catalog.Section2.Entry.Bookmark2();
                        }
                        else if (childName == (string)StringTable.LoadText075())
                        {
                            item.Border = new Catalog.Section2.Entry.BorderSet();
                        }
                        // When IgnoreAttributes is false, the lower-cased name is also compared
                        // against a second table string, so a child can be recognised either way.
                        // The second pass repeats this same two-step test. The two must stay in
                        // step, because the fill code dereferences item.Bookmark and item.Border
                        // without checking for null.
                        if (!IgnoreAttributes)
                        {
                            string lowerName = childNodes[childIndex].Name.ToLower();
                            if (lowerName == (string)StringTable.DecodeAt8068Len24())
                            {
                                item.Bookmark = new Catalog.Section2.Entry.Bookmark2();
                            }
                            else if (lowerName == (string)StringTable.DecodeCen())
                            {
                                item.Border = new Catalog.Section2.Entry.BorderSet();
                            }
                        }
                    }

                    // The second child pass recomputes the same classification for each child and
                    // fills the objects the first pass allocated.
                    for (int childIndex = 0; childIndex < childNodes.Count; childIndex++)
                    {
                        // partNodes and the two flags are reset for every child, so one child's
                        // classification never carries into the next.
                        XmlNodeList partNodes = null;
                        bool isBookmark = false;
                        bool isBorder = false;
                        string childName = childNodes[childIndex].Name;
                        if (childName == (string)StringTable.LoadText093())
                        {
                            isBookmark = true;
                        }
                        else if (childName == (string)StringTable.LoadText075())
                        {
                            isBorder = true;
                        }
                        if (!IgnoreAttributes)
                        {
                            string lowerName = childNodes[childIndex].Name.ToLower();
                            if (lowerName == (string)StringTable.DecodeAt8068Len24())
                            {
                                isBookmark = true;
                            }
                            else if (lowerName == (string)StringTable.DecodeCen())
                            {
                                isBorder = true;
                            }
                        }

                        // Bookmark parts are handled in a single loop, with no allocation pass.
                        // Each start or end part creates its own sub-object right before filling
                        // it.
                        if (isBookmark)
                        {
                            partNodes = childNodes[childIndex].ChildNodes;
                            for (int partIndex = 0; partIndex < partNodes.Count; partIndex++)
                            {
                                XmlNode partNode = partNodes[partIndex];
                                // Each part starts with both flags false. A part can set at most
                                // one flag in the exact chain and one in the lower-cased chain.
                                bool isStart = false;
                                bool isEnd = false;
                                string partName = partNode.Name;
                                if (partName == (string)StringTable.LoadText117())
                                {
                                    isStart = true;
                                }
                                else if (partName == (string)StringTable.LoadText250())
                                {
                                    isEnd = true;
                                }
                                // The lower-cased test is skipped entirely when IgnoreAttributes
                                // is true, so then only the exact names count.
                                if (!IgnoreAttributes)
                                {
                                    string lowerName = partNode.Name.ToLower();
                                    if (lowerName == (string)StringTable.DecodeAt22082Len20())
                                    {
                                        isStart = true;
                                    }
                                    else if (lowerName == (string)StringTable.DecodeAt16808Len24())
                                    {
                                        isEnd = true;
                                    }
                                }
                                // BookmarkIndex records which kind of part was read last: a start
                                // sets 1 and an end sets 2. With a start followed by an end the
                                // index ends at 2, and with the reverse order it ends at 1. A
                                // repeated start replaces the earlier Start3 object.
                                if (isStart)
                                {
                                    item.Bookmark.BookmarkIndex = 1;
                                    item.Bookmark.Start3 = new Catalog.Section2.Entry.Bookmark2.BookmarkStart();
                                    // Position and Length come from the two attributes listed in
                                    // bookmarkStartAttributeNames.
                                    item.Bookmark.Start3.Position = ReadDoubleValue(partNode, (string)StringTable.LoadText118());
                                    item.Bookmark.Start3.Length = ReadDoubleValue(partNode, (string)StringTable.LoadText119());
                                }
                                // This is a separate if rather than an else, so a part that set
                                // both flags through the two name chains fills both Start3 and
                                // End, and its index ends at 2.
                                if (isEnd)
                                {
                                    item.Bookmark.BookmarkIndex = 2;
                                    item.Bookmark.End = new Catalog.Section2.Entry.Bookmark2.BookmarkEnd();
                                    // The table string from LoadText250 names both the end part
                                    // element and the attribute read from it. That is why
                                    // bookmarkPartNames and bookmarkEndAttributeNames both contain
                                    // it.
                                    item.Bookmark.End.Offset = ReadDoubleValue(partNode, (string)StringTable.LoadText250());
                                }
                            }
                        }

                        // Border parts follow the same two-step pattern as the children. One loop
                        // allocates the sub-objects and a second loop fills them, so a part can be
                        // filled whatever order the parts come in.
                        if (isBorder)
                        {
                            partNodes = childNodes[childIndex].ChildNodes;
                            for (int partIndex = 0; partIndex < partNodes.Count; partIndex++)
                            {
                                bool isSide = false;
                                bool isEdge = false;
                                bool isCorner = false;
                                bool isShadow = false;
                                bool isFrame = false;
                                // ClassifyBorderPart only ever sets flags to true and never clears
                                // them, which is why fresh false locals are declared on every
                                // iteration.
                                ClassifyBorderPart(partNodes[partIndex], ref isSide, ref isEdge, ref isCorner, ref isShadow, ref isFrame);
                                // BorderIndex ends as the code of the last side (1), edge (2),
                                // corner (3) or shadow (4) part in document order. A frame part
                                // allocates Frame but leaves the index alone, so parts ordered
                                // side, frame, edge end at 2.
                                if (isSide)
                                {
                                    item.Border.BorderIndex = 1;
                                    item.Border.Style = new Catalog.Section2.Entry.BorderSet.BorderSide();
                                }
                                if (isEdge)
                                {
                                    item.Border.BorderIndex = 2;
                                    // Edges and Shadows are fixed two-slot arrays. A later edge or
                                    // shadow part reallocates the array in this pass, which loses
                                    // nothing because filling only starts in the next loop.
                                    item.Border.Edges = new Catalog.Section2.Entry.BorderSet.BorderEdge[2];
                                }
                                if (isCorner)
                                {
                                    item.Border.BorderIndex = 3;
                                    item.Border.Corners = new Catalog.Section2.Entry.BorderSet.BorderCorner();
                                }
                                if (isShadow)
                                {
                                    item.Border.BorderIndex = 4;
                                    item.Border.Shadows = new Catalog.Section2.Entry.BorderSet.BorderShadow[2];
                                }
                                if (isFrame)
                                {
                                    item.Border.Frame = new Catalog.Section2.Entry.BorderSet.BorderFrame();
                                }
                            }
                            // The fill pass classifies each part again, the same way, so every
                            // part writes into an object the allocation pass created for it.
                            for (int partIndex = 0; partIndex < partNodes.Count; partIndex++)
                            {
                                XmlNode partNode = partNodes[partIndex];
                                // partName and slot are reused by both the edge and the shadow
                                // branches, and are reset for every part.
                                string partName = "";
                                int slot = 0;
                                bool isSide = false;
                                bool isEdge = false;
                                bool isCorner = false;
                                bool isShadow = false;
                                bool isFrame = false;
                                ClassifyBorderPart(partNode, ref isSide, ref isEdge, ref isCorner, ref isShadow, ref isFrame);
                                // Side values are read into the single Style object, using exactly
                                // the names listed in sideAttributeNames. Weight and Factor are
                                // doubles; the rest are ints.
                                if (isSide)
                                {
                                    item.Border.Style.Left = ReadIntValue(partNode, (string)StringTable.LoadText252());
                                    item.Border.Style.Top = ReadIntValue(partNode, (string)StringTable.LoadText253());
                                    item.Border.Style.Right = ReadIntValue(partNode, (string)StringTable.LoadText254());
                                    item.Border.Style.Bottom = ReadIntValue(partNode, (string)StringTable.LoadText255());
                                    item.Border.Style.Width = ReadIntValue(partNode, (string)StringTable.LoadText256());
                                    item.Border.Style.Height = ReadIntValue(partNode, (string)StringTable.LoadText257());
                                    item.Border.Style.Kind = ReadIntValue(partNode, (string)StringTable.LoadText258());
                                    item.Border.Style.Visible = ReadIntValue(partNode, (string)StringTable.DecodeBuv());
                                    item.Border.Style.Order = ReadIntValue(partNode, (string)StringTable.DecodeBuw());
                                    item.Border.Style.Count = ReadIntValue(partNode, (string)StringTable.DecodeBux());
                                    item.Border.Style.Weight = ReadDoubleValue(partNode, (string)StringTable.LoadText110());
                                    item.Border.Style.Offset = ReadIntValue(partNode, (string)StringTable.DecodeBuy());
                                    item.Border.Style.Extent = ReadIntValue(partNode, (string)StringTable.DecodeBuz());
                                    item.Border.Style.Factor = ReadDoubleValue(partNode, (string)StringTable.LoadText221());
                                    item.Border.Style.Origin = ReadIntValue(partNode, (string)StringTable.DecodeBva());
                                    item.Border.Style.Span = ReadIntValue(partNode, (string)StringTable.DecodeBvb());
                                }
                                if (isEdge)
                                {
                                    // The slot is chosen from the part's name attribute. Slot 0 is
                                    // used only when that value equals the DecodeAt344Len8 string
                                    // exactly, or, when IgnoreAttributes is false, after
                                    // lower-casing. Every other value goes to slot 1.
                                    partName = ReadStringValue(partNode, (string)StringTable.LoadText026());
                                    slot = 1;
                                    if (partName == (string)StringTable.DecodeAt344Len8())
                                    {
                                        slot = 0;
                                    }
                                    if (!IgnoreAttributes && partName.ToLower() == (string)StringTable.DecodeAt344Len8())
                                    {
                                        slot = 0;
                                    }
                                    // Two edge parts that resolve to the same slot leave only the
                                    // later one. A slot that no part reaches stays null.
                                    item.Border.Edges[slot] = new Catalog.Section2.Entry.BorderSet.BorderEdge();
                                    // The name is stored as read from the attribute, not
                                    // lower-cased, even when the lower-cased form chose the slot.
                                    item.Border.Edges[slot].Name = partName;
                                    // Edge values use the same attribute names as the side part
                                    // but store them in differently named fields. The name list in
                                    // edgeAttributeNames matches this set plus the name attribute.
                                    item.Border.Edges[slot].Index = ReadIntValue(partNode, (string)StringTable.LoadText252());
                                    item.Border.Edges[slot].Count = ReadIntValue(partNode, (string)StringTable.LoadText253());
                                    item.Border.Edges[slot].Order = ReadIntValue(partNode, (string)StringTable.LoadText254());
                                    item.Border.Edges[slot].Kind = ReadIntValue(partNode, (string)StringTable.LoadText255());
                                    item.Border.Edges[slot].Width = ReadIntValue(partNode, (string)StringTable.LoadText256());
                                    item.Border.Edges[slot].Height = ReadIntValue(partNode, (string)StringTable.LoadText257());
                                    item.Border.Edges[slot].Left = ReadIntValue(partNode, (string)StringTable.LoadText258());
                                    item.Border.Edges[slot].Top = ReadIntValue(partNode, (string)StringTable.DecodeBuv());
                                    item.Border.Edges[slot].Right = ReadIntValue(partNode, (string)StringTable.DecodeBuw());
                                    item.Border.Edges[slot].Bottom = ReadIntValue(partNode, (string)StringTable.DecodeBux());
                                    item.Border.Edges[slot].Weight = ReadDoubleValue(partNode, (string)StringTable.LoadText110());
                                    item.Border.Edges[slot].Offset = ReadIntValue(partNode, (string)StringTable.DecodeBuy());
                                    item.Border.Edges[slot].Extent = ReadIntValue(partNode, (string)StringTable.DecodeBuz());
                                    item.Border.Edges[slot].Factor = ReadDoubleValue(partNode, (string)StringTable.LoadText221());
                                    item.Border.Edges[slot].Origin = ReadIntValue(partNode, (string)StringTable.DecodeBva());
                                    item.Border.Edges[slot].Span = ReadIntValue(partNode, (string)StringTable.DecodeBvb());
                                }
                                // Corners is a single object, so a second corner part overwrites
                                // the fields the first one set.
                                if (isCorner)
                                {
                                    item.Border.Corners.Index = ReadIntValue(partNode, (string)StringTable.DecodeBve());
                                    item.Border.Corners.Count = ReadIntValue(partNode, (string)StringTable.DecodeBux());
                                    item.Border.Corners.Order = ReadIntValue(partNode, (string)StringTable.DecodeBvf());
                                    item.Border.Corners.Weight = ReadDoubleValue(partNode, (string)StringTable.LoadText110());
                                    item.Border.Corners.Scale = ReadDoubleValue(partNode, (string)StringTable.LoadText221());
                                    item.Border.Corners.Kind = ReadIntValue(partNode, (string)StringTable.DecodeBva());
                                    item.Border.Corners.Flags = ReadIntValue(partNode, (string)StringTable.DecodeBvb());
                                }
                                // Shadows follow the same slot rule as edges: slot 0 only for the
                                // DecodeAt344Len8 value, and slot 1 for everything else.
                                if (isShadow)
                                {
                                    partName = ReadStringValue(partNode, (string)StringTable.LoadText026());
                                    slot = 1;
                                    if (partName == (string)StringTable.DecodeAt344Len8())
                                    {
                                        slot = 0;
                                    }
                                    if (!IgnoreAttributes && partName.ToLower() == (string)StringTable.DecodeAt344Len8())
                                    {
                                        slot = 0;
                                    }
                                    item.Border.Shadows[slot] = new Catalog.Section2.Entry.BorderSet.BorderShadow();
                                    item.Border.Shadows[slot].Name = partName;
                                    item.Border.Shadows[slot].Index = ReadIntValue(partNode, (string)StringTable.DecodeBve());
                                    item.Border.Shadows[slot].Count = ReadIntValue(partNode, (string)StringTable.DecodeBux());
                                    item.Border.Shadows[slot].Order = ReadIntValue(partNode, (string)StringTable.DecodeBvf());
                                    item.Border.Shadows[slot].Weight = ReadDoubleValue(partNode, (string)StringTable.LoadText110());
                                    item.Border.Shadows[slot].Scale = ReadDoubleValue(partNode, (string)StringTable.LoadText221());
                                    item.Border.Shadows[slot].Kind = ReadIntValue(partNode, (string)StringTable.DecodeBva());
                                    item.Border.Shadows[slot].Flags = ReadIntValue(partNode, (string)StringTable.DecodeBvb());
                                }
                                // Frame is a single object holding three int values. Repeated
                                // frame parts overwrite one another.
                                if (isFrame)
                                {
                                    item.Border.Frame.Index = ReadIntValue(partNode, (string)StringTable.DecodeBvi());
                                    item.Border.Frame.Count = ReadIntValue(partNode, (string)StringTable.DecodeBvj());
                                    item.Border.Frame.Order = ReadIntValue(partNode, (string)StringTable.DecodeBuw());
                                }
                            }
                        }
                    }
                    // An entry is added only after all of its children have been processed, so the
                    // list never holds a half-built item from this loop.
                    Context.Content.Paragraphs.Add(item);
                }

                // The name lists below mirror, level by level, what the parse loop reads. The
                // validation sweep matches against them case-insensitively, whatever the value of
                // IgnoreAttributes.
                string[] entryAttributeNames =
                {
                    (string)StringTable.LoadText019(), (string)StringTable.LoadText038(), (string)StringTable.LoadText171(),
                    (string)StringTable.LoadText236(), (string)StringTable.LoadText181(), (string)StringTable.LoadText182(),
                    (string)StringTable.DecodeBws(), (string)StringTable.LoadText243(), (string)StringTable.LoadText185(),
                    (string)StringTable.LoadText072(), (string)StringTable.LoadText186(), (string)StringTable.LoadText187(),
                    (string)StringTable.DecodeBwt(), (string)StringTable.LoadText244(), (string)StringTable.LoadText190(),
                    (string)StringTable.LoadText245(), (string)StringTable.LoadText246(), (string)StringTable.LoadText247(),
                    (string)StringTable.LoadText248(), (string)StringTable.LoadText249(), (string)StringTable.LoadText193(),
                    (string)StringTable.DecodeBwu(), (string)StringTable.DecodeBwv(), (string)StringTable.DecodeBww(),
                    (string)StringTable.DecodeBwx()
                };
                // Any child element named outside these two gets a message.
                string[] entryChildNames = { (string)StringTable.LoadText093(), (string)StringTable.LoadText075() };
                string[] bookmarkPartNames = { (string)StringTable.LoadText117(), (string)StringTable.LoadText250() };
                string[] bookmarkStartAttributeNames = { (string)StringTable.LoadText118(), (string)StringTable.LoadText119() };
                string[] bookmarkEndAttributeNames = { (string)StringTable.LoadText250() };
                // These five part names are the same table strings that ClassifyBorderPart tests
                // exactly.
                string[] borderPartNames =
                {
                    (string)StringTable.LoadText251(), (string)StringTable.DecodeBvc(), (string)StringTable.DecodeBvd(),
                    (string)StringTable.DecodeBvg(), (string)StringTable.DecodeBvh()
                };
                string[] sideAttributeNames =
                {
                    (string)StringTable.LoadText252(), (string)StringTable.LoadText253(), (string)StringTable.LoadText254(),
                    (string)StringTable.LoadText255(), (string)StringTable.LoadText256(), (string)StringTable.LoadText257(),
                    (string)StringTable.LoadText258(), (string)StringTable.DecodeBuv(), (string)StringTable.DecodeBuw(),
                    (string)StringTable.DecodeBux(), (string)StringTable.LoadText110(), (string)StringTable.DecodeBuy(),
                    (string)StringTable.DecodeBuz(), (string)StringTable.LoadText221(), (string)StringTable.DecodeBva(),
                    (string)StringTable.DecodeBvb()
                };
                string[] edgeAttributeNames =
                {
                    (string)StringTable.LoadText026(), (string)StringTable.LoadText252(), (string)StringTable.LoadText253(),
                    (string)StringTable.LoadText254(), (string)StringTable.LoadText255(), (string)StringTable.LoadText256(),
                    (string)StringTable.LoadText257(), (string)StringTable.LoadText258(), (string)StringTable.DecodeBuv(),
                    (string)StringTable.DecodeBuw(), (string)StringTable.DecodeBux(), (string)StringTable.LoadText110(),
                    (string)StringTable.DecodeBuy(), (string)StringTable.DecodeBuz(), (string)StringTable.LoadText221(),
                    (string)StringTable.DecodeBva(), (string)StringTable.DecodeBvb()
                };
                string[] cornerAttributeNames =
                {
                    (string)StringTable.DecodeBve(), (string)StringTable.DecodeBux(), (string)StringTable.DecodeBvf(),
                    (string)StringTable.LoadText110(), (string)StringTable.LoadText221(), (string)StringTable.DecodeBva(),
                    (string)StringTable.DecodeBvb()
                };
                // The shadow list includes the name attribute used for slot selection, while the
                // corner list does not, matching what each branch reads.
                string[] shadowAttributeNames =
                {
                    (string)StringTable.LoadText026(), (string)StringTable.DecodeBve(), (string)StringTable.DecodeBux(),
                    (string)StringTable.DecodeBvf(), (string)StringTable.LoadText110(), (string)StringTable.LoadText221(),
                    (string)StringTable.DecodeBva(), (string)StringTable.DecodeBvb()
                };
                string[] frameAttributeNames =
                {
                    (string)StringTable.DecodeBvi(), (string)StringTable.DecodeBvj(), (string)StringTable.DecodeBuw()
                };

                // The validation sweep walks the same entry nodes again. It only adds messages and
                // never changes the imported entries.
                for (int entryIndex = 0; entryIndex < entryNodes.Count; entryIndex++)
                {
                    XmlNode entryNode = entryNodes[entryIndex];
                    // Entry attributes are checked against the full list of attributes read into
                    // the Entry.
                    ReportUnknownAttributes(entryNode, entryAttributeNames);
                    for (int childIndex = 0; childIndex < entryNode.ChildNodes.Count; childIndex++)
                    {
                        XmlNode childNode = entryNode.ChildNodes[childIndex];
                        string childName = childNode.Name;
                        // An unrecognised child produces a message built from sourcePath and the
                        // child's name, and is otherwise skipped by the checks below.
                        if (!IsKnownName(childName, entryChildNames))
                        {
                            AddMessage(sourcePath + (string)StringTable.DecodeCdy() + childName + (string)StringTable.DecodeCdf());
                        }
                        // This comparison ignores case whatever IgnoreAttributes is set to, so a
                        // bookmark child is inspected here under any casing.
                        if (string.Compare(childName, (string)StringTable.LoadText093(), true) == 0)
                        {
                            for (int partIndex = 0; partIndex < childNode.ChildNodes.Count; partIndex++)
                            {
                                XmlNode partNode = childNode.ChildNodes[partIndex];
                                string partName = partNode.Name;
                                if (!IsKnownName(partName, bookmarkPartNames))
                                {
                                    AddMessage(sourcePath + (string)StringTable.DecodeCdy() + partName + (string)StringTable.DecodeCdf());
                                }
                                // A bookmark part that matches neither name only gets the
                                // unknown-name message; its attributes are not checked.
                                if (string.Compare(partName, (string)StringTable.LoadText117(), true) == 0)
                                {
                                    ReportUnknownAttributes(partNode, bookmarkStartAttributeNames);
                                }
                                if (string.Compare(partName, (string)StringTable.LoadText250(), true) == 0)
                                {
                                    ReportUnknownAttributes(partNode, bookmarkEndAttributeNames);
                                }
                            }
                        }
                        // Border children are checked part by part, with one attribute list per
                        // recognised part name.
                        if (string.Compare(childName, (string)StringTable.LoadText075(), true) == 0)
                        {
                            for (int partIndex = 0; partIndex < childNode.ChildNodes.Count; partIndex++)
                            {
                                XmlNode partNode = childNode.ChildNodes[partIndex];
                                string partName = partNode.Name;
                                if (!IsKnownName(partName, borderPartNames))
                                {
                                    AddMessage(sourcePath + (string)StringTable.DecodeCdy() + partName + (string)StringTable.DecodeCdf());
                                }
                                // Each part name picks its own attribute list, so an attribute
                                // that is valid on one border part is reported when it appears on
                                // another.
                                if (string.Compare(partName, (string)StringTable.LoadText251(), true) == 0)
                                {
                                    ReportUnknownAttributes(partNode, sideAttributeNames);
                                }
                                if (string.Compare(partName, (string)StringTable.DecodeBvc(), true) == 0)
                                {
                                    ReportUnknownAttributes(partNode, edgeAttributeNames);
                                }
                                if (string.Compare(partName, (string)StringTable.DecodeBvd(), true) == 0)
                                {
                                    ReportUnknownAttributes(partNode, cornerAttributeNames);
                                }
                                if (string.Compare(partName, (string)StringTable.DecodeBvg(), true) == 0)
                                {
                                    ReportUnknownAttributes(partNode, shadowAttributeNames);
                                }
                                if (string.Compare(partName, (string)StringTable.DecodeBvh(), true) == 0)
                                {
                                    ReportUnknownAttributes(partNode, frameAttributeNames);
                                }
                            }
                        }
                    }
                }
                // The final report of 100 goes out after validation, even though the last parse
                // iteration already reported 100. This marks the end of the whole import, checks
                // included.
                this.ReportProgress(sourcePath + (string)StringTable.DecodeCdr(), 100);
            }
        }

        /// <summary>
        /// Sets one of the five ref flags according to the part's element name. Callers must pass
        /// flags that start false, because a flag is only ever set to true. The exact chain sets at
        /// most one flag and the lower-cased chain at most one more, so at most two can end up
        /// true.
        /// </summary>
        private void ClassifyBorderPart(XmlNode partNode, ref bool isSide, ref bool isEdge, ref bool isCorner, ref bool isShadow, ref bool isFrame)
        {
            string partName = partNode.Name;
            // The exact chain compares case-sensitively; the first match stops the chain.
            if (partName == (string)StringTable.LoadText251())
            {
                isSide = true;
            }
            else if (partName == (string)StringTable.DecodeBvc())
            {
                isEdge = true;
            }
            else if (partName == (string)StringTable.DecodeBvd())
            {
                isCorner = true;
            }
            else if (partName == (string)StringTable.DecodeBvg())
            {
                isShadow = true;
            }
            else if (partName == (string)StringTable.DecodeBvh())
            {
                isFrame = true;
            }
            // The lower-cased comparisons use separate table strings and only run when
            // IgnoreAttributes is false. When it is true, only the exact names above are
            // recognised.
            if (!IgnoreAttributes)
            {
                string lowerName = partNode.Name.ToLower();
                if (lowerName == (string)StringTable.DecodeAt25392Len44())
                {
                    isSide = true;
                }
                else if (lowerName == (string)StringTable.DecodeAt24520Len52())
                {
                    isEdge = true;
                }
                else if (lowerName == (string)StringTable.DecodeAt23892Len48())
                {
                    isCorner = true;
                }
                else if (lowerName == (string)StringTable.DecodeAt23116Len56())
                {
                    isShadow = true;
                }
                else if (lowerName == (string)StringTable.DecodeAt22082Len58())
                {
                    isFrame = true;
                }
            }
        }

        /// <summary>
        /// Adds one message per attribute of the node whose name is not in knownNames. Each message
        /// is built from sourcePath, a table string, the attribute name and a closing table string.
        /// It reads sourcePath, so ImportParagraphs must set that field before calling it.
        /// </summary>
        private void ReportUnknownAttributes(XmlNode node, string[] knownNames)
        {
            for (int attributeIndex = 0; attributeIndex < node.Attributes.Count; attributeIndex++)
            {
                string attributeName = node.Attributes[attributeIndex].Name;
                // Matching goes through IsKnownName, so only names missing from the list under
                // every casing are reported.
                if (!IsKnownName(attributeName, knownNames))
                {
                    AddMessage(sourcePath + (string)StringTable.DecodeCdz() + attributeName + (string)StringTable.DecodeCdf());
                }
            }
        }

        /// <summary>
        /// Does a case-insensitive linear search and returns true at the first entry that compares
        /// equal. For example, "Name" matches "name". An empty list never matches, so every name
        /// checked against it would be reported.
        /// </summary>
        private static bool IsKnownName(string name, string[] knownNames)
        {
            foreach (string knownName in knownNames)
            {
                if (string.Compare(name, knownName, true) == 0)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
