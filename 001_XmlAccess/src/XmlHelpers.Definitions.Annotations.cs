/*
 * Imports annotation definitions from an XmlDocument into Model.DefinitionData.AnnotationList and
 * reports any element or attribute name it does not recognise. ImportDocument5 makes two passes
 * over the one node list returned by FindNodes. The first pass builds an
 * ImportModel.Definitions.Annotations object per node, always creating the Header, Grid,
 * descriptor objects and two-slot arrays before any loop writes into them, and appends each object
 * to the list. The second pass compares every attribute and child name against the StringTable
 * keys and passes one message to AddMessage for each name that matches none of them. Both passes
 * share the sourcePath field, which labels each progress report and message, and the
 * ExtendedLookup flag, when false, adds an alternate name match to the first pass only.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Reads every annotation node into Model.DefinitionData.AnnotationList, then walks the same
        /// nodes a second time to log each element or attribute name it does not recognise. The
        /// second pass only adds messages. It never changes or drops data that was already read.
        /// </summary>
        private void ImportDocument5(XmlDocument document)
        {
            // sourcePath is a field, not a local, so it has to be assigned before anything else.
            // Every progress text and every AddMessage text built later in this method is composed
            // from it, and the progress call on the next line already uses it.
            sourcePath = StringTable.SourceName();
            // Reports 0 percent before the query runs, so a caller sees progress start even when
            // no annotation nodes are found. In that case this is the only progress report,
            // because the closing 100 percent call sits inside the count check.
            ReportProgress(NodeAccessors.ProgressText1(sourcePath, StringTable.ReadSegment14108Of10()), 0);
            // Both passes index into this same node list by position. The second pass reaches each
            // annotation node again through the same checkIndex it had in the first pass, so the
            // two passes look at the same nodes in the same order.
            XmlNodeList nodes = FindNodes(document, StringTable.AnnotationQuery());
            // With a count of zero the method stops here. AnnotationList is not created, no
            // message is added, and the final 100 percent progress report is skipped.
            if (NodeAccessors.AnnotationListCount(nodes) > 0)
            {
                // The list is created only when it is missing and is otherwise kept. Calling this
                // method on a second document therefore appends its annotations after the ones
                // already there instead of replacing them.
                if (Model.DefinitionData.AnnotationList == null)
                {
                    // The list is created inside the count check, so a document with no annotation
                    // nodes leaves a null list null.
                    Model.DefinitionData.AnnotationList = new List<ImportModel.Definitions.Annotations>();
                }
                // All counters and flags are declared once for the whole method and reassigned
                // where they are used. Each group of flags is reset at the top of its own loop
                // body, so the kind detected for one child, section or item never carries over to
                // the next one.
                int nodeIndex;
                ImportModel.Definitions.Annotations annotation;
                int childIndex;
                int sectionIndex;
                XmlNodeList items;
                bool isHeader;
                bool isGrid;
                int headerIndex;
                bool isLabel;
                bool isValue;
                int gridIndex;
                bool isClass;
                bool isRow;
                bool isConstructor;
                bool isEvent;
                bool isEnum;
                int entryIndex;
                string key;
                int slot;
                bool hasClass;
                bool hasRow;
                bool hasConstructor;
                bool hasEvent;
                bool hasEnum;
                int checkIndex;
                int attributeIndex;
                bool unknownAttribute;
                int sectionCheckIndex;
                bool unknownNode;
                int headerItemIndex;
                int labelAttributeIndex;
                int valueAttributeIndex;
                int gridAttributeIndex;
                int gridItemIndex;
                int classAttributeIndex;
                int rowAttributeIndex;
                int constructorAttributeIndex;
                int eventAttributeIndex;
                int enumAttributeIndex;
                // First pass. Exactly one Annotations object is built per node and appended at the
                // end of the iteration, so a node is added to the list even when none of its
                // children is recognised.
                for (nodeIndex = 0; nodeIndex < NodeAccessors.NodeListCount2(nodes); nodeIndex++)
                {
                    // The percent is (nodeIndex + 1) divided by the total, times 100, computed in
                    // double and truncated to int. With 3 nodes the reports are 33, 66 and 100.
                    // With 8 nodes they are 12, 25, 37, 50, 62, 75, 87 and 100. The cast to double
                    // avoids integer division, which would give 0 for every node except the last.
                    ReportProgress(NodeAccessors.ProgressText2(sourcePath, StringTable.ReadSegment14108Of10()), (int)((double)(nodeIndex + 1) / NodeAccessors.AnnotationTotal(nodes) * 100));
                    // Each node gets a fresh object. Its Header and Grid stay null unless a
                    // matching child is found in the creation loop below.
                    annotation = new ImportModel.Definitions.Annotations();
                    // The six top-level values are read from attributes on the annotation node
                    // itself, each under its own StringTable key. The second pass accepts exactly
                    // these six keys as attribute names on this node, so a field added here also
                    // needs a matching test there, or its attribute will be reported as unknown.
                    annotation.Id = FindInt(NodeAccessors.AnnotationAt1(nodes, nodeIndex), StringTable.SegmentAt716Len4());
                    annotation.Name = FindString(NodeAccessors.AnnotationAt2(nodes, nodeIndex), StringTable.SegmentAt7810Len8());
                    annotation.Code = FindString(NodeAccessors.AnnotationAt3(nodes, nodeIndex), StringTable.SegmentAt11052Len8());
                    annotation.Text1 = FindString(NodeAccessors.AnnotationAt4(nodes, nodeIndex), StringTable.SegmentAt33000Len10());
                    annotation.Text2 = FindString(NodeAccessors.AnnotationAt5(nodes, nodeIndex), StringTable.AnnotationKey5());
                    annotation.Text3 = FindString(NodeAccessors.AnnotationAt6(nodes, nodeIndex), StringTable.SegmentAt7724Len34());
                    // Creation loop. Before any values are read, it walks the node's children and
                    // creates annotation.Header or annotation.Grid for each child whose name
                    // matches. The section loop that follows writes into those objects without
                    // creating them, which is why this loop has to run first. A second header or
                    // grid child creates a new object that replaces the earlier one.
                    for (childIndex = 0; childIndex < NodeAccessors.ChildCount1(NodeAccessors.AnnotationChildren1(NodeAccessors.AnnotationAt7(nodes, nodeIndex))); childIndex++)
                    {
                        string childName;
                        // The name test runs only when the accessor returns a non-null name. The
                        // else-if means a single name can create at most one of the two objects.
                        if ((childName = NodeAccessors.GetNodeName2015(NodeAccessors.AnnotationChildAt1(NodeAccessors.AnnotationChildren2(NodeAccessors.AnnotationAt8(nodes, nodeIndex)), childIndex))) != null)
                        {
                            if (NodeAccessors.TextEquals1(childName, StringTable.HeaderNode()))
                            {
                                // A header child creates the object only. The label and value
                                // items inside it are filled later, in the section loop.
                                annotation.Header = new ImportModel.Definitions.Annotations.FormHeader();
                            }
                            else if (NodeAccessors.TextEquals2(childName, StringTable.GridNode()))
                            {
                                // A grid child creates the container only. Its numbers,
                                // descriptors and arrays are set in the section loop.
                                annotation.Grid = new ImportModel.Definitions.Annotations.FormGrid();
                            }
                        }
                        // When ExtendedLookup is false, the child gets a second chance to match. A
                        // key taken from the same child through GetNodeName087 and ToUpperText165
                        // is compared with another pair of StringTable entries, and a match
                        // creates the same object. When ExtendedLookup is true, only the plain
                        // name test above applies.
                        if (!ExtendedLookup)
                        {
                            string childKey;
                            if ((childKey = NodeAccessors.ToUpperText165(NodeAccessors.GetNodeName087(NodeAccessors.AnnotationChildAt2(NodeAccessors.AnnotationChildren3(NodeAccessors.AnnotationAt9(nodes, nodeIndex)), childIndex)))) != null)
                            {
                                // This test is separate from the plain name test, so a child that
                                // matched there can match here as well. The object is then created
                                // twice, but the second object only replaces an empty one, so no
                                // data is lost.
                                if (NodeAccessors.TextEquals3(childKey, StringTable.DecodeText33844_42()))
                                {
                                    annotation.Header = new ImportModel.Definitions.Annotations.FormHeader();
                                }
                                else if (NodeAccessors.TextEquals4(childKey, StringTable.DecodeText39358_42()))
                                {
                                    annotation.Grid = new ImportModel.Definitions.Annotations.FormGrid();
                                }
                            }
                        }
                    }
                    // Section loop. It walks the same children a second time, by index, and fills
                    // the objects created above. Each section is classified as at most one of
                    // header or grid, and only that branch reads data. A child that matches
                    // neither is skipped here, and the second pass tests its name.
                    for (sectionIndex = 0; sectionIndex < NodeAccessors.NodeListCount1(NodeAccessors.AnnotationChildren4(NodeAccessors.AnnotationAt10(nodes, nodeIndex))); sectionIndex++)
                    {
                        // items and both kind flags are reset for every section. Without this, a
                        // section following a grid section could reuse the grid's item list or its
                        // flag.
                        items = null;
                        isHeader = false;
                        isGrid = false;
                        string sectionName;
                        // This is the same two-step classification as in the creation loop,
                        // setting flags instead of creating objects. The two must agree: a section
                        // classified as a header here writes into annotation.Header, which exists
                        // only if the creation loop recognised the same child.
                        if ((sectionName = NodeAccessors.GetNodeName2215(NodeAccessors.AnnotationChildAt3(NodeAccessors.AnnotationChildren5(NodeAccessors.AnnotationAt11(nodes, nodeIndex)), sectionIndex))) != null)
                        {
                            if (NodeAccessors.TextEquals5(sectionName, StringTable.HeaderNode()))
                            {
                                // Marks the section as a header so that its items are read as
                                // label and value entries below.
                                isHeader = true;
                            }
                            else if (NodeAccessors.TextEquals6(sectionName, StringTable.GridNode()))
                            {
                                // Marks the section as a grid so that its own attributes and its
                                // items are read in the grid branch.
                                isGrid = true;
                            }
                        }
                        // This alternate match runs only when ExtendedLookup is false and compares
                        // against the same StringTable entries as the creation loop's alternate
                        // match, so both loops reach the same decision for a given child.
                        if (!ExtendedLookup)
                        {
                            string sectionKey;
                            if ((sectionKey = NodeAccessors.ToUpperText175(NodeAccessors.GetNodeName097(NodeAccessors.AnnotationChildAt4(NodeAccessors.AnnotationChildren6(NodeAccessors.AnnotationAt12(nodes, nodeIndex)), sectionIndex)))) != null)
                            {
                                if (NodeAccessors.TextEquals7(sectionKey, StringTable.DecodeText33844_42()))
                                {
                                    isHeader = true;
                                }
                                else if (NodeAccessors.TextEquals8(sectionKey, StringTable.DecodeText39358_42()))
                                {
                                    isGrid = true;
                                }
                            }
                        }
                        // Header branch. items holds the header section's item nodes, and each
                        // item is classified as a label or a value before its numbers are read.
                        if (isHeader)
                        {
                            items = NodeAccessors.SectionItems1(NodeAccessors.AnnotationChildAt5(NodeAccessors.AnnotationChildren7(NodeAccessors.AnnotationAt13(nodes, nodeIndex)), sectionIndex));
                            // Each header item is classified on its own. Items that are neither a
                            // label nor a value are passed over here without a message and are
                            // left to the second pass.
                            for (headerIndex = 0; headerIndex < NodeAccessors.ItemCount1(items); headerIndex++)
                            {
                                // Both flags are reset for every item, so one label item does not
                                // make the next item a label too.
                                isLabel = false;
                                isValue = false;
                                string itemName;
                                if ((itemName = NodeAccessors.ItemName1(NodeAccessors.ItemAt1(items, headerIndex))) != null)
                                {
                                    if (NodeAccessors.TextEquals9(itemName, StringTable.LabelNode()))
                                    {
                                        // A label item is read into Header.Label further down.
                                        isLabel = true;
                                    }
                                    else if (NodeAccessors.TextEquals10(itemName, StringTable.ValueNode()))
                                    {
                                        // A value item is read into Header.Value further down.
                                        isValue = true;
                                    }
                                }
                                // When ExtendedLookup is false, the item also gets an alternate
                                // match against a separate pair of StringTable entries. The plain
                                // test and the alternate test can set different flags, and then
                                // the if/else-if below gives the label priority over the value.
                                if (!ExtendedLookup)
                                {
                                    string itemKey;
                                    if ((itemKey = NodeAccessors.ToUpperText185(NodeAccessors.ItemKey1(NodeAccessors.ItemAt2(items, headerIndex)))) != null)
                                    {
                                        if (NodeAccessors.TextEquals11(itemKey, StringTable.DecodeText24986_40()))
                                        {
                                            // Sets the label flag from the alternate match, even
                                            // if the plain test already set the value flag.
                                            isLabel = true;
                                        }
                                        else if (NodeAccessors.TextEquals12(itemKey, StringTable.DecodeText31982_44()))
                                        {
                                            isValue = true;
                                        }
                                    }
                                }
                                // Each label item replaces annotation.Header.Label with a new
                                // object, so when there are several label items only the last
                                // one's LabelX and LabelY are kept.
                                if (isLabel)
                                {
                                    annotation.Header.Label = new ImportModel.Definitions.Annotations.FormHeader.HeaderLabel();
                                    // LabelX and LabelY are read as doubles from attributes on the
                                    // item node. They use the two keys that the second pass
                                    // accepts on label items.
                                    annotation.Header.Label.LabelX = FindDouble(NodeAccessors.ItemAt3(items, headerIndex), StringTable.SegmentAt23388Len14());
                                    annotation.Header.Label.LabelY = FindDouble(NodeAccessors.ItemAt4(items, headerIndex), StringTable.SegmentAt22960Len14());
                                }
                                else if (isValue)
                                {
                                    // Value items follow the same rule: the last one wins. Only
                                    // ValueWidth is read, under the single key that the second
                                    // pass accepts on value items.
                                    annotation.Header.Value = new ImportModel.Definitions.Annotations.FormHeader.HeaderValue();
                                    annotation.Header.Value.ValueWidth = FindDouble(NodeAccessors.ItemAt5(items, headerIndex), StringTable.SegmentAt340Len2());
                                }
                            }
                        }
                        else if (isGrid)
                        {
                            // Grid branch. The grid's own numbers come from attributes on the
                            // section node itself, not from its items. items is kept for the two
                            // loops over the grid's children that follow.
                            items = NodeAccessors.SectionItems2(NodeAccessors.AnnotationChildAt6(NodeAccessors.AnnotationChildren8(NodeAccessors.AnnotationAt14(nodes, nodeIndex)), sectionIndex));
                            // Ten doubles are read from the section node, each under its own
                            // GridKey, with GridKeyN feeding ValueN. The order of these reads does
                            // not matter, but each of these keys also appears in the second pass's
                            // list of accepted grid attributes.
                            annotation.Grid.Value7 = FindDouble(NodeAccessors.AnnotationChildAt7(NodeAccessors.AnnotationChildren9(NodeAccessors.AnnotationAt15(nodes, nodeIndex)), sectionIndex), StringTable.GridKey7());
                            annotation.Grid.Value9 = FindDouble(NodeAccessors.AnnotationChildAt8(NodeAccessors.AnnotationChildren10(NodeAccessors.AnnotationAt16(nodes, nodeIndex)), sectionIndex), StringTable.GridKey9());
                            annotation.Grid.Value10 = FindDouble(NodeAccessors.AnnotationChildAt9(NodeAccessors.AnnotationChildren11(NodeAccessors.AnnotationAt17(nodes, nodeIndex)), sectionIndex), StringTable.GridKey10());
                            annotation.Grid.Value6 = FindDouble(NodeAccessors.AnnotationChildAt10(NodeAccessors.AnnotationChildren12(NodeAccessors.AnnotationAt18(nodes, nodeIndex)), sectionIndex), StringTable.GridKey6());
                            annotation.Grid.Value8 = FindDouble(NodeAccessors.AnnotationChildAt11(NodeAccessors.AnnotationChildren13(NodeAccessors.AnnotationAt19(nodes, nodeIndex)), sectionIndex), StringTable.GridKey8());
                            annotation.Grid.Value2 = FindDouble(NodeAccessors.AnnotationChildAt12(NodeAccessors.AnnotationChildren14(NodeAccessors.AnnotationAt20(nodes, nodeIndex)), sectionIndex), StringTable.GridKey2());
                            annotation.Grid.Value4 = FindDouble(NodeAccessors.AnnotationChildAt13(NodeAccessors.AnnotationChildren15(NodeAccessors.AnnotationAt21(nodes, nodeIndex)), sectionIndex), StringTable.GridKey4());
                            annotation.Grid.Value1 = FindDouble(NodeAccessors.AnnotationChildAt14(NodeAccessors.AnnotationChildren16(NodeAccessors.AnnotationAt22(nodes, nodeIndex)), sectionIndex), StringTable.GridKey1());
                            annotation.Grid.Value3 = FindDouble(NodeAccessors.AnnotationChildAt15(NodeAccessors.AnnotationChildren17(NodeAccessors.AnnotationAt23(nodes, nodeIndex)), sectionIndex), StringTable.GridKey3());
                            annotation.Grid.Value5 = FindDouble(NodeAccessors.AnnotationChildAt16(NodeAccessors.AnnotationChildren18(NodeAccessors.AnnotationAt24(nodes, nodeIndex)), sectionIndex), StringTable.GridKey5());
                            // Enabled and Name are read with GridKey7, the same key as Value7.
                            // All three values therefore come from one attribute.
                            annotation.Grid.Enabled = IsNodeEnabled(NodeAccessors.AnnotationChildAt17(NodeAccessors.AnnotationChildren19(NodeAccessors.AnnotationAt25(nodes, nodeIndex)), sectionIndex), StringTable.GridKey7());
                            annotation.Grid.Name = FindString(NodeAccessors.AnnotationChildAt18(NodeAccessors.AnnotationChildren20(NodeAccessors.AnnotationAt26(nodes, nodeIndex)), sectionIndex), StringTable.GridKey7());
                            // Creation loop for the grid's children. Like the annotation-level
                            // creation loop, it creates the descriptor objects and the two-element
                            // Rows and Events arrays before the entry loop below writes into them.
                            // A later item of the same kind replaces what an earlier one created,
                            // which loses nothing because nothing has been filled in yet.
                            for (gridIndex = 0; gridIndex < NodeAccessors.ItemCount2(items); gridIndex++)
                            {
                                // All five flags are reset for every item, so the previous item's
                                // kind cannot be applied to this one.
                                isClass = false;
                                isRow = false;
                                isConstructor = false;
                                isEvent = false;
                                isEnum = false;
                                string gridName;
                                // Plain match. The else-if chain means a single name can set at
                                // most one of the five flags.
                                if ((gridName = NodeAccessors.ItemName2(NodeAccessors.ItemAt6(items, gridIndex))) != null)
                                {
                                    if (NodeAccessors.TextEquals13(gridName, StringTable.ClassNode()))
                                    {
                                        isClass = true;
                                    }
                                    else if (NodeAccessors.TextEquals14(gridName, StringTable.RowNode()))
                                    {
                                        isRow = true;
                                    }
                                    else if (NodeAccessors.TextEquals15(gridName, StringTable.ConstructorNode()))
                                    {
                                        isConstructor = true;
                                    }
                                    else if (NodeAccessors.TextEquals16(gridName, StringTable.EventNode()))
                                    {
                                        isEvent = true;
                                    }
                                    else if (NodeAccessors.TextEquals17(gridName, StringTable.EnumNode()))
                                    {
                                        isEnum = true;
                                    }
                                }
                                // This alternate match runs only when ExtendedLookup is false. It
                                // is separate from the chain above, so an item can end up with two
                                // flags set, one from each test.
                                if (!ExtendedLookup)
                                {
                                    string gridKey;
                                    if ((gridKey = NodeAccessors.ToUpperText195(NodeAccessors.ItemKey2(NodeAccessors.ItemAt7(items, gridIndex)))) != null)
                                    {
                                        if (NodeAccessors.TextEquals18(gridKey, StringTable.DecodeText39976_54()))
                                        {
                                            isClass = true;
                                        }
                                        else if (NodeAccessors.TextEquals19(gridKey, StringTable.DecodeText12596_60()))
                                        {
                                            isRow = true;
                                        }
                                        else if (NodeAccessors.TextEquals20(gridKey, StringTable.DecodeText100_58()))
                                        {
                                            isConstructor = true;
                                        }
                                        else if (NodeAccessors.TextEquals21(gridKey, StringTable.DecodeText16870_64()))
                                        {
                                            isEvent = true;
                                        }
                                        else if (NodeAccessors.TextEquals22(gridKey, StringTable.DecodeText11070_52()))
                                        {
                                            isEnum = true;
                                        }
                                    }
                                }
                                // Class, row, constructor and event are mutually exclusive through
                                // else-if, with class taking priority. Enum is tested by its own
                                // if, so an item that carries the enum flag alongside another flag
                                // creates both objects.
                                if (isClass)
                                {
                                    annotation.Grid.ClassData = new ImportModel.Definitions.Annotations.FormGrid.ClassDescriptor();
                                }
                                else if (isRow)
                                {
                                    // Rows gets exactly two slots, which matches the only two
                                    // values the entry loop's slot variable can take. A fresh
                                    // array is allocated for each row item, but all of them are
                                    // still empty at this stage.
                                    annotation.Grid.Rows = new ImportModel.Definitions.Annotations.FormGrid.GridRow[2];
                                }
                                else if (isConstructor)
                                {
                                    annotation.Grid.ConstructorData = new ImportModel.Definitions.Annotations.FormGrid.ConstructorDescriptor();
                                }
                                else if (isEvent)
                                {
                                    // Events is sized to two slots for the same reason as Rows,
                                    // because event items also choose slot 0 or 1.
                                    annotation.Grid.Events = new ImportModel.Definitions.Annotations.FormGrid.EventDescriptor[2];
                                }
                                // This separate if is evaluated whatever the four tests above
                                // decided.
                                if (isEnum)
                                {
                                    annotation.Grid.EnumData = new ImportModel.Definitions.Annotations.FormGrid.EnumDescriptor();
                                }
                            }
                            // Entry loop. It walks the same items again and copies their
                            // attributes into the objects the previous loop created. It classifies
                            // each item with the same plain and alternate tests, so an item of a
                            // given kind here was classified the same way there and its target
                            // object exists.
                            for (entryIndex = 0; entryIndex < NodeAccessors.ItemCount3(items); entryIndex++)
                            {
                                // key starts empty and slot starts at 0 for every item. Only the
                                // row and event branches change them, to choose which of the two
                                // array slots the item fills.
                                key = "";
                                slot = 0;
                                hasClass = false;
                                hasRow = false;
                                hasConstructor = false;
                                hasEvent = false;
                                hasEnum = false;
                                string entryName;
                                // The plain name test again, with the same StringTable names and
                                // the same else-if priority as in the creation loop.
                                if ((entryName = NodeAccessors.ItemName3(NodeAccessors.ItemAt8(items, entryIndex))) != null)
                                {
                                    if (NodeAccessors.TextEquals23(entryName, StringTable.ClassNode()))
                                    {
                                        hasClass = true;
                                    }
                                    else if (NodeAccessors.TextEquals24(entryName, StringTable.RowNode()))
                                    {
                                        hasRow = true;
                                    }
                                    else if (NodeAccessors.TextEquals25(entryName, StringTable.ConstructorNode()))
                                    {
                                        hasConstructor = true;
                                    }
                                    else if (NodeAccessors.TextEquals26(entryName, StringTable.EventNode()))
                                    {
                                        hasEvent = true;
                                    }
                                    else if (NodeAccessors.TextEquals27(entryName, StringTable.EnumNode()))
                                    {
                                        hasEnum = true;
                                    }
                                }
                                // The alternate entry match, made as in the creation loop, applies
                                // only when ExtendedLookup is false.
                                if (!ExtendedLookup)
                                {
                                    string entryKey;
                                    if ((entryKey = NodeAccessors.ToUpperText204(NodeAccessors.ItemKey3(NodeAccessors.ItemAt9(items, entryIndex)))) != null)
                                    {
                                        if (NodeAccessors.TextEquals28(entryKey, StringTable.DecodeText39976_54()))
                                        {
                                            hasClass = true;
                                        }
                                        else if (NodeAccessors.TextEquals29(entryKey, StringTable.DecodeText12596_60()))
                                        {
                                            hasRow = true;
                                        }
                                        else if (NodeAccessors.TextEquals30(entryKey, StringTable.DecodeText100_58()))
                                        {
                                            hasConstructor = true;
                                        }
                                        else if (NodeAccessors.TextEquals31(entryKey, StringTable.DecodeText16870_64()))
                                        {
                                            hasEvent = true;
                                        }
                                        else if (NodeAccessors.TextEquals32(entryKey, StringTable.DecodeText11070_52()))
                                        {
                                            hasEnum = true;
                                        }
                                    }
                                }
                                // A class item overwrites every ClassData field, so with several
                                // class items the last one's values are kept. It reads ten
                                // strings, fourteen ints and two doubles, each under a key that
                                // the second pass also accepts on class items.
                                if (hasClass)
                                {
                                    // The class, row, constructor and event readers all use the
                                    // same StringTable keys for their strings. Changing one of
                                    // these keys therefore changes what all four read and what the
                                    // second pass accepts.
                                    annotation.Grid.ClassData.Text1 = FindString(NodeAccessors.ItemAt10(items, entryIndex), StringTable.TextKey1());
                                    annotation.Grid.ClassData.Text2 = FindString(NodeAccessors.ItemAt11(items, entryIndex), StringTable.TextKey2());
                                    annotation.Grid.ClassData.Text3 = FindString(NodeAccessors.ItemAt12(items, entryIndex), StringTable.SegmentAt36452Len14());
                                    annotation.Grid.ClassData.Text4 = FindString(NodeAccessors.ItemAt13(items, entryIndex), StringTable.SegmentAt35970Len12());
                                    annotation.Grid.ClassData.Text5 = FindString(NodeAccessors.ItemAt14(items, entryIndex), StringTable.TextKey3());
                                    annotation.Grid.ClassData.Text6 = FindString(NodeAccessors.ItemAt15(items, entryIndex), StringTable.TextKey4());
                                    annotation.Grid.ClassData.Text7 = FindString(NodeAccessors.ItemAt16(items, entryIndex), StringTable.TextKey5());
                                    annotation.Grid.ClassData.Text8 = FindString(NodeAccessors.ItemAt17(items, entryIndex), StringTable.TextKey6());
                                    annotation.Grid.ClassData.Text9 = FindString(NodeAccessors.ItemAt18(items, entryIndex), StringTable.SegmentAt9150Len26());
                                    annotation.Grid.ClassData.Text10 = FindString(NodeAccessors.ItemAt19(items, entryIndex), StringTable.TextKey7());
                                    // Number1 to Number14 are ints read with NumberKey1 to
                                    // NumberKey14 in order. Value1 and Value2 are read as doubles
                                    // between them. The row branch repeats this exact sequence
                                    // into GridRow.
                                    annotation.Grid.ClassData.Number1 = FindInt(NodeAccessors.ItemAt20(items, entryIndex), StringTable.NumberKey1());
                                    annotation.Grid.ClassData.Number2 = FindInt(NodeAccessors.ItemAt21(items, entryIndex), StringTable.NumberKey2());
                                    annotation.Grid.ClassData.Number3 = FindInt(NodeAccessors.ItemAt22(items, entryIndex), StringTable.NumberKey3());
                                    annotation.Grid.ClassData.Number4 = FindInt(NodeAccessors.ItemAt23(items, entryIndex), StringTable.NumberKey4());
                                    annotation.Grid.ClassData.Number5 = FindInt(NodeAccessors.ItemAt24(items, entryIndex), StringTable.NumberKey5());
                                    annotation.Grid.ClassData.Number6 = FindInt(NodeAccessors.ItemAt25(items, entryIndex), StringTable.NumberKey6());
                                    annotation.Grid.ClassData.Number7 = FindInt(NodeAccessors.ItemAt26(items, entryIndex), StringTable.NumberKey7());
                                    annotation.Grid.ClassData.Number8 = FindInt(NodeAccessors.ItemAt27(items, entryIndex), StringTable.NumberKey8());
                                    annotation.Grid.ClassData.Number9 = FindInt(NodeAccessors.ItemAt28(items, entryIndex), StringTable.NumberKey9());
                                    annotation.Grid.ClassData.Number10 = FindInt(NodeAccessors.ItemAt29(items, entryIndex), StringTable.NumberKey10());
                                    // Value1 is read as a double with SegmentAt24238Len20 and
                                    // Value2 with RatioKey. The constructor and event readers use
                                    // the same two keys for their Value1 and Value2.
                                    annotation.Grid.ClassData.Value1 = FindDouble(NodeAccessors.ItemAt30(items, entryIndex), StringTable.SegmentAt24238Len20());
                                    annotation.Grid.ClassData.Number11 = FindInt(NodeAccessors.ItemAt31(items, entryIndex), StringTable.NumberKey11());
                                    annotation.Grid.ClassData.Number12 = FindInt(NodeAccessors.ItemAt32(items, entryIndex), StringTable.NumberKey12());
                                    annotation.Grid.ClassData.Value2 = FindDouble(NodeAccessors.ItemAt33(items, entryIndex), StringTable.RatioKey());
                                    annotation.Grid.ClassData.Number13 = FindInt(NodeAccessors.ItemAt34(items, entryIndex), StringTable.NumberKey13());
                                    annotation.Grid.ClassData.Number14 = FindInt(NodeAccessors.ItemAt35(items, entryIndex), StringTable.NumberKey14());
                                }
                                else if (hasRow)
                                {
                                    // A row item goes into one of two array slots, chosen from the
                                    // item's key attribute. The slot starts at 1 and drops to 0 if
                                    // the key matches either of two StringTable entries, directly
                                    // or, when ExtendedLookup is false, after passing through
                                    // KeyText6 or KeyText7. A key that matches neither entry goes
                                    // to Rows[1], and any matching key goes to Rows[0].
                                    key = FindString(NodeAccessors.ItemAt36(items, entryIndex), StringTable.SegmentAt10022Len6());
                                    slot = 1;
                                    // These two tests are plain ifs, not else-if. Either match on
                                    // its own is enough, and matching both still gives slot 0.
                                    if (NodeAccessors.TextEquals33(key, StringTable.ReadSegment1238Of8()))
                                    {
                                        slot = 0;
                                    }
                                    if (NodeAccessors.TextEquals34(key, StringTable.ReadSegment322Of12()))
                                    {
                                        slot = 0;
                                    }
                                    // With ExtendedLookup true only the direct comparisons count,
                                    // so a key that matches only after KeyText6 or KeyText7 stays
                                    // in slot 1.
                                    if (!ExtendedLookup)
                                    {
                                        if (NodeAccessors.TextEquals35(NodeAccessors.KeyText6(key), StringTable.ReadSegment1238Of8()))
                                        {
                                            slot = 0;
                                        }
                                        if (NodeAccessors.TextEquals36(NodeAccessors.KeyText7(key), StringTable.ReadSegment322Of12()))
                                        {
                                            slot = 0;
                                        }
                                    }
                                    // A new GridRow replaces whatever the slot held, so when two
                                    // row items resolve to the same slot only the later one is
                                    // kept. For example, two rows whose keys match neither entry
                                    // both target Rows[1], and only the second remains. The index
                                    // stays in range because slot is only ever 0 or 1 and Rows has
                                    // length 2.
                                    annotation.Grid.Rows[slot] = new ImportModel.Definitions.Annotations.FormGrid.GridRow();
                                    // Text11 keeps the key attribute exactly as it was read.
                                    // KeyText6 and KeyText7 are applied only inside the
                                    // comparisons and do not change key.
                                    annotation.Grid.Rows[slot].Text11 = key;
                                    // From here the row is filled with the same sequence of keys
                                    // as ClassData: ten strings, fourteen ints and two doubles.
                                    annotation.Grid.Rows[slot].Text1 = FindString(NodeAccessors.ItemAt37(items, entryIndex), StringTable.TextKey1());
                                    annotation.Grid.Rows[slot].Text2 = FindString(NodeAccessors.ItemAt38(items, entryIndex), StringTable.TextKey2());
                                    annotation.Grid.Rows[slot].Text3 = FindString(NodeAccessors.ItemAt39(items, entryIndex), StringTable.SegmentAt36452Len14());
                                    annotation.Grid.Rows[slot].Text4 = FindString(NodeAccessors.ItemAt40(items, entryIndex), StringTable.SegmentAt35970Len12());
                                    annotation.Grid.Rows[slot].Text5 = FindString(NodeAccessors.ItemAt41(items, entryIndex), StringTable.TextKey3());
                                    annotation.Grid.Rows[slot].Text6 = FindString(NodeAccessors.ItemAt42(items, entryIndex), StringTable.TextKey4());
                                    annotation.Grid.Rows[slot].Text7 = FindString(NodeAccessors.ItemAt43(items, entryIndex), StringTable.TextKey5());
                                    annotation.Grid.Rows[slot].Text8 = FindString(NodeAccessors.ItemAt44(items, entryIndex), StringTable.TextKey6());
                                    annotation.Grid.Rows[slot].Text9 = FindString(NodeAccessors.ItemAt45(items, entryIndex), StringTable.SegmentAt9150Len26());
                                    annotation.Grid.Rows[slot].Text10 = FindString(NodeAccessors.ItemAt46(items, entryIndex), StringTable.TextKey7());
                                    // Number1 to Number10 use NumberKey1 to NumberKey10, as on
                                    // ClassData, so one attribute name fills the same numbered
                                    // field on class and row data.
                                    annotation.Grid.Rows[slot].Number1 = FindInt(NodeAccessors.ItemAt47(items, entryIndex), StringTable.NumberKey1());
                                    annotation.Grid.Rows[slot].Number2 = FindInt(NodeAccessors.ItemAt48(items, entryIndex), StringTable.NumberKey2());
                                    annotation.Grid.Rows[slot].Number3 = FindInt(NodeAccessors.ItemAt49(items, entryIndex), StringTable.NumberKey3());
                                    annotation.Grid.Rows[slot].Number4 = FindInt(NodeAccessors.ItemAt50(items, entryIndex), StringTable.NumberKey4());
                                    annotation.Grid.Rows[slot].Number5 = FindInt(NodeAccessors.ItemAt51(items, entryIndex), StringTable.NumberKey5());
                                    annotation.Grid.Rows[slot].Number6 = FindInt(NodeAccessors.ItemAt52(items, entryIndex), StringTable.NumberKey6());
                                    annotation.Grid.Rows[slot].Number7 = FindInt(NodeAccessors.ItemAt53(items, entryIndex), StringTable.NumberKey7());
                                    annotation.Grid.Rows[slot].Number8 = FindInt(NodeAccessors.ItemAt54(items, entryIndex), StringTable.NumberKey8());
                                    annotation.Grid.Rows[slot].Number9 = FindInt(NodeAccessors.ItemAt55(items, entryIndex), StringTable.NumberKey9());
                                    annotation.Grid.Rows[slot].Number10 = FindInt(NodeAccessors.ItemAt56(items, entryIndex), StringTable.NumberKey10());
                                    annotation.Grid.Rows[slot].Value1 = FindDouble(NodeAccessors.ItemAt57(items, entryIndex), StringTable.SegmentAt24238Len20());
                                    annotation.Grid.Rows[slot].Number11 = FindInt(NodeAccessors.ItemAt58(items, entryIndex), StringTable.NumberKey11());
                                    annotation.Grid.Rows[slot].Number12 = FindInt(NodeAccessors.ItemAt59(items, entryIndex), StringTable.NumberKey12());
                                    annotation.Grid.Rows[slot].Value2 = FindDouble(NodeAccessors.ItemAt60(items, entryIndex), StringTable.RatioKey());
                                    annotation.Grid.Rows[slot].Number13 = FindInt(NodeAccessors.ItemAt61(items, entryIndex), StringTable.NumberKey13());
                                    annotation.Grid.Rows[slot].Number14 = FindInt(NodeAccessors.ItemAt62(items, entryIndex), StringTable.NumberKey14());
                                }
                                else if (hasConstructor)
                                {
                                    // Constructor items fill ConstructorData with eight strings,
                                    // five ints and two doubles. A grid has only one
                                    // ConstructorData, so a later constructor item overwrites the
                                    // earlier one's values. Its key list differs from the class
                                    // list: TextKey2 and TextKey5 are not read.
                                    annotation.Grid.ConstructorData.Text1 = FindString(NodeAccessors.ItemAt63(items, entryIndex), StringTable.TextKey1());
                                    annotation.Grid.ConstructorData.Text2 = FindString(NodeAccessors.ItemAt64(items, entryIndex), StringTable.SegmentAt36452Len14());
                                    annotation.Grid.ConstructorData.Text3 = FindString(NodeAccessors.ItemAt65(items, entryIndex), StringTable.SegmentAt35970Len12());
                                    annotation.Grid.ConstructorData.Text4 = FindString(NodeAccessors.ItemAt66(items, entryIndex), StringTable.TextKey3());
                                    annotation.Grid.ConstructorData.Text5 = FindString(NodeAccessors.ItemAt67(items, entryIndex), StringTable.TextKey4());
                                    annotation.Grid.ConstructorData.Text6 = FindString(NodeAccessors.ItemAt68(items, entryIndex), StringTable.TextKey6());
                                    annotation.Grid.ConstructorData.Text7 = FindString(NodeAccessors.ItemAt69(items, entryIndex), StringTable.SegmentAt9150Len26());
                                    annotation.Grid.ConstructorData.Text8 = FindString(NodeAccessors.ItemAt70(items, entryIndex), StringTable.TextKey7());
                                    // The constructor's ints use NumberKey15, NumberKey10,
                                    // NumberKey16, NumberKey13 and NumberKey14. Number2 therefore
                                    // takes the attribute that fills Number10 on class and row
                                    // data, so the same attribute name lands in differently
                                    // numbered fields depending on the item kind.
                                    annotation.Grid.ConstructorData.Number1 = FindInt(NodeAccessors.ItemAt71(items, entryIndex), StringTable.NumberKey15());
                                    annotation.Grid.ConstructorData.Number2 = FindInt(NodeAccessors.ItemAt72(items, entryIndex), StringTable.NumberKey10());
                                    annotation.Grid.ConstructorData.Number3 = FindInt(NodeAccessors.ItemAt73(items, entryIndex), StringTable.NumberKey16());
                                    annotation.Grid.ConstructorData.Value1 = FindDouble(NodeAccessors.ItemAt74(items, entryIndex), StringTable.SegmentAt24238Len20());
                                    annotation.Grid.ConstructorData.Value2 = FindDouble(NodeAccessors.ItemAt75(items, entryIndex), StringTable.RatioKey());
                                    annotation.Grid.ConstructorData.Number4 = FindInt(NodeAccessors.ItemAt76(items, entryIndex), StringTable.NumberKey13());
                                    annotation.Grid.ConstructorData.Number5 = FindInt(NodeAccessors.ItemAt77(items, entryIndex), StringTable.NumberKey14());
                                }
                                else if (hasEvent)
                                {
                                    // Event items use the same two-slot rule as rows. The key
                                    // starts at slot 1 and moves to slot 0 when it matches either
                                    // StringTable entry, directly or, when ExtendedLookup is
                                    // false, through KeyText8 or KeyText9. The key then becomes
                                    // the event's Title.
                                    key = FindString(NodeAccessors.ItemAt78(items, entryIndex), StringTable.SegmentAt10022Len6());
                                    slot = 1;
                                    if (NodeAccessors.TextEquals37(key, StringTable.ReadSegment1238Of8()))
                                    {
                                        slot = 0;
                                    }
                                    if (NodeAccessors.TextEquals38(key, StringTable.ReadSegment322Of12()))
                                    {
                                        slot = 0;
                                    }
                                    // When ExtendedLookup is true, only the direct comparisons can
                                    // move an event to slot 0.
                                    if (!ExtendedLookup)
                                    {
                                        if (NodeAccessors.TextEquals39(NodeAccessors.KeyText8(key), StringTable.ReadSegment1238Of8()))
                                        {
                                            slot = 0;
                                        }
                                        if (NodeAccessors.TextEquals40(NodeAccessors.KeyText9(key), StringTable.ReadSegment322Of12()))
                                        {
                                            slot = 0;
                                        }
                                    }
                                    // A new EventDescriptor replaces the slot's previous one. With
                                    // three event items, at least two of them must share a slot,
                                    // and only the later of those is kept.
                                    annotation.Grid.Events[slot] = new ImportModel.Definitions.Annotations.FormGrid.EventDescriptor();
                                    annotation.Grid.Events[slot].Title = key;
                                    // The event fields are filled with the constructor's key list
                                    // in the same order: eight strings, then five ints and two
                                    // doubles. Subtitle therefore takes the TextKey1 attribute and
                                    // Caption the TextKey7 attribute.
                                    annotation.Grid.Events[slot].Subtitle = FindString(NodeAccessors.ItemAt79(items, entryIndex), StringTable.TextKey1());
                                    annotation.Grid.Events[slot].Author = FindString(NodeAccessors.ItemAt80(items, entryIndex), StringTable.SegmentAt36452Len14());
                                    annotation.Grid.Events[slot].Description = FindString(NodeAccessors.ItemAt81(items, entryIndex), StringTable.SegmentAt35970Len12());
                                    annotation.Grid.Events[slot].Keywords = FindString(NodeAccessors.ItemAt82(items, entryIndex), StringTable.TextKey3());
                                    annotation.Grid.Events[slot].Notes = FindString(NodeAccessors.ItemAt83(items, entryIndex), StringTable.TextKey4());
                                    annotation.Grid.Events[slot].Comment = FindString(NodeAccessors.ItemAt84(items, entryIndex), StringTable.TextKey6());
                                    annotation.Grid.Events[slot].Label = FindString(NodeAccessors.ItemAt85(items, entryIndex), StringTable.SegmentAt9150Len26());
                                    annotation.Grid.Events[slot].Caption = FindString(NodeAccessors.ItemAt86(items, entryIndex), StringTable.TextKey7());
                                    // These ints use NumberKey15, NumberKey10 and NumberKey16, the
                                    // same keys as ConstructorData's Number1 to Number3.
                                    annotation.Grid.Events[slot].Number1 = FindInt(NodeAccessors.ItemAt87(items, entryIndex), StringTable.NumberKey15());
                                    annotation.Grid.Events[slot].Number2 = FindInt(NodeAccessors.ItemAt88(items, entryIndex), StringTable.NumberKey10());
                                    annotation.Grid.Events[slot].Number3 = FindInt(NodeAccessors.ItemAt89(items, entryIndex), StringTable.NumberKey16());
                                    annotation.Grid.Events[slot].Value1 = FindDouble(NodeAccessors.ItemAt90(items, entryIndex), StringTable.SegmentAt24238Len20());
                                    annotation.Grid.Events[slot].Value2 = FindDouble(NodeAccessors.ItemAt91(items, entryIndex), StringTable.RatioKey());
                                    annotation.Grid.Events[slot].Number4 = FindInt(NodeAccessors.ItemAt92(items, entryIndex), StringTable.NumberKey13());
                                    annotation.Grid.Events[slot].Number5 = FindInt(NodeAccessors.ItemAt93(items, entryIndex), StringTable.NumberKey14());
                                }
                                // Enum is again a separate if, so an item flagged both as enum and
                                // as another kind fills two objects from its attributes. Three
                                // ints are read, and Reserved uses NumberKey9, the key behind
                                // Number9 on class and row data.
                                if (hasEnum)
                                {
                                    annotation.Grid.EnumData.Total = FindInt(NodeAccessors.ItemAt94(items, entryIndex), StringTable.TotalKey());
                                    annotation.Grid.EnumData.Used = FindInt(NodeAccessors.ItemAt95(items, entryIndex), StringTable.UsedKey());
                                    annotation.Grid.EnumData.Reserved = FindInt(NodeAccessors.ItemAt96(items, entryIndex), StringTable.NumberKey9());
                                }
                            }
                        }
                    }
                    // The annotation is appended only after all its sections have been processed,
                    // and in node order, so the order of AnnotationList follows the order of the
                    // query results.
                    Model.DefinitionData.AnnotationList.Add(annotation);
                }
                // Second pass. For each annotation node it checks the node's attributes and then
                // each child section's name. For header and grid sections it goes on to check
                // their attributes and their items' names and attributes. Each test compares
                // against keys that the first pass also uses, and each name that matches none of
                // them produces one AddMessage call.
                for (checkIndex = 0; checkIndex < NodeAccessors.AnnotationCount(nodes); checkIndex++)
                {
                    // Every attribute of the annotation node is tested against the six keys read
                    // into Id, Name, Code, Text1, Text2 and Text3. Each comparison that returns 0
                    // clears the flag, and the attribute is reported only if none did.
                    for (attributeIndex = 0; attributeIndex < NodeAccessors.NamedMapCount1(NodeAccessors.NodeAttributes82(NodeAccessors.NodeListItem8(nodes, checkIndex))); attributeIndex++)
                    {
                        // The flag starts true for each attribute and can only be cleared, so the
                        // six tests can run in any order and several matches change nothing.
                        unknownAttribute = true;
                        // Accepted because the first pass reads this attribute into annotation.Id.
                        if (NodeAccessors.CompareText110(NodeAccessors.NodeName110(NodeAccessors.AttributeAt110(NodeAccessors.NodeAttributes110(NodeAccessors.NodeListItem1(nodes, checkIndex)), attributeIndex)), StringTable.SegmentAt716Len4(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        // Accepted because the first pass reads this attribute into
                        // annotation.Name.
                        if (NodeAccessors.CompareText210(NodeAccessors.NodeName210(NodeAccessors.AttributeAt210(NodeAccessors.NodeAttributes210(NodeAccessors.NodeListItem2(nodes, checkIndex)), attributeIndex)), StringTable.SegmentAt7810Len8(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        // Accepted because the first pass reads this attribute into
                        // annotation.Code.
                        if (NodeAccessors.CompareText37(NodeAccessors.NodeName37(NodeAccessors.AttributeAt310(NodeAccessors.NodeAttributes35(NodeAccessors.NodeListItem3(nodes, checkIndex)), attributeIndex)), StringTable.SegmentAt11052Len8(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        // Accepted because the first pass reads this attribute into
                        // annotation.Text1.
                        if (NodeAccessors.CompareText42(NodeAccessors.NodeName42(NodeAccessors.AttributeAt44(NodeAccessors.NodeAttributes42(NodeAccessors.NodeListItem4(nodes, checkIndex)), attributeIndex)), StringTable.SegmentAt33000Len10(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        // Accepted because the first pass reads this attribute into
                        // annotation.Text2.
                        if (NodeAccessors.CompareText52(NodeAccessors.NodeName52(NodeAccessors.AttributeAt53(NodeAccessors.NodeAttributes52(NodeAccessors.NodeListItem5(nodes, checkIndex)), attributeIndex)), StringTable.AnnotationKey5(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        // Accepted because the first pass reads this attribute into
                        // annotation.Text3.
                        if (NodeAccessors.CompareText63(NodeAccessors.NodeName62(NodeAccessors.AttributeAt62(NodeAccessors.NodeAttributes62(NodeAccessors.NodeListItem6(nodes, checkIndex)), attributeIndex)), StringTable.SegmentAt7724Len34(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        // The message is built from sourcePath, a fixed attribute text, the
                        // attribute's own name and a closing text, so the log shows which name was
                        // not recognised. Attributes found deeper in the tree are reported with
                        // the same fixed text.
                        if (unknownAttribute)
                        {
                            AddMessage(NodeAccessors.JoinFour14(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NodeName72(NodeAccessors.AttributeAt72(NodeAccessors.NodeAttributes72(NodeAccessors.NodeListItem7(nodes, checkIndex)), attributeIndex)), StringTable.ReadSegment4076Of2()));
                        }
                    }
                    // Each child of the annotation node is accepted only if its name compares
                    // equal to HeaderNode or GridNode. The alternate match that the first pass
                    // uses when ExtendedLookup is false is not part of this test.
                    for (sectionCheckIndex = 0; sectionCheckIndex < NodeAccessors.SectionCount(NodeAccessors.SectionNodes(NodeAccessors.SectionRootNode(nodes, checkIndex))); sectionCheckIndex++)
                    {
                        // unknownNode is shared by the section, item and attribute checks below.
                        // Each check sets it to true before testing, so an earlier result never
                        // carries into a later message.
                        unknownNode = true;
                        if (NodeAccessors.CompareText72(NodeAccessors.NodeName82(NodeAccessors.NodeListItem102(NodeAccessors.NodeChildNodes1(NodeAccessors.NodeListItem9(nodes, checkIndex)), sectionCheckIndex)), StringTable.HeaderNode(), true) == 0)
                        {
                            unknownNode = false;
                        }
                        if (NodeAccessors.CompareText82(NodeAccessors.NodeName92(NodeAccessors.NodeListItem122(NodeAccessors.NodeChildNodes2(NodeAccessors.NodeListItem112(nodes, checkIndex)), sectionCheckIndex)), StringTable.GridNode(), true) == 0)
                        {
                            unknownNode = false;
                        }
                        // Unrecognised child elements are reported with a different fixed text
                        // than unrecognised attributes, so the log tells the two apart.
                        if (unknownNode)
                        {
                            AddMessage(NodeAccessors.JoinFour24(sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.NodeName102(NodeAccessors.NodeListItem142(NodeAccessors.NodeChildNodes3(NodeAccessors.NodeListItem132(nodes, checkIndex)), sectionCheckIndex)), StringTable.ReadSegment4076Of2()));
                        }
                        // Header sections have their items checked. Each item has to match
                        // LabelNode or ValueNode, and label and value items then have their
                        // attributes checked as well.
                        if (NodeAccessors.CompareText92(NodeAccessors.NodeName112(NodeAccessors.NodeListItem162(NodeAccessors.NodeChildNodes4(NodeAccessors.NodeListItem152(nodes, checkIndex)), sectionCheckIndex)), StringTable.HeaderNode(), true) == 0)
                        {
                            // Walks the header section's child nodes. The node is fetched again
                            // through the chain of accessors each time it is used rather than held
                            // in a local.
                            for (headerItemIndex = 0; headerItemIndex < NodeAccessors.NodeListCount3(NodeAccessors.NodeChildNodes30(NodeAccessors.NodeListItem542(NodeAccessors.NodeChildNodes29(NodeAccessors.NodeListItem532(nodes, checkIndex)), sectionCheckIndex))); headerItemIndex++)
                            {
                                // Reset before each header item, because the section check above
                                // may have left the flag true or false.
                                unknownNode = true;
                                if (NodeAccessors.CompareText104(NodeAccessors.NodeName122(NodeAccessors.NodeListItem192(NodeAccessors.NodeChildNodes6(NodeAccessors.NodeListItem182(NodeAccessors.NodeChildNodes5(NodeAccessors.NodeListItem172(nodes, checkIndex)), sectionCheckIndex)), headerItemIndex)), StringTable.LabelNode(), true) == 0)
                                {
                                    unknownNode = false;
                                }
                                if (NodeAccessors.CompareText113(NodeAccessors.NodeName132(NodeAccessors.NodeListItem222(NodeAccessors.NodeChildNodes8(NodeAccessors.NodeListItem212(NodeAccessors.NodeChildNodes7(NodeAccessors.NodeListItem202(nodes, checkIndex)), sectionCheckIndex)), headerItemIndex)), StringTable.ValueNode(), true) == 0)
                                {
                                    unknownNode = false;
                                }
                                // An item whose name matches neither LabelNode nor ValueNode is
                                // reported with the element text.
                                if (unknownNode)
                                {
                                    AddMessage(NodeAccessors.JoinFour34(sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.NodeName142(NodeAccessors.NodeListItem252(NodeAccessors.NodeChildNodes10(NodeAccessors.NodeListItem242(NodeAccessors.NodeChildNodes9(NodeAccessors.NodeListItem232(nodes, checkIndex)), sectionCheckIndex)), headerItemIndex)), StringTable.ReadSegment4076Of2()));
                                }
                                // Label items accept only the two attribute keys that the first
                                // pass reads into LabelX and LabelY.
                                if (NodeAccessors.CompareText123(NodeAccessors.NodeName152(NodeAccessors.NodeListItem282(NodeAccessors.NodeChildNodes12(NodeAccessors.NodeListItem272(NodeAccessors.NodeChildNodes11(NodeAccessors.NodeListItem262(nodes, checkIndex)), sectionCheckIndex)), headerItemIndex)), StringTable.LabelNode(), true) == 0)
                                {
                                    for (labelAttributeIndex = 0; labelAttributeIndex < NodeAccessors.NamedMapCount2(NodeAccessors.NodeAttributes122(NodeAccessors.NodeListItem402(NodeAccessors.NodeChildNodes20(NodeAccessors.NodeListItem392(NodeAccessors.NodeChildNodes19(NodeAccessors.NodeListItem382(nodes, checkIndex)), sectionCheckIndex)), headerItemIndex))); labelAttributeIndex++)
                                    {
                                        // Set for each attribute, so every attribute on the label
                                        // item is judged on its own.
                                        unknownNode = true;
                                        // Matches the key read into LabelX.
                                        if (NodeAccessors.CompareText133(NodeAccessors.NodeName162(NodeAccessors.AttributeAt82(NodeAccessors.NodeAttributes92(NodeAccessors.NodeListItem312(NodeAccessors.NodeChildNodes14(NodeAccessors.NodeListItem302(NodeAccessors.NodeChildNodes13(NodeAccessors.NodeListItem292(nodes, checkIndex)), sectionCheckIndex)), headerItemIndex)), labelAttributeIndex)), StringTable.SegmentAt23388Len14(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        // Matches the key read into LabelY.
                                        if (NodeAccessors.CompareText143(NodeAccessors.NodeName172(NodeAccessors.AttributeAt92(NodeAccessors.NodeAttributes102(NodeAccessors.NodeListItem342(NodeAccessors.NodeChildNodes16(NodeAccessors.NodeListItem332(NodeAccessors.NodeChildNodes15(NodeAccessors.NodeListItem322(nodes, checkIndex)), sectionCheckIndex)), headerItemIndex)), labelAttributeIndex)), StringTable.SegmentAt22960Len14(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        // Any other attribute name on a label item is reported.
                                        if (unknownNode)
                                        {
                                            AddMessage(NodeAccessors.JoinFour44(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NodeName182(NodeAccessors.AttributeAt104(NodeAccessors.NodeAttributes112(NodeAccessors.NodeListItem372(NodeAccessors.NodeChildNodes18(NodeAccessors.NodeListItem362(NodeAccessors.NodeChildNodes17(NodeAccessors.NodeListItem352(nodes, checkIndex)), sectionCheckIndex)), headerItemIndex)), labelAttributeIndex)), StringTable.ReadSegment4076Of2()));
                                        }
                                    }
                                }
                                // Value items accept only the single key that the first pass reads
                                // into ValueWidth. Every other attribute name on them is reported.
                                if (NodeAccessors.CompareText153(NodeAccessors.NodeName192(NodeAccessors.NodeListItem432(NodeAccessors.NodeChildNodes22(NodeAccessors.NodeListItem422(NodeAccessors.NodeChildNodes21(NodeAccessors.NodeListItem412(nodes, checkIndex)), sectionCheckIndex)), headerItemIndex)), StringTable.ValueNode(), true) == 0)
                                {
                                    for (valueAttributeIndex = 0; valueAttributeIndex < NodeAccessors.NamedMapCount3(NodeAccessors.NodeAttributes152(NodeAccessors.NodeListItem522(NodeAccessors.NodeChildNodes28(NodeAccessors.NodeListItem512(NodeAccessors.NodeChildNodes27(NodeAccessors.NodeListItem502(nodes, checkIndex)), sectionCheckIndex)), headerItemIndex))); valueAttributeIndex++)
                                    {
                                        // Reset for each attribute of the value item.
                                        unknownNode = true;
                                        if (NodeAccessors.CompareText163(NodeAccessors.NodeName202(NodeAccessors.AttributeAt114(NodeAccessors.NodeAttributes132(NodeAccessors.NodeListItem462(NodeAccessors.NodeChildNodes24(NodeAccessors.NodeListItem452(NodeAccessors.NodeChildNodes23(NodeAccessors.NodeListItem442(nodes, checkIndex)), sectionCheckIndex)), headerItemIndex)), valueAttributeIndex)), StringTable.SegmentAt340Len2(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (unknownNode)
                                        {
                                            AddMessage(NodeAccessors.JoinFour54(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NodeName212(NodeAccessors.AttributeAt124(NodeAccessors.NodeAttributes142(NodeAccessors.NodeListItem492(NodeAccessors.NodeChildNodes26(NodeAccessors.NodeListItem482(NodeAccessors.NodeChildNodes25(NodeAccessors.NodeListItem472(nodes, checkIndex)), sectionCheckIndex)), headerItemIndex)), valueAttributeIndex)), StringTable.ReadSegment4076Of2()));
                                        }
                                    }
                                }
                            }
                        }
                        // Grid sections are checked in three stages: first their own attributes,
                        // then each item's name, then each recognised item's attributes.
                        if (NodeAccessors.CompareText174(NodeAccessors.NodeName222(NodeAccessors.NodeListItem562(NodeAccessors.NodeChildNodes31(NodeAccessors.NodeListItem552(nodes, checkIndex)), sectionCheckIndex)), StringTable.GridNode(), true) == 0)
                        {
                            // Twelve attribute names are accepted on the grid section. GridKey1 to
                            // GridKey10 are read by the first pass into Value1 to Value10, with
                            // GridKey7 also feeding Enabled and Name. GridKey11 and
                            // SegmentAt40086Len16 are accepted here as well, though no grid field
                            // is filled from them.
                            for (gridAttributeIndex = 0; gridAttributeIndex < NodeAccessors.GetAttributeCount(NodeAccessors.GetNodeAttributes0110(NodeAccessors.NodeListItem842(NodeAccessors.NodeChildNodes45(NodeAccessors.NodeListItem832(nodes, checkIndex)), sectionCheckIndex))); gridAttributeIndex++)
                            {
                                // Reset for each attribute of the grid section.
                                unknownNode = true;
                                if (NodeAccessors.CompareText183(NodeAccessors.NodeName232(NodeAccessors.AttributeAt135(NodeAccessors.NodeAttributes162(NodeAccessors.NodeListItem582(NodeAccessors.NodeChildNodes32(NodeAccessors.NodeListItem572(nodes, checkIndex)), sectionCheckIndex)), gridAttributeIndex)), StringTable.GridKey1(), true) == 0)
                                {
                                    unknownNode = false;
                                }
                                if (NodeAccessors.CompareText193(NodeAccessors.NodeName242(NodeAccessors.AttributeAt144(NodeAccessors.NodeAttributes172(NodeAccessors.NodeListItem602(NodeAccessors.NodeChildNodes33(NodeAccessors.NodeListItem592(nodes, checkIndex)), sectionCheckIndex)), gridAttributeIndex)), StringTable.GridKey2(), true) == 0)
                                {
                                    unknownNode = false;
                                }
                                if (NodeAccessors.CompareText203(NodeAccessors.NodeName252(NodeAccessors.AttributeAt154(NodeAccessors.NodeAttributes182(NodeAccessors.NodeListItem622(NodeAccessors.NodeChildNodes34(NodeAccessors.NodeListItem612(nodes, checkIndex)), sectionCheckIndex)), gridAttributeIndex)), StringTable.GridKey3(), true) == 0)
                                {
                                    unknownNode = false;
                                }
                                if (NodeAccessors.CompareText213(NodeAccessors.NodeName262(NodeAccessors.AttributeAt164(NodeAccessors.NodeAttributes192(NodeAccessors.NodeListItem642(NodeAccessors.NodeChildNodes35(NodeAccessors.NodeListItem632(nodes, checkIndex)), sectionCheckIndex)), gridAttributeIndex)), StringTable.GridKey4(), true) == 0)
                                {
                                    unknownNode = false;
                                }
                                if (NodeAccessors.CompareText223(NodeAccessors.NodeName272(NodeAccessors.AttributeAt174(NodeAccessors.NodeAttributes202(NodeAccessors.NodeListItem662(NodeAccessors.NodeChildNodes36(NodeAccessors.NodeListItem652(nodes, checkIndex)), sectionCheckIndex)), gridAttributeIndex)), StringTable.GridKey5(), true) == 0)
                                {
                                    unknownNode = false;
                                }
                                // GridKey11 counts as a known name even though the first pass
                                // fills no field from it.
                                if (NodeAccessors.CompareText233(NodeAccessors.NodeName282(NodeAccessors.AttributeAt184(NodeAccessors.NodeAttributes212(NodeAccessors.NodeListItem682(NodeAccessors.NodeChildNodes37(NodeAccessors.NodeListItem672(nodes, checkIndex)), sectionCheckIndex)), gridAttributeIndex)), StringTable.GridKey11(), true) == 0)
                                {
                                    unknownNode = false;
                                }
                                // SegmentAt40086Len16 is accepted for the same reason: it is a
                                // known name, but the first pass does not read it.
                                if (NodeAccessors.CompareText243(NodeAccessors.NodeName292(NodeAccessors.AttributeAt194(NodeAccessors.NodeAttributes222(NodeAccessors.NodeListItem702(NodeAccessors.NodeChildNodes38(NodeAccessors.NodeListItem692(nodes, checkIndex)), sectionCheckIndex)), gridAttributeIndex)), StringTable.SegmentAt40086Len16(), true) == 0)
                                {
                                    unknownNode = false;
                                }
                                if (NodeAccessors.CompareText253(NodeAccessors.NodeName302(NodeAccessors.AttributeAt204(NodeAccessors.NodeAttributes232(NodeAccessors.NodeListItem722(NodeAccessors.NodeChildNodes39(NodeAccessors.NodeListItem712(nodes, checkIndex)), sectionCheckIndex)), gridAttributeIndex)), StringTable.GridKey6(), true) == 0)
                                {
                                    unknownNode = false;
                                }
                                // GridKey7 covers Value7, Enabled and Name together, so this one
                                // test accepts the attribute behind all three.
                                if (NodeAccessors.CompareText263(NodeAccessors.NodeName312(NodeAccessors.AttributeAt213(NodeAccessors.NodeAttributes242(NodeAccessors.NodeListItem742(NodeAccessors.NodeChildNodes40(NodeAccessors.NodeListItem732(nodes, checkIndex)), sectionCheckIndex)), gridAttributeIndex)), StringTable.GridKey7(), true) == 0)
                                {
                                    unknownNode = false;
                                }
                                if (NodeAccessors.CompareText273(NodeAccessors.NodeName322(NodeAccessors.AttributeAt223(NodeAccessors.NodeAttributes252(NodeAccessors.NodeListItem762(NodeAccessors.NodeChildNodes41(NodeAccessors.NodeListItem752(nodes, checkIndex)), sectionCheckIndex)), gridAttributeIndex)), StringTable.GridKey8(), true) == 0)
                                {
                                    unknownNode = false;
                                }
                                if (NodeAccessors.CompareText283(NodeAccessors.NodeName332(NodeAccessors.AttributeAt233(NodeAccessors.NodeAttributes262(NodeAccessors.NodeListItem782(NodeAccessors.NodeChildNodes42(NodeAccessors.NodeListItem772(nodes, checkIndex)), sectionCheckIndex)), gridAttributeIndex)), StringTable.GridKey9(), true) == 0)
                                {
                                    unknownNode = false;
                                }
                                if (NodeAccessors.CompareText294(NodeAccessors.NodeName342(NodeAccessors.AttributeAt243(NodeAccessors.NodeAttributes272(NodeAccessors.NodeListItem802(NodeAccessors.NodeChildNodes43(NodeAccessors.NodeListItem792(nodes, checkIndex)), sectionCheckIndex)), gridAttributeIndex)), StringTable.GridKey10(), true) == 0)
                                {
                                    unknownNode = false;
                                }
                                // An unmatched grid attribute is reported with the attribute text.
                                if (unknownNode)
                                {
                                    AddMessage(NodeAccessors.JoinFour64(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NodeName352(NodeAccessors.AttributeAt254(NodeAccessors.NodeAttributes282(NodeAccessors.NodeListItem822(NodeAccessors.NodeChildNodes44(NodeAccessors.NodeListItem812(nodes, checkIndex)), sectionCheckIndex)), gridAttributeIndex)), StringTable.ReadSegment4076Of2()));
                                }
                            }
                            // Each grid item has to be named ClassNode, RowNode, ConstructorNode,
                            // EventNode or EnumNode. Only the plain names are accepted here, not
                            // the alternate keys that the first pass also accepts when
                            // ExtendedLookup is false.
                            for (gridItemIndex = 0; gridItemIndex < NodeAccessors.GridChildCount(NodeAccessors.GridChildNodes(NodeAccessors.GridSectionNode(NodeAccessors.GridSectionNodes(NodeAccessors.GridRootNode(nodes, checkIndex)), sectionCheckIndex))); gridItemIndex++)
                            {
                                // Reset before each grid item.
                                unknownNode = true;
                                if (NodeAccessors.CompareNames012(NodeAccessors.GetNodeName0111(NodeAccessors.GetChildNodeAt03(NodeAccessors.GetChildNodes02(NodeAccessors.GetChildNodeAt02(NodeAccessors.GetChildNodes01(NodeAccessors.GetChildNodeAt01(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), StringTable.ClassNode(), true) == 0)
                                {
                                    unknownNode = false;
                                }
                                if (NodeAccessors.CompareNames022(NodeAccessors.GetNodeName0211(NodeAccessors.GetChildNodeAt06(NodeAccessors.GetChildNodes04(NodeAccessors.GetChildNodeAt05(NodeAccessors.GetChildNodes03(NodeAccessors.GetChildNodeAt04(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), StringTable.RowNode(), true) == 0)
                                {
                                    unknownNode = false;
                                }
                                if (NodeAccessors.CompareNames032(NodeAccessors.GetNodeName0311(NodeAccessors.GetChildNodeAt09(NodeAccessors.GetChildNodes06(NodeAccessors.GetChildNodeAt08(NodeAccessors.GetChildNodes05(NodeAccessors.GetChildNodeAt07(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), StringTable.ConstructorNode(), true) == 0)
                                {
                                    unknownNode = false;
                                }
                                if (NodeAccessors.CompareNames042(NodeAccessors.GetNodeName043(NodeAccessors.GetChildNodeAt12(NodeAccessors.GetChildNodes08(NodeAccessors.GetChildNodeAt11(NodeAccessors.GetChildNodes07(NodeAccessors.GetChildNodeAt10(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), StringTable.EventNode(), true) == 0)
                                {
                                    unknownNode = false;
                                }
                                if (NodeAccessors.CompareNames052(NodeAccessors.GetNodeName053(NodeAccessors.GetChildNodeAt15(NodeAccessors.GetChildNodes105(NodeAccessors.GetChildNodeAt14(NodeAccessors.GetChildNodes09(NodeAccessors.GetChildNodeAt13(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), StringTable.EnumNode(), true) == 0)
                                {
                                    unknownNode = false;
                                }
                                // An item with any other element name is reported with the element
                                // text. None of the five name tests below match it, so its
                                // attributes are not checked.
                                if (unknownNode)
                                {
                                    AddMessage(NodeAccessors.JoinFourStrings(sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.GetNodeName063(NodeAccessors.GetChildNodeAt18(NodeAccessors.GetChildNodes125(NodeAccessors.GetChildNodeAt17(NodeAccessors.GetChildNodes116(NodeAccessors.GetChildNodeAt16(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), StringTable.ReadSegment4076Of2()));
                                }
                                // Class items accept twenty-six attribute keys, exactly the ones
                                // the first pass reads into ClassData.
                                if (NodeAccessors.CompareNames062(NodeAccessors.GetNodeName073(NodeAccessors.GetChildNodeAt21(NodeAccessors.GetChildNodes145(NodeAccessors.GetChildNodeAt20(NodeAccessors.GetChildNodes135(NodeAccessors.GetChildNodeAt19(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), StringTable.ClassNode(), true) == 0)
                                {
                                    // Walks the class item's attributes by index.
                                    for (classAttributeIndex = 0; classAttributeIndex < NodeAccessors.GetAttributeCount5(NodeAccessors.GetNodeAttributes62(NodeAccessors.GetChildNodeAt152(NodeAccessors.GetChildNodes106(NodeAccessors.GetChildNodeAt142(NodeAccessors.GetChildNodes95(NodeAccessors.GetChildNodeAt132(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex))); classAttributeIndex++)
                                    {
                                        // Reset for each attribute of the class item.
                                        unknownNode = true;
                                        // These ten string tests accept the keys read into
                                        // ClassData.Text1 to Text10, in the same order as the
                                        // reads.
                                        if (NodeAccessors.CompareNames072(NodeAccessors.GetNodeName083(NodeAccessors.GetAttributeAt01(NodeAccessors.GetNodeAttributes0210(NodeAccessors.GetChildNodeAt24(NodeAccessors.GetChildNodes165(NodeAccessors.GetChildNodeAt23(NodeAccessors.GetChildNodes155(NodeAccessors.GetChildNodeAt22(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.TextKey1(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames082(NodeAccessors.GetNodeName093(NodeAccessors.GetAttributeAt02(NodeAccessors.GetNodeAttributes0310(NodeAccessors.GetChildNodeAt27(NodeAccessors.GetChildNodes185(NodeAccessors.GetChildNodeAt26(NodeAccessors.GetChildNodes175(NodeAccessors.GetChildNodeAt25(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.TextKey2(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames092(NodeAccessors.GetNodeName107(NodeAccessors.GetAttributeAt03(NodeAccessors.GetNodeAttributes043(NodeAccessors.GetChildNodeAt30(NodeAccessors.GetChildNodes205(NodeAccessors.GetChildNodeAt29(NodeAccessors.GetChildNodes195(NodeAccessors.GetChildNodeAt28(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.SegmentAt36452Len14(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames103(NodeAccessors.GetNodeName118(NodeAccessors.GetAttributeAt04(NodeAccessors.GetNodeAttributes052(NodeAccessors.GetChildNodeAt33(NodeAccessors.GetChildNodes225(NodeAccessors.GetChildNodeAt32(NodeAccessors.GetChildNodes216(NodeAccessors.GetChildNodeAt31(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.SegmentAt35970Len12(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames113(NodeAccessors.GetNodeName127(NodeAccessors.GetAttributeAt05(NodeAccessors.GetNodeAttributes062(NodeAccessors.GetChildNodeAt36(NodeAccessors.GetChildNodes245(NodeAccessors.GetChildNodeAt35(NodeAccessors.GetChildNodes235(NodeAccessors.GetChildNodeAt34(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.TextKey3(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames123(NodeAccessors.GetNodeName137(NodeAccessors.GetAttributeAt06(NodeAccessors.GetNodeAttributes072(NodeAccessors.GetChildNodeAt39(NodeAccessors.GetChildNodes265(NodeAccessors.GetChildNodeAt38(NodeAccessors.GetChildNodes255(NodeAccessors.GetChildNodeAt37(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.TextKey4(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames133(NodeAccessors.GetNodeName147(NodeAccessors.GetAttributeAt07(NodeAccessors.GetNodeAttributes082(NodeAccessors.GetChildNodeAt42(NodeAccessors.GetChildNodes285(NodeAccessors.GetChildNodeAt41(NodeAccessors.GetChildNodes275(NodeAccessors.GetChildNodeAt40(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.TextKey5(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames143(NodeAccessors.GetNodeName157(NodeAccessors.GetAttributeAt08(NodeAccessors.GetNodeAttributes092(NodeAccessors.GetChildNodeAt45(NodeAccessors.GetChildNodes305(NodeAccessors.GetChildNodeAt44(NodeAccessors.GetChildNodes295(NodeAccessors.GetChildNodeAt43(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.TextKey6(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames153(NodeAccessors.GetNodeName167(NodeAccessors.GetAttributeAt09(NodeAccessors.GetNodeAttributes103(NodeAccessors.GetChildNodeAt48(NodeAccessors.GetChildNodes325(NodeAccessors.GetChildNodeAt47(NodeAccessors.GetChildNodes316(NodeAccessors.GetChildNodeAt46(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.SegmentAt9150Len26(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames163(NodeAccessors.GetNodeName177(NodeAccessors.GetAttributeAt102(NodeAccessors.GetNodeAttributes113(NodeAccessors.GetChildNodeAt51(NodeAccessors.GetChildNodes345(NodeAccessors.GetChildNodeAt50(NodeAccessors.GetChildNodes335(NodeAccessors.GetChildNodeAt49(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.TextKey7(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        // The int keys NumberKey1 to NumberKey14 follow, with the
                                        // two double keys placed where the reads place them.
                                        if (NodeAccessors.CompareNames173(NodeAccessors.GetNodeName187(NodeAccessors.GetAttributeAt112(NodeAccessors.GetNodeAttributes123(NodeAccessors.GetChildNodeAt54(NodeAccessors.GetChildNodes365(NodeAccessors.GetChildNodeAt53(NodeAccessors.GetChildNodes355(NodeAccessors.GetChildNodeAt52(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.NumberKey1(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames183(NodeAccessors.GetNodeName197(NodeAccessors.GetAttributeAt123(NodeAccessors.GetNodeAttributes133(NodeAccessors.GetChildNodeAt57(NodeAccessors.GetChildNodes385(NodeAccessors.GetChildNodeAt56(NodeAccessors.GetChildNodes375(NodeAccessors.GetChildNodeAt55(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.NumberKey2(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames193(NodeAccessors.GetNodeName207(NodeAccessors.GetAttributeAt133(NodeAccessors.GetNodeAttributes143(NodeAccessors.GetChildNodeAt60(NodeAccessors.GetChildNodes405(NodeAccessors.GetChildNodeAt59(NodeAccessors.GetChildNodes395(NodeAccessors.GetChildNodeAt58(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.NumberKey3(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames203(NodeAccessors.GetNodeName217(NodeAccessors.GetAttributeAt143(NodeAccessors.GetNodeAttributes153(NodeAccessors.GetChildNodeAt63(NodeAccessors.GetChildNodes425(NodeAccessors.GetChildNodeAt62(NodeAccessors.GetChildNodes416(NodeAccessors.GetChildNodeAt61(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.NumberKey4(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames212(NodeAccessors.GetNodeName227(NodeAccessors.GetAttributeAt153(NodeAccessors.GetNodeAttributes163(NodeAccessors.GridNodeAt1(NodeAccessors.GetChildNodes443(NodeAccessors.SectionNodeAt1(NodeAccessors.GetChildNodes434(NodeAccessors.RootNodeAt1(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.NumberKey5(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames222(NodeAccessors.GetNodeName237(NodeAccessors.GetAttributeAt163(NodeAccessors.GetNodeAttributes173(NodeAccessors.GetChildNodeAt66(NodeAccessors.GetChildNodes463(NodeAccessors.GetChildNodeAt65(NodeAccessors.GetChildNodes453(NodeAccessors.GetChildNodeAt64(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.NumberKey6(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames232(NodeAccessors.GetNodeName247(NodeAccessors.GetAttributeAt173(NodeAccessors.GetNodeAttributes183(NodeAccessors.GetChildNodeAt69(NodeAccessors.GetChildNodes483(NodeAccessors.GetChildNodeAt68(NodeAccessors.GetChildNodes473(NodeAccessors.GetChildNodeAt67(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.NumberKey7(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames242(NodeAccessors.GetNodeName257(NodeAccessors.GetAttributeAt183(NodeAccessors.GetNodeAttributes193(NodeAccessors.GetChildNodeAt72(NodeAccessors.GetChildNodes503(NodeAccessors.GetChildNodeAt71(NodeAccessors.GetChildNodes493(NodeAccessors.GetChildNodeAt70(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.NumberKey8(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames252(NodeAccessors.GetNodeName267(NodeAccessors.GetAttributeAt193(NodeAccessors.GetNodeAttributes203(NodeAccessors.GetChildNodeAt75(NodeAccessors.GetChildNodes523(NodeAccessors.GetChildNodeAt74(NodeAccessors.GetChildNodes514(NodeAccessors.GetChildNodeAt73(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.NumberKey9(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames262(NodeAccessors.GetNodeName277(NodeAccessors.GetAttributeAt203(NodeAccessors.GetNodeAttributes212(NodeAccessors.GetChildNodeAt78(NodeAccessors.GetChildNodes543(NodeAccessors.GetChildNodeAt77(NodeAccessors.GetChildNodes533(NodeAccessors.GetChildNodeAt76(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.NumberKey10(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        // The double key read into ClassData.Value1.
                                        if (NodeAccessors.CompareNames272(NodeAccessors.GetNodeName286(NodeAccessors.GetAttributeAt212(NodeAccessors.GetNodeAttributes222(NodeAccessors.GetChildNodeAt81(NodeAccessors.GetChildNodes563(NodeAccessors.GetChildNodeAt80(NodeAccessors.GetChildNodes553(NodeAccessors.GetChildNodeAt79(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.SegmentAt24238Len20(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames282(NodeAccessors.GetNodeName295(NodeAccessors.GetAttributeAt222(NodeAccessors.GetNodeAttributes232(NodeAccessors.GetChildNodeAt84(NodeAccessors.GetChildNodes583(NodeAccessors.GetChildNodeAt83(NodeAccessors.GetChildNodes573(NodeAccessors.GetChildNodeAt82(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.NumberKey11(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareStrings116(NodeAccessors.GetNodeName119(NodeAccessors.GetAttributeAt110(NodeAccessors.GetNodeAttributes110(NodeAccessors.GetChildNodeAt87(NodeAccessors.GetChildNodes603(NodeAccessors.GetChildNodeAt86(NodeAccessors.GetChildNodes593(NodeAccessors.GetChildNodeAt85(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.NumberKey12(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        // RatioKey, read into ClassData.Value2.
                                        if (NodeAccessors.CompareStrings211(NodeAccessors.GetNodeName218(NodeAccessors.GetAttributeAt24(NodeAccessors.GetNodeAttributes210(NodeAccessors.GetChildNodeAt3(NodeAccessors.GetChildNodes217(NodeAccessors.GetChildNodeAt2(NodeAccessors.GetChildNodes117(NodeAccessors.GetChildNodeAt1(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.RatioKey(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareStrings311(NodeAccessors.GetNodeName315(NodeAccessors.GetAttributeAt32(NodeAccessors.GetNodeAttributes310(NodeAccessors.GetChildNodeAt6(NodeAccessors.GetChildNodes417(NodeAccessors.GetChildNodeAt5(NodeAccessors.GetChildNodes317(NodeAccessors.GetChildNodeAt4(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.NumberKey13(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareStrings45(NodeAccessors.GetNodeName46(NodeAccessors.GetAttributeAt42(NodeAccessors.GetNodeAttributes43(NodeAccessors.GetChildNodeAt9(NodeAccessors.GetChildNodes67(NodeAccessors.GetChildNodeAt8(NodeAccessors.GetChildNodes515(NodeAccessors.GetChildNodeAt7(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.NumberKey14(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        // An unmatched class attribute is reported with the
                                        // attribute text.
                                        if (unknownNode)
                                        {
                                            AddMessage(NodeAccessors.JoinStrings(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName55(NodeAccessors.GetAttributeAt52(NodeAccessors.GetNodeAttributes52(NodeAccessors.GetChildNodeAt122(NodeAccessors.GetChildNodes85(NodeAccessors.GetChildNodeAt112(NodeAccessors.GetChildNodes75(NodeAccessors.GetChildNodeAt102(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), classAttributeIndex)), StringTable.ReadSegment4076Of2()));
                                        }
                                    }
                                }
                                // Row items accept twenty-seven names. They are the slot key, the
                                // ten string keys, NumberKey1 to NumberKey10, NumberKey13 and
                                // NumberKey14, the two double keys, and two names given by
                                // DecodeText9758_24 and DecodeText9118_24.
                                if (NodeAccessors.CompareStrings54(NodeAccessors.GetNodeName65(NodeAccessors.GetChildNodeAt182(NodeAccessors.GetChildNodes126(NodeAccessors.GetChildNodeAt172(NodeAccessors.GetChildNodes118(NodeAccessors.GetChildNodeAt162(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), StringTable.RowNode(), true) == 0)
                                {
                                    for (rowAttributeIndex = 0; rowAttributeIndex < NodeAccessors.GetAttributeCount6(NodeAccessors.GetAttributes74(NodeAccessors.GetChildNodeAt203(NodeAccessors.GetChildNodes147(NodeAccessors.GetChildNodeAt193(NodeAccessors.GetChildNodes137(NodeAccessors.GetChildNodeAt183(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex))); rowAttributeIndex++)
                                    {
                                        // Reset for each attribute of the row item.
                                        unknownNode = true;
                                        // The key attribute that picks Rows[0] or Rows[1] and is
                                        // stored as Text11.
                                        if (NodeAccessors.CompareStrings64(NodeAccessors.GetNodeName75(NodeAccessors.GetAttributeAt62(NodeAccessors.GetNodeAttributes72(NodeAccessors.GetChildNodeAt212(NodeAccessors.GetChildNodes146(NodeAccessors.GetChildNodeAt202(NodeAccessors.GetChildNodes136(NodeAccessors.GetChildNodeAt192(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.SegmentAt10022Len6(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        // The string keys from here on are the same ones the row
                                        // reader uses for Text1 to Text10.
                                        if (NodeAccessors.CompareStrings74(NodeAccessors.GetNodeName85(NodeAccessors.GetAttributeAt72(NodeAccessors.GetNodeAttributes82(NodeAccessors.GetChildNodeAt242(NodeAccessors.GetChildNodes166(NodeAccessors.GetChildNodeAt232(NodeAccessors.GetChildNodes156(NodeAccessors.GetChildNodeAt222(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.TextKey1(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareStrings84(NodeAccessors.GetNodeName95(NodeAccessors.GetAttributeAt82(NodeAccessors.GetNodeAttributes92(NodeAccessors.GetChildNodeAt272(NodeAccessors.GetChildNodes186(NodeAccessors.GetChildNodeAt262(NodeAccessors.GetChildNodes176(NodeAccessors.GetChildNodeAt252(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.TextKey2(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareStrings94(NodeAccessors.GetNodeName108(NodeAccessors.GetAttributeAt92(NodeAccessors.GetNodeAttributes104(NodeAccessors.GetChildNodeAt302(NodeAccessors.GetChildNodes206(NodeAccessors.GetChildNodeAt292(NodeAccessors.GetChildNodes196(NodeAccessors.GetChildNodeAt282(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.SegmentAt36452Len14(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareStrings106(NodeAccessors.GetNodeName1110(NodeAccessors.GetAttributeAt103(NodeAccessors.GetNodeAttributes114(NodeAccessors.GetChildNodeAt332(NodeAccessors.GetChildNodes226(NodeAccessors.GetChildNodeAt322(NodeAccessors.GetChildNodes218(NodeAccessors.GetChildNodeAt312(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.SegmentAt35970Len12(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareStrings117(NodeAccessors.GetNodeName128(NodeAccessors.GetAttributeAt113(NodeAccessors.GetNodeAttributes124(NodeAccessors.GetChildNodeAt362(NodeAccessors.GetChildNodes246(NodeAccessors.GetChildNodeAt352(NodeAccessors.GetChildNodes236(NodeAccessors.GetChildNodeAt342(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.TextKey3(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareStrings126(NodeAccessors.GetNodeName138(NodeAccessors.GetAttributeAt124(NodeAccessors.GetNodeAttributes134(NodeAccessors.GetChildNodeAt392(NodeAccessors.GetChildNodes266(NodeAccessors.GetChildNodeAt382(NodeAccessors.GetChildNodes256(NodeAccessors.GetChildNodeAt372(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.TextKey4(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareStrings136(NodeAccessors.GetNodeName148(NodeAccessors.GetAttributeAt134(NodeAccessors.GetNodeAttributes144(NodeAccessors.GetChildNodeAt422(NodeAccessors.GetChildNodes286(NodeAccessors.GetChildNodeAt412(NodeAccessors.GetChildNodes276(NodeAccessors.GetChildNodeAt402(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.TextKey5(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareStrings146(NodeAccessors.GetNodeName158(NodeAccessors.GetAttributeAt144(NodeAccessors.GetNodeAttributes154(NodeAccessors.GetChildNodeAt452(NodeAccessors.GetChildNodes306(NodeAccessors.GetChildNodeAt442(NodeAccessors.GetChildNodes296(NodeAccessors.GetChildNodeAt432(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.TextKey6(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareStrings156(NodeAccessors.GetNodeName168(NodeAccessors.GetAttributeAt154(NodeAccessors.GetNodeAttributes164(NodeAccessors.GetChildNodeAt482(NodeAccessors.GetChildNodes326(NodeAccessors.GetChildNodeAt472(NodeAccessors.GetChildNodes318(NodeAccessors.GetChildNodeAt462(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.SegmentAt9150Len26(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareStrings166(NodeAccessors.GetNodeName178(NodeAccessors.GetAttributeAt164(NodeAccessors.GetNodeAttributes174(NodeAccessors.GetChildNodeAt512(NodeAccessors.GetChildNodes346(NodeAccessors.GetChildNodeAt502(NodeAccessors.GetChildNodes336(NodeAccessors.GetChildNodeAt492(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.TextKey7(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        // The int keys NumberKey1 to NumberKey10 follow, in the
                                        // order of the row reader.
                                        if (NodeAccessors.CompareStrings176(NodeAccessors.GetNodeName188(NodeAccessors.GetAttributeAt174(NodeAccessors.GetNodeAttributes184(NodeAccessors.GetChildNodeAt542(NodeAccessors.GetChildNodes366(NodeAccessors.GetChildNodeAt532(NodeAccessors.GetChildNodes356(NodeAccessors.GetChildNodeAt522(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.NumberKey1(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareStrings186(NodeAccessors.GetNodeName198(NodeAccessors.GetAttributeAt184(NodeAccessors.GetNodeAttributes194(NodeAccessors.GetChildNodeAt572(NodeAccessors.GetChildNodes386(NodeAccessors.GetChildNodeAt562(NodeAccessors.GetChildNodes376(NodeAccessors.GetChildNodeAt552(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.NumberKey2(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareStrings196(NodeAccessors.GetNodeName208(NodeAccessors.GetAttributeAt194(NodeAccessors.GetNodeAttributes204(NodeAccessors.GetChildNodeAt602(NodeAccessors.GetChildNodes406(NodeAccessors.GetChildNodeAt592(NodeAccessors.GetChildNodes396(NodeAccessors.GetChildNodeAt582(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.NumberKey3(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareStrings206(NodeAccessors.GetNodeName219(NodeAccessors.GetAttributeAt204(NodeAccessors.GetNodeAttributes213(NodeAccessors.GetChildNodeAt632(NodeAccessors.GetChildNodes426(NodeAccessors.GetChildNodeAt622(NodeAccessors.GetChildNodes418(NodeAccessors.GetChildNodeAt612(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.NumberKey4(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareStrings214(NodeAccessors.GetNodeName228(NodeAccessors.GetAttributeAt213(NodeAccessors.GetNodeAttributes223(NodeAccessors.GetChildNodeAt662(NodeAccessors.GetChildNodes444(NodeAccessors.GetChildNodeAt652(NodeAccessors.GetChildNodes435(NodeAccessors.GetChildNodeAt642(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.NumberKey5(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareStrings225(NodeAccessors.GetNodeName238(NodeAccessors.GetAttributeAt223(NodeAccessors.GetNodeAttributes233(NodeAccessors.GetChildNodeAt692(NodeAccessors.GetChildNodes464(NodeAccessors.GetChildNodeAt682(NodeAccessors.GetChildNodes454(NodeAccessors.GetChildNodeAt672(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.NumberKey6(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareStrings234(NodeAccessors.GetNodeName248(NodeAccessors.GetAttributeAt232(NodeAccessors.GetNodeAttributes242(NodeAccessors.GetChildNodeAt722(NodeAccessors.GetChildNodes484(NodeAccessors.GetChildNodeAt712(NodeAccessors.GetChildNodes474(NodeAccessors.GetChildNodeAt702(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.NumberKey7(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareStrings244(NodeAccessors.GetNodeName258(NodeAccessors.GetAttributeAt242(NodeAccessors.GetNodeAttributes252(NodeAccessors.GetChildNodeAt752(NodeAccessors.GetChildNodes504(NodeAccessors.GetChildNodeAt742(NodeAccessors.GetChildNodes494(NodeAccessors.GetChildNodeAt732(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.NumberKey8(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareStrings253(NodeAccessors.GetNodeName268(NodeAccessors.GetAttributeAt25(NodeAccessors.GetNodeAttributes262(NodeAccessors.GetChildNodeAt782(NodeAccessors.GetChildNodes524(NodeAccessors.GetChildNodeAt772(NodeAccessors.GetChildNodes516(NodeAccessors.GetChildNodeAt762(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.NumberKey9(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareStrings263(NodeAccessors.GetNodeName278(NodeAccessors.GetAttributeAt26(NodeAccessors.GetNodeAttributes272(NodeAccessors.GetChildNodeAt812(NodeAccessors.GetChildNodes544(NodeAccessors.GetChildNodeAt802(NodeAccessors.GetChildNodes534(NodeAccessors.GetChildNodeAt792(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.NumberKey10(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        // The double key read into the row's Value1.
                                        if (NodeAccessors.CompareStrings273(NodeAccessors.GetNodeName287(NodeAccessors.GetAttributeAt27(NodeAccessors.GetNodeAttributes282(NodeAccessors.GetChildNodeAt842(NodeAccessors.GetChildNodes564(NodeAccessors.GetChildNodeAt832(NodeAccessors.GetChildNodes554(NodeAccessors.GetChildNodeAt822(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.SegmentAt24238Len20(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        // DecodeText9758_24 and DecodeText9118_24 name two more
                                        // accepted attributes. The row reader takes no field from
                                        // either of them.
                                        if (NodeAccessors.CompareNames(NodeAccessors.GetNodeName(NodeAccessors.GetAttributeAt(NodeAccessors.GetAttributes(NodeAccessors.GetChildNodeAt210(NodeAccessors.GetChildNodes219(NodeAccessors.GetChildNodeAt(NodeAccessors.GetChildNodes(NodeAccessors.GetChildNodeAt852(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.DecodeText9758_24(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames29(NodeAccessors.GetNodeName220(NodeAccessors.GetAttributeAt28(NodeAccessors.GetAttributes27(NodeAccessors.GetChildNodeAt510(NodeAccessors.GetChildNodes419(NodeAccessors.GetChildNodeAt410(NodeAccessors.GetChildNodes319(NodeAccessors.GetChildNodeAt310(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.DecodeText9118_24(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        // RatioKey, read into the row's Value2.
                                        if (NodeAccessors.CompareNames32(NodeAccessors.GetNodeName316(NodeAccessors.GetAttributeAt33(NodeAccessors.GetAttributes34(NodeAccessors.GetChildNodeAt88(NodeAccessors.GetChildNodes68(NodeAccessors.GetChildNodeAt710(NodeAccessors.GetChildNodes517(NodeAccessors.GetChildNodeAt610(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.RatioKey(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames42(NodeAccessors.GetNodeName47(NodeAccessors.GetAttributeAt43(NodeAccessors.GetAttributes44(NodeAccessors.GetChildNodeAt113(NodeAccessors.GetChildNodes86(NodeAccessors.GetChildNodeAt103(NodeAccessors.GetChildNodes76(NodeAccessors.GetChildNodeAt92(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.NumberKey13(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames52(NodeAccessors.GetNodeName56(NodeAccessors.GetAttributeAt53(NodeAccessors.GetAttributes54(NodeAccessors.GetChildNodeAt143(NodeAccessors.GetChildNodes107(NodeAccessors.GetChildNodeAt133(NodeAccessors.GetChildNodes96(NodeAccessors.GetChildNodeAt123(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.NumberKey14(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        // An unmatched row attribute is reported with the
                                        // attribute text.
                                        if (unknownNode)
                                        {
                                            AddMessage(NodeAccessors.ConcatFour3(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName66(NodeAccessors.GetAttributeAt63(NodeAccessors.GetAttributes64(NodeAccessors.GetChildNodeAt173(NodeAccessors.GetChildNodes127(NodeAccessors.GetChildNodeAt163(NodeAccessors.GetChildNodes119(NodeAccessors.GetChildNodeAt153(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), rowAttributeIndex)), StringTable.ReadSegment4076Of2()));
                                        }
                                    }
                                }
                                // Constructor items accept the fifteen keys the constructor reader
                                // uses. TextKey2, TextKey5 and the slot key are not among them, so
                                // any of those attributes on a constructor item is reported.
                                if (NodeAccessors.CompareNames62(NodeAccessors.GetNodeName76(NodeAccessors.GetChildNodeAt233(NodeAccessors.GetChildNodes167(NodeAccessors.GetChildNodeAt223(NodeAccessors.GetChildNodes157(NodeAccessors.GetChildNodeAt213(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), StringTable.ConstructorNode(), true) == 0)
                                {
                                    for (constructorAttributeIndex = 0; constructorAttributeIndex < NodeAccessors.GetAttributeCount23(NodeAccessors.GetAttributes243(NodeAccessors.GetChildNodeAt743(NodeAccessors.GetChildNodes505(NodeAccessors.GetChildNodeAt733(NodeAccessors.GetChildNodes495(NodeAccessors.GetChildNodeAt723(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex))); constructorAttributeIndex++)
                                    {
                                        // Reset for each attribute of the constructor item.
                                        unknownNode = true;
                                        if (NodeAccessors.CompareNames72(NodeAccessors.GetNodeName86(NodeAccessors.GetAttributeAt73(NodeAccessors.GetAttributes84(NodeAccessors.GetChildNodeAt263(NodeAccessors.GetChildNodes187(NodeAccessors.GetChildNodeAt253(NodeAccessors.GetChildNodes177(NodeAccessors.GetChildNodeAt243(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), constructorAttributeIndex)), StringTable.TextKey1(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames82(NodeAccessors.GetNodeName96(NodeAccessors.GetAttributeAt83(NodeAccessors.GetAttributes94(NodeAccessors.GetChildNodeAt293(NodeAccessors.GetChildNodes207(NodeAccessors.GetChildNodeAt283(NodeAccessors.GetChildNodes197(NodeAccessors.GetChildNodeAt273(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), constructorAttributeIndex)), StringTable.SegmentAt36452Len14(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames92(NodeAccessors.GetNodeName109(NodeAccessors.GetAttributeAt93(NodeAccessors.GetAttributes104(NodeAccessors.GetChildNodeAt323(NodeAccessors.GetChildNodes227(NodeAccessors.GetChildNodeAt313(NodeAccessors.GetChildNodes2110(NodeAccessors.GetChildNodeAt303(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), constructorAttributeIndex)), StringTable.SegmentAt35970Len12(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames104(NodeAccessors.GetNodeName1111(NodeAccessors.GetAttributeAt104(NodeAccessors.GetAttributes114(NodeAccessors.GetChildNodeAt353(NodeAccessors.GetChildNodes247(NodeAccessors.GetChildNodeAt343(NodeAccessors.GetChildNodes237(NodeAccessors.GetChildNodeAt333(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), constructorAttributeIndex)), StringTable.TextKey3(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames114(NodeAccessors.GetNodeName129(NodeAccessors.GetAttributeAt114(NodeAccessors.GetAttributes124(NodeAccessors.GetChildNodeAt383(NodeAccessors.GetChildNodes267(NodeAccessors.GetChildNodeAt373(NodeAccessors.GetChildNodes257(NodeAccessors.GetChildNodeAt363(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), constructorAttributeIndex)), StringTable.TextKey4(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames124(NodeAccessors.GetNodeName139(NodeAccessors.GetAttributeAt125(NodeAccessors.GetAttributes134(NodeAccessors.GetChildNodeAt413(NodeAccessors.GetChildNodes287(NodeAccessors.GetChildNodeAt403(NodeAccessors.GetChildNodes277(NodeAccessors.GetChildNodeAt393(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), constructorAttributeIndex)), StringTable.TextKey6(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames134(NodeAccessors.GetNodeName149(NodeAccessors.GetAttributeAt135(NodeAccessors.GetAttributes144(NodeAccessors.GetChildNodeAt443(NodeAccessors.GetChildNodes307(NodeAccessors.GetChildNodeAt433(NodeAccessors.GetChildNodes297(NodeAccessors.GetChildNodeAt423(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), constructorAttributeIndex)), StringTable.SegmentAt9150Len26(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames144(NodeAccessors.GetNodeName159(NodeAccessors.GetAttributeAt145(NodeAccessors.GetAttributes154(NodeAccessors.GetChildNodeAt473(NodeAccessors.GetChildNodes327(NodeAccessors.GetChildNodeAt463(NodeAccessors.GetChildNodes3110(NodeAccessors.GetChildNodeAt453(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), constructorAttributeIndex)), StringTable.TextKey7(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        // NumberKey15, NumberKey10 and NumberKey16 are the
                                        // constructor's first three int keys, as in the reader.
                                        if (NodeAccessors.CompareNames154(NodeAccessors.GetNodeName169(NodeAccessors.GetAttributeAt155(NodeAccessors.GetAttributes164(NodeAccessors.GetChildNodeAt503(NodeAccessors.GetChildNodes347(NodeAccessors.GetChildNodeAt493(NodeAccessors.GetChildNodes337(NodeAccessors.GetChildNodeAt483(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), constructorAttributeIndex)), StringTable.NumberKey15(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames164(NodeAccessors.GetNodeName179(NodeAccessors.GetAttributeAt165(NodeAccessors.GetAttributes174(NodeAccessors.GetChildNodeAt533(NodeAccessors.GetChildNodes367(NodeAccessors.GetChildNodeAt523(NodeAccessors.GetChildNodes357(NodeAccessors.GetChildNodeAt513(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), constructorAttributeIndex)), StringTable.NumberKey10(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames174(NodeAccessors.GetNodeName189(NodeAccessors.GetAttributeAt175(NodeAccessors.GetAttributes184(NodeAccessors.GetChildNodeAt563(NodeAccessors.GetChildNodes387(NodeAccessors.GetChildNodeAt553(NodeAccessors.GetChildNodes377(NodeAccessors.GetChildNodeAt543(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), constructorAttributeIndex)), StringTable.NumberKey16(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames184(NodeAccessors.GetNodeName199(NodeAccessors.GetAttributeAt185(NodeAccessors.GetAttributes194(NodeAccessors.GetChildNodeAt593(NodeAccessors.GetChildNodes407(NodeAccessors.GetChildNodeAt583(NodeAccessors.GetChildNodes397(NodeAccessors.GetChildNodeAt573(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), constructorAttributeIndex)), StringTable.SegmentAt24238Len20(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames194(NodeAccessors.GetNodeName209(NodeAccessors.GetAttributeAt195(NodeAccessors.GetAttributes204(NodeAccessors.GetChildNodeAt623(NodeAccessors.GetChildNodes427(NodeAccessors.GetChildNodeAt613(NodeAccessors.GetChildNodes4110(NodeAccessors.GetChildNodeAt603(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), constructorAttributeIndex)), StringTable.RatioKey(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames204(NodeAccessors.GetNodeName2110(NodeAccessors.GetAttributeAt205(NodeAccessors.GetAttributes214(NodeAccessors.GetChildNodeAt653(NodeAccessors.GetChildNodes445(NodeAccessors.GetChildNodeAt643(NodeAccessors.GetChildNodes436(NodeAccessors.GetChildNodeAt633(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), constructorAttributeIndex)), StringTable.NumberKey13(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames213(NodeAccessors.GetNodeName229(NodeAccessors.GetAttributeAt214(NodeAccessors.GetAttributes224(NodeAccessors.GetChildNodeAt683(NodeAccessors.GetChildNodes465(NodeAccessors.GetChildNodeAt673(NodeAccessors.GetChildNodes455(NodeAccessors.GetChildNodeAt663(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), constructorAttributeIndex)), StringTable.NumberKey14(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        // An unmatched constructor attribute is reported with the
                                        // attribute text.
                                        if (unknownNode)
                                        {
                                            AddMessage(NodeAccessors.ConcatFour22(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName239(NodeAccessors.GetAttributeAt224(NodeAccessors.GetAttributes234(NodeAccessors.GetChildNodeAt713(NodeAccessors.GetChildNodes485(NodeAccessors.GetChildNodeAt703(NodeAccessors.GetChildNodes475(NodeAccessors.GetChildNodeAt693(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), constructorAttributeIndex)), StringTable.ReadSegment4076Of2()));
                                        }
                                    }
                                }
                                // Event items accept the slot key plus the same fifteen keys as
                                // constructor items. That makes sixteen names in all, matching
                                // what the event reader takes.
                                if (NodeAccessors.CompareNames223(NodeAccessors.GetNodeName249(NodeAccessors.GetChildNodeAt773(NodeAccessors.GetChildNodes525(NodeAccessors.GetChildNodeAt763(NodeAccessors.GetChildNodes518(NodeAccessors.GetChildNodeAt753(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), StringTable.EventNode(), true) == 0)
                                {
                                    for (eventAttributeIndex = 0; eventAttributeIndex < NodeAccessors.EventAttributeCount(NodeAccessors.EventAttributes0(NodeAccessors.EventNodeAt0(NodeAccessors.EventSectionChildren0(NodeAccessors.EventSectionAt0(NodeAccessors.EventRootChildren0(NodeAccessors.EventRootAt0(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex))); eventAttributeIndex++)
                                    {
                                        // Reset for each attribute of the event item.
                                        unknownNode = true;
                                        // The key attribute that picks Events[0] or Events[1] and
                                        // becomes Title.
                                        if (NodeAccessors.CompareNames233(NodeAccessors.GetNodeName259(NodeAccessors.GetAttributeAt233(NodeAccessors.GetAttributes253(NodeAccessors.GetChildNodeAt803(NodeAccessors.GetChildNodes545(NodeAccessors.GetChildNodeAt793(NodeAccessors.GetChildNodes535(NodeAccessors.GetChildNodeAt783(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), eventAttributeIndex)), StringTable.SegmentAt10022Len6(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames243(NodeAccessors.GetNodeName269(NodeAccessors.GetAttributeAt243(NodeAccessors.GetAttributes262(NodeAccessors.GetChildNodeAt833(NodeAccessors.GetChildNodes565(NodeAccessors.GetChildNodeAt823(NodeAccessors.GetChildNodes555(NodeAccessors.GetChildNodeAt813(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), eventAttributeIndex)), StringTable.TextKey1(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareNames253(NodeAccessors.GetNodeName279(NodeAccessors.GetAttributeAt252(NodeAccessors.GetAttributes272(NodeAccessors.GetChildNodeAt862(NodeAccessors.GetChildNodes584(NodeAccessors.GetChildNodeAt853(NodeAccessors.GetChildNodes574(NodeAccessors.GetChildNodeAt843(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), eventAttributeIndex)), StringTable.SegmentAt36452Len14(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareKey1(NodeAccessors.EventAttributeName1(NodeAccessors.EventAttributeAt1(NodeAccessors.EventAttributes1(NodeAccessors.EventNodeAt1(NodeAccessors.EventSectionChildren1(NodeAccessors.EventSectionAt1(NodeAccessors.EventRootChildren1(NodeAccessors.GetChildNodeAt872(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), eventAttributeIndex)), StringTable.SegmentAt35970Len12(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareKey2(NodeAccessors.EventAttributeName2(NodeAccessors.EventAttributeAt2(NodeAccessors.EventAttributes2(NodeAccessors.EventNodeAt2(NodeAccessors.EventSectionChildren2(NodeAccessors.EventSectionAt2(NodeAccessors.EventRootChildren2(NodeAccessors.EventRootAt2(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), eventAttributeIndex)), StringTable.TextKey3(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareKey3(NodeAccessors.EventAttributeName3(NodeAccessors.EventAttributeAt3(NodeAccessors.EventAttributes3(NodeAccessors.EventNodeAt3(NodeAccessors.EventSectionChildren3(NodeAccessors.EventSectionAt3(NodeAccessors.EventRootChildren3(NodeAccessors.EventRootAt3(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), eventAttributeIndex)), StringTable.TextKey4(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareKey4(NodeAccessors.EventAttributeName4(NodeAccessors.EventAttributeAt4(NodeAccessors.EventAttributes4(NodeAccessors.EventNodeAt4(NodeAccessors.EventSectionChildren4(NodeAccessors.EventSectionAt4(NodeAccessors.EventRootChildren4(NodeAccessors.EventRootAt4(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), eventAttributeIndex)), StringTable.TextKey6(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareKey5(NodeAccessors.EventAttributeName5(NodeAccessors.EventAttributeAt5(NodeAccessors.EventAttributes5(NodeAccessors.EventNodeAt5(NodeAccessors.EventSectionChildren5(NodeAccessors.EventSectionAt5(NodeAccessors.EventRootChildren5(NodeAccessors.EventRootAt5(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), eventAttributeIndex)), StringTable.SegmentAt9150Len26(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareKey6(NodeAccessors.EventAttributeName6(NodeAccessors.EventAttributeAt6(NodeAccessors.EventAttributes6(NodeAccessors.EventNodeAt6(NodeAccessors.EventSectionChildren6(NodeAccessors.EventSectionAt6(NodeAccessors.EventRootChildren6(NodeAccessors.EventRootAt6(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), eventAttributeIndex)), StringTable.TextKey7(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        // The event's int keys start here, in the same order as
                                        // the constructor's.
                                        if (NodeAccessors.CompareKey7(NodeAccessors.EventAttributeName7(NodeAccessors.EventAttributeAt7(NodeAccessors.EventAttributes7(NodeAccessors.EventNodeAt7(NodeAccessors.EventSectionChildren7(NodeAccessors.EventSectionAt7(NodeAccessors.EventRootChildren7(NodeAccessors.EventRootAt7(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), eventAttributeIndex)), StringTable.NumberKey15(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareKey8(NodeAccessors.EventAttributeName8(NodeAccessors.EventAttributeAt8(NodeAccessors.EventAttributes8(NodeAccessors.EventNodeAt8(NodeAccessors.EventSectionChildren8(NodeAccessors.EventSectionAt8(NodeAccessors.EventRootChildren8(NodeAccessors.EventRootAt8(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), eventAttributeIndex)), StringTable.NumberKey10(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareKey9(NodeAccessors.EventAttributeName9(NodeAccessors.EventAttributeAt9(NodeAccessors.EventAttributes9(NodeAccessors.EventNodeAt9(NodeAccessors.EventSectionChildren9(NodeAccessors.EventSectionAt9(NodeAccessors.EventRootChildren9(NodeAccessors.EventRootAt9(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), eventAttributeIndex)), StringTable.NumberKey16(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareKey10(NodeAccessors.EventAttributeName10(NodeAccessors.EventAttributeAt10(NodeAccessors.EventAttributes10(NodeAccessors.EventNodeAt10(NodeAccessors.EventSectionChildren10(NodeAccessors.EventSectionAt10(NodeAccessors.EventRootChildren10(NodeAccessors.EventRootAt10(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), eventAttributeIndex)), StringTable.SegmentAt24238Len20(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareKey11(NodeAccessors.EventAttributeName11(NodeAccessors.EventAttributeAt11(NodeAccessors.EventAttributes11(NodeAccessors.EventNodeAt11(NodeAccessors.EventSectionChildren11(NodeAccessors.EventSectionAt11(NodeAccessors.EventRootChildren11(NodeAccessors.EventRootAt11(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), eventAttributeIndex)), StringTable.RatioKey(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareKey12(NodeAccessors.EventAttributeName12(NodeAccessors.EventAttributeAt12(NodeAccessors.EventAttributes12(NodeAccessors.EventNodeAt12(NodeAccessors.EventSectionChildren12(NodeAccessors.EventSectionAt12(NodeAccessors.EventRootChildren12(NodeAccessors.EventRootAt12(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), eventAttributeIndex)), StringTable.NumberKey13(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareKey13(NodeAccessors.EventAttributeName13(NodeAccessors.EventAttributeAt13(NodeAccessors.EventAttributes13(NodeAccessors.EventNodeAt13(NodeAccessors.EventSectionChildren13(NodeAccessors.EventSectionAt13(NodeAccessors.EventRootChildren13(NodeAccessors.EventRootAt13(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), eventAttributeIndex)), StringTable.NumberKey14(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        // An unmatched event attribute is reported with the
                                        // attribute text.
                                        if (unknownNode)
                                        {
                                            AddMessage(NodeAccessors.ConcatMessage1(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.EventAttributeName14(NodeAccessors.EventAttributeAt14(NodeAccessors.EventAttributes14(NodeAccessors.EventNodeAt14(NodeAccessors.EventSectionChildren14(NodeAccessors.EventSectionAt14(NodeAccessors.EventRootChildren14(NodeAccessors.EventRootAt14(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), eventAttributeIndex)), StringTable.ReadSegment4076Of2()));
                                        }
                                    }
                                }
                                // Enum items accept TotalKey, UsedKey and NumberKey9, the three
                                // keys read into Total, Used and Reserved.
                                if (NodeAccessors.CompareKey14(NodeAccessors.EnumCheckNodeName(NodeAccessors.EnumCheckNodeAt(NodeAccessors.EnumCheckSectionChildren(NodeAccessors.EnumCheckSectionAt(NodeAccessors.EnumCheckRootChildren(NodeAccessors.EnumCheckRootAt(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), StringTable.EnumNode(), true) == 0)
                                {
                                    for (enumAttributeIndex = 0; enumAttributeIndex < NodeAccessors.EnumAttributeCount(NodeAccessors.EnumAttributes0(NodeAccessors.EnumNodeAt0(NodeAccessors.EnumSectionChildren0(NodeAccessors.EnumSectionAt0(NodeAccessors.EnumRootChildren0(NodeAccessors.EnumRootAt0(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex))); enumAttributeIndex++)
                                    {
                                        // Reset for each attribute of the enum item.
                                        unknownNode = true;
                                        if (NodeAccessors.CompareKey15(NodeAccessors.EnumAttributeName1(NodeAccessors.EnumAttributeAt1(NodeAccessors.EnumAttributes1(NodeAccessors.EnumNodeAt1(NodeAccessors.EnumSectionChildren1(NodeAccessors.EnumSectionAt1(NodeAccessors.EnumRootChildren1(NodeAccessors.EnumRootAt1(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), enumAttributeIndex)), StringTable.TotalKey(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        if (NodeAccessors.CompareKey16(NodeAccessors.EnumAttributeName2(NodeAccessors.EnumAttributeAt2(NodeAccessors.EnumAttributes2(NodeAccessors.EnumNodeAt2(NodeAccessors.EnumSectionChildren2(NodeAccessors.EnumSectionAt2(NodeAccessors.EnumRootChildren2(NodeAccessors.EnumRootAt2(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), enumAttributeIndex)), StringTable.UsedKey(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        // NumberKey9 is accepted here because the enum reader uses
                                        // it for Reserved.
                                        if (NodeAccessors.CompareKey17(NodeAccessors.EnumAttributeName3(NodeAccessors.EnumAttributeAt3(NodeAccessors.EnumAttributes3(NodeAccessors.EnumNodeAt3(NodeAccessors.EnumSectionChildren3(NodeAccessors.EnumSectionAt3(NodeAccessors.EnumRootChildren3(NodeAccessors.EnumRootAt3(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), enumAttributeIndex)), StringTable.NumberKey9(), true) == 0)
                                        {
                                            unknownNode = false;
                                        }
                                        // Any other attribute name on an enum item is reported.
                                        if (unknownNode)
                                        {
                                            AddMessage(NodeAccessors.ConcatMessage2(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.EnumAttributeName4(NodeAccessors.EnumAttributeAt4(NodeAccessors.EnumAttributes4(NodeAccessors.EnumNodeAt4(NodeAccessors.EnumSectionChildren4(NodeAccessors.EnumSectionAt4(NodeAccessors.EnumRootChildren4(NodeAccessors.EnumRootAt4(nodes, checkIndex)), sectionCheckIndex)), gridItemIndex)), enumAttributeIndex)), StringTable.ReadSegment4076Of2()));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // This closing 100 percent report runs once, after both passes, so the progress
                // display reaches its end only after all validation messages have been added. The
                // first pass already reported 100 at its last node, so 100 is reported twice.
                ReportProgress(NodeAccessors.ProgressText3(sourcePath, StringTable.ReadSegment14108Of10()), 100);
            }
        }
    }
}
