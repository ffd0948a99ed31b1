/*
 * Reads type-definition records from an XmlDocument into Model.DefinitionData.TypeDefinitions,
 * reporting progress through ReportProgress and problems through AddMessage. ImportXmlDocument
 * makes two passes over the nodes that FindNodes returns. The first pass builds one TypeDefinition
 * per node: it takes the top-level values from the node's attributes and fills the Method and
 * Property sub-objects from its child elements. The second pass walks the same nodes again,
 * changes nothing in the model, and reports every attribute or element name it does not accept. At
 * each nesting level one loop allocates the containers and a following loop fills them, so the
 * fill code can assume those objects exist. The field sourcePath is set first and prefixes every
 * progress text and message.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Needs Model.DefinitionData to be non-null, because it is dereferenced without a check.
        /// The list is appended to and never cleared, so calling this twice on the same document
        /// adds every definition twice.
        /// </summary>
        private void ImportXmlDocument(XmlDocument document)
        {
            // sourcePath is a field, not a local. It is assigned before any ReportProgress or
            // AddMessage call so that all output from this run carries the same prefix.
            sourcePath = StringTable.SegmentAt26510Len40();
            // Reports 0 before any lookup so the progress display restarts. When no nodes match,
            // this is the only report, because the final report of 100 sits inside the Count check
            // below.
            ReportProgress(sourcePath + StringTable.ReadSegment14108Of10(), 0);

            // The order of this XmlNodeList decides the order in which definitions are appended.
            // It also drives the validation pass further down.
            XmlNodeList nodes = FindNodes(document, StringTable.SegmentAt17976Len26());
            // With zero matching nodes, nothing else happens: the list is not created, nothing is
            // added and nothing is validated.
            if (nodes.Count > 0)
            {
                // The list is created only when it is missing. An existing list is kept, so
                // definitions from earlier imports stay in front of the new ones.
                if (Model.DefinitionData.TypeDefinitions == null)
                    Model.DefinitionData.TypeDefinitions = new List<ImportModel.Definitions.TypeDefinition>();

                for (int i = 0; i < nodes.Count; i++)
                {
                    // The division is done in double so it does not truncate to 0 before the last
                    // node. With 4 nodes the reports are 25, 50, 75 and 100. With 3 nodes the
                    // first is (0+1)/3*100 = 33.33, which the int cast cuts to 33.
                    ReportProgress(sourcePath + StringTable.ReadSegment14108Of10(), (int)(((double)i + 1) / nodes.Count * 100)); // Progressbar 값 구하기

                    // Each matched node gets a new definition, which is appended only after both
                    // child loops below have finished with it.
                    ImportModel.Definitions.TypeDefinition definition = new ImportModel.Definitions.TypeDefinition();

                    definition.Id = FindInt(nodes[i], StringTable.SegmentAt716Len4());

                    definition.Name = FindString(nodes[i], StringTable.SegmentAt7810Len8());

                    definition.Material = FindString(nodes[i], StringTable.SegmentAt11052Len8());

                    definition.ReferenceCount = FindString(nodes[i], StringTable.SegmentAt7724Len34());

                    // This first child loop only decides which containers exist. When two children
                    // match the same kind, the second allocation replaces the first, so only the
                    // last object survives, and the fill loop below writes every matching child
                    // into that one object.
                    for (int j = 0; j < nodes[i].ChildNodes.Count; j++)
                    {
                        // Both flags start false for every child, so a child that matches nothing
                        // allocates nothing and is ignored by the fill loop as well.
                        bool isMethod = false, isProperty = false;
                        string name = nodes[i].ChildNodes[j].Name;
                        // First an exact, case-sensitive match against one set of StringTable
                        // entries.
                        if (name == StringTable.SegmentAt25038Len38())
                            isMethod = true;
                        else if (name == StringTable.SegmentAt21296Len54())
                            isProperty = true;

                        // When ExtendedLookup is false, the lower-cased name gets a second chance
                        // against a different set of StringTable entries. A hit here only ever
                        // sets a flag and never clears one, so both flags can end up true.
                        if (ExtendedLookup == false)
                        {
                            string lowerName = nodes[i].ChildNodes[j].Name.ToLower();
                            if (lowerName == StringTable.ReadSegment23276Of38())
                                isMethod = true;
                            else if (lowerName == StringTable.ReadSegment22312Of54())
                                isProperty = true;
                        }

                        // If both flags were set by the two tests, Method wins because of the
                        // else-if order. The fill loop uses the same order, so the allocated
                        // object and the filled object stay the same kind.
                        if (isMethod)
                            definition.Method = new ImportModel.Definitions.TypeDefinition.MethodDefinition();
                        else if (isProperty)
                            definition.Property = new ImportModel.Definitions.TypeDefinition.PropertyDefinition();
                    }

                    // Repeats exactly the classification of the first loop. The two loops must
                    // stay in step, because the fill code dereferences definition.Method or
                    // definition.Property without checking them, relying on the first loop having
                    // created them.
                    for (int j = 0; j < nodes[i].ChildNodes.Count; j++)
                    {
                        // XN and XNL are scratch references for the current child and are reset to
                        // null on every iteration.
                        XmlNode XN = null;
                        XmlNodeList XNL = null;
                        bool isMethod = false, isProperty = false;
                        string name = nodes[i].ChildNodes[j].Name;
                        if (name == StringTable.SegmentAt25038Len38())
                            isMethod = true;
                        else if (name == StringTable.SegmentAt21296Len54())
                            isProperty = true;

                        if (ExtendedLookup == false)
                        {
                            string lowerName = nodes[i].ChildNodes[j].Name.ToLower();
                            if (lowerName == StringTable.ReadSegment23276Of38())
                                isMethod = true;
                            else if (lowerName == StringTable.ReadSegment22312Of54())
                                isProperty = true;
                        }

                        // Method branch: three values come from the child element itself, the rest
                        // from its sub-elements.
                        if (isMethod)
                        {
                            XNL = nodes[i].ChildNodes[j].ChildNodes;
                            XN = nodes[i].ChildNodes[j];
                            definition.Method.CenterX = FindDouble(XN, StringTable.SegmentAt6932Len22());
                            definition.Method.CenterY = FindDouble(XN, StringTable.SegmentAt5666Len12());
                            // CenterZ is read with FindString and so is kept as text, while the
                            // two values before it are read with FindDouble.
                            definition.Method.CenterZ = FindString(XN, StringTable.SegmentAt36646Len26());
                            // Unlike at the container level, sub-objects are created here inside
                            // the fill loop. A repeated sub-element therefore replaces the earlier
                            // object with a fresh one, and only the last of each kind is kept.
                            for (int k = 0; k < XNL.Count; k++)
                            {
                                bool isReturn = false, isParameter = false, isEvent = false, isField = false;
                                string partName = XNL[k].Name;
                                if (partName == StringTable.SegmentAt39906Len44())
                                    isReturn = true;
                                else if (partName == StringTable.SegmentAt19998Len52())
                                    isParameter = true;
                                else if (partName == StringTable.SegmentAt17976Len50())
                                    isEvent = true;
                                else if (partName == StringTable.SegmentAt17976Len58())
                                    isField = true;

                                // Same lower-case fallback as at the container level, against
                                // another set of StringTable entries.
                                if (ExtendedLookup == false)
                                {
                                    string lowerPartName = XNL[k].Name.ToLower();
                                    if (lowerPartName == StringTable.ReadSegment16594Of44())
                                        isReturn = true;
                                    else if (lowerPartName == StringTable.ReadSegment15540Of52())
                                        isParameter = true;
                                    else if (lowerPartName == StringTable.ReadSegment20972Of50())
                                        isEvent = true;
                                    else if (lowerPartName == StringTable.ReadSegment26124Of58())
                                        isField = true;
                                }

                                if (isReturn)
                                {
                                    definition.Method.Height = new ImportModel.Definitions.TypeDefinition.MethodDefinition.ReturnDefinition();
                                    definition.Method.Height.Height = FindDouble(XNL[k], StringTable.SegmentAt340Len2());
                                }
                                else if (isParameter)
                                {
                                    definition.Method.Trunk = new ImportModel.Definitions.TypeDefinition.MethodDefinition.ParameterDefinition();
                                    definition.Method.Trunk.Width = FindDouble(XNL[k], StringTable.SegmentAt36452Len14());
                                    definition.Method.Trunk.Thickness = FindDouble(XNL[k], StringTable.SegmentAt4078Len30());
                                    definition.Method.Trunk.ThicknessRequired = FindDouble(XNL[k], StringTable.SegmentAt30850Len40());
                                    definition.Method.Trunk.OutsideThicknessRequired = FindDouble(XNL[k], StringTable.SegmentAt5306Len50());
                                }
                                else if (isEvent)
                                {
                                    definition.Method.Section = new ImportModel.Definitions.TypeDefinition.MethodDefinition.EventDefinition();
                                    definition.Method.Section.Width = FindDouble(XNL[k], StringTable.SegmentAt3298Len28());
                                    definition.Method.Section.Thickness = FindDouble(XNL[k], StringTable.SegmentAt36452Len14());
                                    definition.Method.Section.ProjectionHeight = FindDouble(XNL[k], StringTable.SegmentAt27874Len48());
                                }
                                else if (isField)
                                {
                                    definition.Method.Handrail = new ImportModel.Definitions.TypeDefinition.MethodDefinition.FieldDefinition();
                                    definition.Method.Handrail.Diameter = FindDouble(XNL[k], StringTable.SegmentAt3298Len28());
                                    definition.Method.Handrail.RadiusA = FindDouble(XNL[k], StringTable.SegmentAt36452Len14());
                                    definition.Method.Handrail.RadiusB = FindDouble(XNL[k], StringTable.SegmentAt4078Len30());
                                    definition.Method.Handrail.RadiusC = FindDouble(XNL[k], StringTable.SegmentAt27874Len48());
                                    definition.Method.Handrail.RadiusD = FindDouble(XNL[k], StringTable.SegmentAt30850Len40());
                                    definition.Method.Handrail.FirstJoint = FindDouble(XNL[k], StringTable.SegmentAt5306Len50());
                                }
                            }
                        }
                        else if (isProperty)
                        {
                            // Property branch: FrameWidth, FrameHeight and HasPlaneMark come from
                            // the element's own attributes before its sub-elements are walked.
                            XN = nodes[i].ChildNodes[j];
                            definition.Property.FrameWidth = FindDouble(XN, StringTable.SegmentAt1704Len22());
                            definition.Property.FrameHeight = FindDouble(XN, StringTable.SegmentAt2006Len30());
                            // HasPlaneMark goes through IsNodeEnabled rather than one of the Find
                            // helpers, so its value depends on that helper's rules for the
                            // attribute.
                            definition.Property.HasPlaneMark = IsNodeEnabled(XN, StringTable.SegmentAt40086Len16());
                            XNL = nodes[i].ChildNodes[j].ChildNodes;
                            // Same two-step pattern as one level up: this loop allocates and the
                            // next loop fills.
                            for (int k = 0; k < XNL.Count; k++)
                            {
                                // Three kinds are recognised under a property element. Names
                                // matching none of them are skipped here and reported by the
                                // validation pass.
                                bool isGetAccessor = false, isAccessorPair = false, isEventAccessor = false;
                                string partName = XNL[k].Name;
                                if (partName == StringTable.SegmentAt12092Len42())
                                    isGetAccessor = true;
                                else if (partName == StringTable.SegmentAt11168Len52())
                                    isAccessorPair = true;
                                else if (partName == StringTable.SegmentAt10154Len64())
                                    isEventAccessor = true;

                                // Lower-case fallback for the property's sub-element names,
                                // against a third set of StringTable entries.
                                if (ExtendedLookup == false)
                                {
                                    string lowerPartName = XNL[k].Name.ToLower();
                                    if (lowerPartName == StringTable.ReadSegment8418Of42())
                                        isGetAccessor = true;
                                    else if (lowerPartName == StringTable.ReadSegment24504Of52())
                                        isAccessorPair = true;
                                    else if (lowerPartName == StringTable.ReadSegment30660Of64())
                                        isEventAccessor = true;
                                }

                                // The arrays get a fixed size here: 2 slots for FrontFrames and 3
                                // for SideFrames. Their slots start null. All allocation happens
                                // before any filling, so several elements of the same kind all
                                // land in the single final array, each in the slot its index
                                // selects.
                                if (isGetAccessor)
                                    definition.Property.Judgment = new ImportModel.Definitions.TypeDefinition.PropertyDefinition.GetAccessor();
                                else if (isAccessorPair)
                                    definition.Property.FrontFrames = new ImportModel.Definitions.TypeDefinition.PropertyDefinition.AccessorPair[2];
                                else if (isEventAccessor)
                                    definition.Property.SideFrames = new ImportModel.Definitions.TypeDefinition.PropertyDefinition.EventAccessor[3];
                            }
                            // Fill loop. It classifies each sub-element exactly as the allocation
                            // loop did, so Judgment, FrontFrames or SideFrames is already present
                            // when its branch runs.
                            for (int k = 0; k < XNL.Count; k++)
                            {
                                bool isGetAccessor = false, isAccessorPair = false, isEventAccessor = false;
                                // str carries the text of key SegmentAt10022Len6 for the pair and
                                // event-accessor branches. It is reset to empty for each
                                // sub-element.
                                string str = "";
                                string partName = XNL[k].Name;
                                if (partName == StringTable.SegmentAt12092Len42())
                                    isGetAccessor = true;
                                else if (partName == StringTable.SegmentAt11168Len52())
                                    isAccessorPair = true;
                                else if (partName == StringTable.SegmentAt10154Len64())
                                    isEventAccessor = true;

                                if (ExtendedLookup == false)
                                {
                                    string lowerPartName = XNL[k].Name.ToLower();
                                    if (lowerPartName == StringTable.ReadSegment8418Of42())
                                        isGetAccessor = true;
                                    else if (lowerPartName == StringTable.ReadSegment24504Of52())
                                        isAccessorPair = true;
                                    else if (lowerPartName == StringTable.ReadSegment30660Of64())
                                        isEventAccessor = true;
                                }

                                if (isGetAccessor)
                                {
                                    definition.Property.Judgment.UpperLowerClassification = FindString(XNL[k], StringTable.SegmentAt24332Len62());
                                    definition.Property.Judgment.LeftRightOperator = FindString(XNL[k], StringTable.SegmentAt1274Len48());
                                    definition.Property.Judgment.PlaneClass = FindInt(XNL[k], StringTable.SegmentAt30306Len48());
                                    definition.Property.Judgment.UpperLowerClassification = FindString(XNL[k], StringTable.SegmentAt25502Len62());
                                    definition.Property.Judgment.LeftRightOperator = FindString(XNL[k], StringTable.ReadSegment32428Of48());
                                    definition.Property.Judgment.PlaneClass = FindInt(XNL[k], StringTable.SegmentAt20520Len48());
                                    definition.Property.Judgment.PlaneOperator = FindString(XNL[k], StringTable.SegmentAt34420Len36());
                                    definition.Property.Judgment.LeftRightJudgment = FindString(XNL[k], StringTable.SegmentAt31020Len22());
                                    definition.Property.Judgment.UpperLowerClass = FindInt(XNL[k], StringTable.SegmentAt22132Len22());
                                    definition.Property.Judgment.PlaneJudgment = FindString(XNL[k], StringTable.SegmentAt9150Len26());
                                    definition.Property.Judgment.Oblique = FindString(XNL[k], StringTable.SegmentAt35970Len12());
                                    definition.Property.Judgment.LeftRightDifference = FindDouble(XNL[k], StringTable.SegmentAt24238Len20());
                                }
                                else if (isAccessorPair)
                                {
                                    // The text read here does two jobs: it is stored as
                                    // RelativePlane and it picks the array slot.
                                    str = FindString(XNL[k], StringTable.SegmentAt10022Len6());
                                    // Slot choice: the default is 1, and the slot becomes 0 when
                                    // str contains either of two StringTable texts. For example, a
                                    // str containing neither gives slot 1.
                                    int index = 1;
                                    if (str.Contains(StringTable.ReadSegment1238Of8()))
                                        index = 0;
                                    if (str.Contains(StringTable.ReadSegment322Of12()))
                                        index = 0;

                                    // When ExtendedLookup is false, the same containment tests are
                                    // repeated on the lower-cased str. Contains is case-sensitive,
                                    // so this can find a match that the first tests missed.
                                    if (ExtendedLookup == false)
                                    {
                                        if (str.ToLower().Contains(StringTable.ReadSegment1238Of8()))
                                            index = 0;
                                        if (str.ToLower().Contains(StringTable.ReadSegment322Of12()))
                                            index = 0;
                                    }

                                    // A new object is created for the chosen slot, so a second
                                    // element that maps to the same slot replaces the earlier one.
                                    // A slot that no element selects stays null.
                                    definition.Property.FrontFrames[index] = new ImportModel.Definitions.TypeDefinition.PropertyDefinition.AccessorPair();
                                    definition.Property.FrontFrames[index].RelativePlane = str;

                                    definition.Property.FrontFrames[index].LeftRightLateral = FindString(XNL[k], StringTable.SegmentAt24332Len62());
                                    definition.Property.FrontFrames[index].PlaneOperator = FindString(XNL[k], StringTable.SegmentAt1274Len48());
                                    definition.Property.FrontFrames[index].PlaneClass = FindInt(XNL[k], StringTable.SegmentAt30306Len48());
                                    definition.Property.FrontFrames[index].LeftRightLateral = FindString(XNL[k], StringTable.SegmentAt25502Len62());
                                    definition.Property.FrontFrames[index].PlaneOperator = FindString(XNL[k], StringTable.ReadSegment32428Of48());
                                    definition.Property.FrontFrames[index].PlaneClass = FindInt(XNL[k], StringTable.SegmentAt20520Len48());
                                    definition.Property.FrontFrames[index].UpperLowerOperator = FindString(XNL[k], StringTable.SegmentAt34420Len36());
                                    definition.Property.FrontFrames[index].RelativeLeftRight = FindString(XNL[k], StringTable.SegmentAt31020Len22());
                                    definition.Property.FrontFrames[index].UpperLowerClass = FindInt(XNL[k], StringTable.SegmentAt22132Len22());
                                    definition.Property.FrontFrames[index].UpperLowerLateral = FindString(XNL[k], StringTable.SegmentAt9150Len26());
                                    definition.Property.FrontFrames[index].LeftRightOperator = FindString(XNL[k], StringTable.SegmentAt35970Len12());
                                    definition.Property.FrontFrames[index].HorizontalLength = FindDouble(XNL[k], StringTable.SegmentAt24238Len20());
                                    definition.Property.FrontFrames[index].HorizontalLength = FindDouble(XNL[k], StringTable.SegmentAt1590Len20());
                                    definition.Property.FrontFrames[index].HorizontalLength = FindDouble(XNL[k], StringTable.SegmentAt1074Len28());
                                }
                                else if (isEventAccessor)
                                {
                                    // The event accessor uses the same selector key as the pair
                                    // branch, but it has three slots to choose from.
                                    str = FindString(XNL[k], StringTable.SegmentAt10022Len6());
                                    // The default slot is 2. The first two texts give 0 and the
                                    // third gives 1. Each test overwrites index, so the last hit
                                    // in the whole sequence decides. Example: the exact tests hit
                                    // only the third text, giving 1; then, with ExtendedLookup
                                    // false, the lower-case test hits only the first text, and the
                                    // final slot is 0.
                                    int index = 2;
                                    if (str.Contains(StringTable.ReadSegment1238Of8())) index = 0;
                                    if (str.Contains(StringTable.ReadSegment322Of12())) index = 0;
                                    if (str.Contains(StringTable.ReadSegment344Of12())) index = 1;

                                    if (ExtendedLookup == false)
                                    {
                                        if (str.ToLower().Contains(StringTable.ReadSegment1238Of8())) index = 0;
                                        if (str.ToLower().Contains(StringTable.ReadSegment322Of12())) index = 0;
                                        if (str.ToLower().Contains(StringTable.ReadSegment344Of12())) index = 1;
                                    }

                                    // A fresh object replaces any earlier one in the chosen slot.
                                    // The slots of SideFrames that no element selects remain null.
                                    definition.Property.SideFrames[index] = new ImportModel.Definitions.TypeDefinition.PropertyDefinition.EventAccessor();
                                    definition.Property.SideFrames[index].RelativePlane = str;

                                    definition.Property.SideFrames[index].LeftRightOperator = FindString(XNL[k], StringTable.SegmentAt24332Len62());
                                    definition.Property.SideFrames[index].PlaneOperator = FindString(XNL[k], StringTable.SegmentAt1274Len48());
                                    definition.Property.SideFrames[index].PlaneClass = FindInt(XNL[k], StringTable.SegmentAt30306Len48());
                                    definition.Property.SideFrames[index].LeftRightOperator = FindString(XNL[k], StringTable.SegmentAt25502Len62());
                                    definition.Property.SideFrames[index].PlaneOperator = FindString(XNL[k], StringTable.ReadSegment32428Of48());
                                    definition.Property.SideFrames[index].PlaneClass = FindInt(XNL[k], StringTable.SegmentAt20520Len48());
                                    definition.Property.SideFrames[index].RelativeUpperLower = FindString(XNL[k], StringTable.SegmentAt34420Len36());
                                    definition.Property.SideFrames[index].LeftRightLateral = FindString(XNL[k], StringTable.SegmentAt31020Len22());
                                    definition.Property.SideFrames[index].UpperLowerClass = FindInt(XNL[k], StringTable.SegmentAt22132Len22());
                                    definition.Property.SideFrames[index].UpperLowerOperator = FindString(XNL[k], StringTable.SegmentAt9150Len26());
                                    definition.Property.SideFrames[index].RelativeLeftRight = FindString(XNL[k], StringTable.SegmentAt35970Len12());
                                    definition.Property.SideFrames[index].ParallelLength = FindDouble(XNL[k], StringTable.SegmentAt24238Len20());
                                    definition.Property.SideFrames[index].ParallelLength = FindDouble(XNL[k], StringTable.SegmentAt1590Len20());
                                    definition.Property.SideFrames[index].ParallelLength = FindDouble(XNL[k], StringTable.SegmentAt1074Len28());
                                }
                            }
                        }
                    }

                    // The definition is appended only after both child loops have finished, so the
                    // list never holds a partly filled entry from this method.
                    Model.DefinitionData.TypeDefinitions.Add(definition);
                }

                // Validation pass. It only calls AddMessage and never touches the model. Every
                // name test here uses string.Compare with ignoreCase true, so casing alone never
                // produces a message, whatever ExtendedLookup is.
                for (int i = 0; i < nodes.Count; i++)
                {
                    for (int k = 0; k < nodes[i].Attributes.Count; k++)
                    {
                        string attributeName = nodes[i].Attributes[k].Name;
                        bool isUnknown = !(string.Compare(attributeName, StringTable.SegmentAt716Len4(), true) == 0
                            || string.Compare(attributeName, StringTable.SegmentAt7810Len8(), true) == 0
                            || string.Compare(attributeName, StringTable.SegmentAt11052Len8(), true) == 0
                            || string.Compare(attributeName, StringTable.SegmentAt7724Len34(), true) == 0);
                        // Each unknown attribute produces one message: sourcePath, a StringTable
                        // text, the attribute name, then a closing StringTable text.
                        if (isUnknown)
                            AddMessage(sourcePath + StringTable.ReadSegment8352Of32() + attributeName + StringTable.ReadSegment4076Of2());
                    }

                    // Every child of the node is checked. ChildNodes also yields text and comment
                    // nodes, and these are compared by their Name like any element.
                    for (int j = 0; j < nodes[i].ChildNodes.Count; j++)
                    {
                        XmlNode child = nodes[i].ChildNodes[j];
                        // Only the two container names are accepted at this level. Unknown
                        // elements use the ReadSegment5192Of34 text, while unknown attributes use
                        // ReadSegment8352Of32, so the two kinds of message can be told apart.
                        bool isUnknown = !(string.Compare(child.Name, StringTable.SegmentAt25038Len38(), true) == 0
                            || string.Compare(child.Name, StringTable.SegmentAt21296Len54(), true) == 0);
                        if (isUnknown)
                            AddMessage(sourcePath + StringTable.ReadSegment5192Of34() + child.Name + StringTable.ReadSegment4076Of2());

                        // A method child gets its own attributes checked against the three center
                        // keys, then each of its sub-elements checked by kind.
                        if (string.Compare(child.Name, StringTable.SegmentAt25038Len38(), true) == 0)
                        {
                            for (int k = 0; k < child.Attributes.Count; k++)
                            {
                                string attributeName = child.Attributes[k].Name;
                                isUnknown = !(string.Compare(attributeName, StringTable.SegmentAt6932Len22(), true) == 0
                                    || string.Compare(attributeName, StringTable.SegmentAt5666Len12(), true) == 0
                                    || string.Compare(attributeName, StringTable.SegmentAt36646Len26(), true) == 0);
                                if (isUnknown)
                                    AddMessage(sourcePath + StringTable.ReadSegment8352Of32() + attributeName + StringTable.ReadSegment4076Of2());
                            }

                            for (int k = 0; k < child.ChildNodes.Count; k++)
                            {
                                XmlNode part = child.ChildNodes[k];
                                isUnknown = !(string.Compare(part.Name, StringTable.SegmentAt39906Len44(), true) == 0
                                    || string.Compare(part.Name, StringTable.SegmentAt19998Len52(), true) == 0
                                    || string.Compare(part.Name, StringTable.SegmentAt17976Len50(), true) == 0
                                    || string.Compare(part.Name, StringTable.SegmentAt17976Len58(), true) == 0);
                                if (isUnknown)
                                    AddMessage(sourcePath + StringTable.ReadSegment5192Of34() + part.Name + StringTable.ReadSegment4076Of2());

                                // Each kind check below is a separate if, not else-if. Each one
                                // looks only at the attributes of the sub-element whose name it
                                // matches.
                                if (string.Compare(part.Name, StringTable.SegmentAt39906Len44(), true) == 0)
                                {
                                    for (int m = 0; m < part.Attributes.Count; m++)
                                    {
                                        string attributeName = part.Attributes[m].Name;
                                        isUnknown = !(string.Compare(attributeName, StringTable.SegmentAt340Len2(), true) == 0);
                                        if (isUnknown)
                                            AddMessage(sourcePath + StringTable.ReadSegment8352Of32() + attributeName + StringTable.ReadSegment4076Of2());
                                    }
                                }
                                if (string.Compare(part.Name, StringTable.SegmentAt19998Len52(), true) == 0)
                                {
                                    for (int m = 0; m < part.Attributes.Count; m++)
                                    {
                                        string attributeName = part.Attributes[m].Name;
                                        isUnknown = !(string.Compare(attributeName, StringTable.SegmentAt36452Len14(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt4078Len30(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt30850Len40(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt5306Len50(), true) == 0);
                                        if (isUnknown)
                                            AddMessage(sourcePath + StringTable.ReadSegment8352Of32() + attributeName + StringTable.ReadSegment4076Of2());
                                    }
                                }
                                if (string.Compare(part.Name, StringTable.SegmentAt17976Len50(), true) == 0)
                                {
                                    for (int m = 0; m < part.Attributes.Count; m++)
                                    {
                                        string attributeName = part.Attributes[m].Name;
                                        isUnknown = !(string.Compare(attributeName, StringTable.SegmentAt3298Len28(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt36452Len14(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt27874Len48(), true) == 0);
                                        if (isUnknown)
                                            AddMessage(sourcePath + StringTable.ReadSegment8352Of32() + attributeName + StringTable.ReadSegment4076Of2());
                                    }
                                }
                                if (string.Compare(part.Name, StringTable.SegmentAt17976Len58(), true) == 0)
                                {
                                    for (int m = 0; m < part.Attributes.Count; m++)
                                    {
                                        string attributeName = part.Attributes[m].Name;
                                        isUnknown = !(string.Compare(attributeName, StringTable.SegmentAt3298Len28(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt36452Len14(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt4078Len30(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt30850Len40(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt27874Len48(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt5306Len50(), true) == 0);
                                        if (isUnknown)
                                            AddMessage(sourcePath + StringTable.ReadSegment8352Of32() + attributeName + StringTable.ReadSegment4076Of2());
                                    }
                                }
                            }
                        }

                        // A property child is checked in the same way: its three own attribute
                        // keys, then its three sub-element kinds.
                        if (string.Compare(child.Name, StringTable.SegmentAt21296Len54(), true) == 0)
                        {
                            for (int k = 0; k < child.Attributes.Count; k++)
                            {
                                string attributeName = child.Attributes[k].Name;
                                isUnknown = !(string.Compare(attributeName, StringTable.SegmentAt1704Len22(), true) == 0
                                    || string.Compare(attributeName, StringTable.SegmentAt2006Len30(), true) == 0
                                    || string.Compare(attributeName, StringTable.SegmentAt40086Len16(), true) == 0);
                                if (isUnknown)
                                    AddMessage(sourcePath + StringTable.ReadSegment8352Of32() + attributeName + StringTable.ReadSegment4076Of2());
                            }

                            for (int k = 0; k < child.ChildNodes.Count; k++)
                            {
                                XmlNode part = child.ChildNodes[k];
                                isUnknown = !(string.Compare(part.Name, StringTable.SegmentAt12092Len42(), true) == 0
                                    || string.Compare(part.Name, StringTable.SegmentAt11168Len52(), true) == 0
                                    || string.Compare(part.Name, StringTable.SegmentAt10154Len64(), true) == 0);
                                if (isUnknown)
                                    AddMessage(sourcePath + StringTable.ReadSegment5192Of34() + part.Name + StringTable.ReadSegment4076Of2());

                                if (string.Compare(part.Name, StringTable.SegmentAt12092Len42(), true) == 0)
                                {
                                    for (int m = 0; m < part.Attributes.Count; m++)
                                    {
                                        string attributeName = part.Attributes[m].Name;
                                        isUnknown = !(string.Compare(attributeName, StringTable.SegmentAt24332Len62(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt1274Len48(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt30306Len48(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt25502Len62(), true) == 0
                                            || string.Compare(attributeName, StringTable.ReadSegment32428Of48(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt20520Len48(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt34420Len36(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt31020Len22(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt22132Len22(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt9150Len26(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt35970Len12(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt24238Len20(), true) == 0);
                                        if (isUnknown)
                                            AddMessage(sourcePath + StringTable.ReadSegment8352Of32() + attributeName + StringTable.ReadSegment4076Of2());
                                    }
                                }
                                if (string.Compare(part.Name, StringTable.SegmentAt11168Len52(), true) == 0)
                                {
                                    for (int m = 0; m < part.Attributes.Count; m++)
                                    {
                                        string attributeName = part.Attributes[m].Name;
                                        isUnknown = !(string.Compare(attributeName, StringTable.SegmentAt10022Len6(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt24332Len62(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt1274Len48(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt30306Len48(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt25502Len62(), true) == 0
                                            || string.Compare(attributeName, StringTable.ReadSegment32428Of48(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt20520Len48(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt34420Len36(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt31020Len22(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt22132Len22(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt9150Len26(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt35970Len12(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt24238Len20(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt1590Len20(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt1074Len28(), true) == 0);
                                        if (isUnknown)
                                            AddMessage(sourcePath + StringTable.ReadSegment8352Of32() + attributeName + StringTable.ReadSegment4076Of2());
                                    }
                                }
                                if (string.Compare(part.Name, StringTable.SegmentAt10154Len64(), true) == 0)
                                {
                                    for (int m = 0; m < part.Attributes.Count; m++)
                                    {
                                        string attributeName = part.Attributes[m].Name;
                                        // The same fifteen keys as the pair list, because the
                                        // event-accessor branch reads the same keys.
                                        isUnknown = !(string.Compare(attributeName, StringTable.SegmentAt10022Len6(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt24332Len62(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt1274Len48(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt30306Len48(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt25502Len62(), true) == 0
                                            || string.Compare(attributeName, StringTable.ReadSegment32428Of48(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt20520Len48(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt34420Len36(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt31020Len22(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt22132Len22(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt9150Len26(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt35970Len12(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt24238Len20(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt1590Len20(), true) == 0
                                            || string.Compare(attributeName, StringTable.SegmentAt1074Len28(), true) == 0);
                                        if (isUnknown)
                                            AddMessage(sourcePath + StringTable.ReadSegment8352Of32() + attributeName + StringTable.ReadSegment4076Of2());
                                    }
                                }
                            }
                        }
                    }
                }
                // The final report of 100 comes after validation. It is reached only when at least
                // one node matched.
                ReportProgress(sourcePath + StringTable.ReadSegment14108Of10(), 100);
            }
        }
    }
}
