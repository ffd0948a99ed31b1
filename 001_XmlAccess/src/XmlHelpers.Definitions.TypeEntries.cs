/*
 * Reads type entries from an XML document into the shared model, then reports any markup the
 * reader does not recognise. Inside ImportSettings, each entry node becomes one TypeEntry. Its
 * attributes fill the header fields. A property child fills getter, setter and reset accessors. A
 * method child fills two sizes, a mark flag and fixed-size option arrays indexed by a key. Every
 * child list is walked twice per level: first to allocate containers, then to fill them, because
 * the fill pass writes into objects the first pass creates. The ExtendedLookup flag decides
 * whether names are also matched, after upper-casing, against a second set of constants.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
namespace XmlAccess
{
    public partial class XmlHelpers
    {
    /// <summary>
    /// Loads every type entry in the document into Model.DefinitionData.TypeEntries, then checks the
    /// same nodes again and reports each attribute or child element it does not recognise. Both
    /// passes read the same node list, so the checks come after the load and never stop it.
    /// </summary>
    private void ImportSettings(System.Xml.XmlDocument document)
    {
        // sourcePath is a field rather than a local, so the value set here stays on the instance
        // after the call. Every progress text and every AddMessage string below starts with it, so
        // it must be assigned before the first report.
        sourcePath = StringTable.SegmentAt40634Len54();
        // This first progress report, at 0 percent, is made even when the document holds no entry
        // nodes. The closing report at 100 is made only inside the count check below.
        this.ReportProgress(NodeAccessors.JoinTwo24(sourcePath, StringTable.ReadSegment14108Of10()), 0);
        // This node list is the only source for both the load loop and the check loop. Each node
        // is fetched from it again by index instead of being held in a variable, so both loops see
        // the same entries in the same order.
        XmlNodeList entryNodes = this.FindNodes(document, StringTable.SegmentAt12276Len32());
        // With zero matching nodes nothing is loaded. TypeEntries is left as it was, which may
        // still be null, and no message or final progress report is produced.
        if (NodeAccessors.NodeListCount7(entryNodes) > 0)
        {
            // The list is created only when absent. Entries loaded by an earlier call therefore
            // stay in place, and this call appends after them. Nothing in this method checks for a
            // repeated Id.
            if (Model.DefinitionData.TypeEntries == null)
            {
                Model.DefinitionData.TypeEntries = new List<ImportModel.Definitions.TypeEntry>();
            }

            // One TypeEntry is built per entry node and added at the end of the iteration, so the
            // list order follows document order.
            for (int entryIndex = 0; entryIndex < NodeAccessors.ItemCount1(entryNodes); entryIndex++)
            {
                // Progress per entry is (entryIndex + 1) / count * 100, computed in double and
                // truncated by the int cast. With 3 entries the reports are 33, 66 and 100; with 4
                // they are 25, 50, 75 and 100. Without the double cast, integer division would
                // give 0 for every entry except the last.
                this.ReportProgress(NodeAccessors.JoinTwo34(sourcePath, StringTable.ReadSegment14108Of10()), (int)((double)(entryIndex + 1) / NodeAccessors.NodeListCount8(entryNodes) * 100));
                // The entry is filled in place and added to the model only after all its children
                // are read. A read that throws partway leaves the model without this entry.
                var entry = new ImportModel.Definitions.TypeEntry();
                // The four header fields come from the entry node itself, one constant name each.
                // The check loop accepts exactly these four constants as entry attribute names. A
                // field added here must also be added there, or it will be reported as unknown.
                entry.Id = FindInt(NodeAccessors.NodeAt824(entryNodes, entryIndex), StringTable.SegmentAt716Len4());
                entry.Name = FindString(NodeAccessors.NodeAt833(entryNodes, entryIndex), StringTable.SegmentAt7810Len8());
                entry.Material = FindString(NodeAccessors.NodeAt843(entryNodes, entryIndex), StringTable.SegmentAt11052Len8());
                entry.ReferenceCount = FindString(NodeAccessors.NodeAt852(entryNodes, entryIndex), StringTable.SegmentAt7724Len34());
                // nodeName is declared at entry scope and reused as scratch in this first child
                // scan and in both option loops. Every use assigns it before reading it, so no
                // loop depends on a value left behind by another.
                string nodeName;
                // This first scan over the entry's children only allocates the Properties and
                // Methods containers; the second scan reads into them. Writing
                // entry.Properties.Getter or entry.Methods.SizeX before this allocation would
                // dereference an unassigned container.
                for (int childIndex = 0; childIndex < NodeAccessors.NodeListCount9(NodeAccessors.ChildNodesOf487(NodeAccessors.NodeAt902(entryNodes, entryIndex))); childIndex++)
                {
                    // The flags are reset for each child. A child whose name matches none of the
                    // constants leaves both flags false, and the load skips it.
                    bool isProperty = false;
                    bool isMethod = false;
                    // The name is tested against the exact constants only when it is non-null. A
                    // null name skips this step but still reaches the upper-case step when
                    // ExtendedLookup is false.
                    if ((nodeName = NodeAccessors.NodeName2510(NodeAccessors.NodeAt872(NodeAccessors.ChildNodesOf467(NodeAccessors.NodeAt863(entryNodes, entryIndex)), childIndex))) != null)
                    {
                        // The exact match against the property-block constant comes first. Because
                        // of the else, one name sets at most one flag in this step.
                        if (NodeAccessors.TextEquals118(nodeName, StringTable.SegmentAt39300Len44()))
                            isProperty = true;
                        else if (NodeAccessors.TextEquals125(nodeName, StringTable.SegmentAt38444Len60()))
                            isMethod = true;
                    }

                    // When ExtendedLookup is false, the upper-cased name is also compared with a
                    // second pair of constants. A match here can set a flag even if the exact test
                    // found nothing. It can also set the method flag after the property flag is
                    // already set; the property branch below still wins in that case.
                    if (!ExtendedLookup)
                    {
                        string upperName;
                        if ((upperName = NodeAccessors.ToUpperText84(NodeAccessors.NodeName268(NodeAccessors.NodeAt893(NodeAccessors.ChildNodesOf478(NodeAccessors.NodeAt883(entryNodes, entryIndex)), childIndex)))) != null)
                        {
                            if (NodeAccessors.TextEquals134(upperName, StringTable.ReadSegment37446Of44()))
                                isProperty = true;
                            else if (NodeAccessors.TextEquals144(upperName, StringTable.ReadSegment36498Of60()))
                                isMethod = true;
                        }
                    }

                    // A repeated property or method child replaces the container it allocated
                    // earlier. This happens before any reading, so only the last allocation is
                    // filled.
                    if (isProperty)
                    {
                        // Properties starts with no accessors from this code. Getter, Setter and
                        // Reset get objects only if a matching child appears in the block.
                        entry.Properties = new ImportModel.Definitions.TypeEntry.PropertyBlock();
                    }
                    else if (isMethod)
                    {
                        // Methods gets its sizes, mark flag and option arrays only in the second
                        // scan, from the method child found there.
                        entry.Methods = new ImportModel.Definitions.TypeEntry.MethodBlock();
                    }
                }

                // The second scan goes over the same children, classifies each one again with the
                // same two-step name test, and fills the blocks allocated above. Both scans must
                // use identical tests: a child classified here but not above would write into a
                // container that was never allocated.
                for (int blockIndex = 0; blockIndex < NodeAccessors.ItemCount2(NodeAccessors.Children1(NodeAccessors.ItemAt1(entryNodes, entryIndex))); blockIndex++)
                {
                    // methodNode and blockChildren are reset for each child. blockChildren is
                    // reassigned in whichever branch runs before that branch reads it.
                    XmlNode methodNode = null;
                    XmlNodeList blockChildren = null;
                    bool isPropertyBlock = false;
                    bool isMethodBlock = false;
                    string blockName;
                    if ((blockName = NodeAccessors.NodeName278(NodeAccessors.NodeAt922(NodeAccessors.ChildNodesOf496(NodeAccessors.NodeAt912(entryNodes, entryIndex)), blockIndex))) != null)
                    {
                        if (NodeAccessors.TextEquals154(blockName, StringTable.SegmentAt39300Len44()))
                            isPropertyBlock = true;
                        else if (NodeAccessors.TextEquals164(blockName, StringTable.SegmentAt38444Len60()))
                            isMethodBlock = true;
                    }

                    // This is the same optional upper-case test as in the first scan, so the
                    // classification matches the one that allocated the containers. The property
                    // flag takes precedence at the branch below.
                    if (!ExtendedLookup)
                    {
                        string upperBlockName;
                        if ((upperBlockName = NodeAccessors.UpperCase1(NodeAccessors.NameText1(NodeAccessors.ItemAt2(NodeAccessors.Children2(NodeAccessors.NodeAt933(entryNodes, entryIndex)), blockIndex)))) != null)
                        {
                            if (NodeAccessors.SameText1(upperBlockName, StringTable.ReadSegment37446Of44()))
                                isPropertyBlock = true;
                            else if (NodeAccessors.SameText2(upperBlockName, StringTable.ReadSegment36498Of60()))
                                isMethodBlock = true;
                        }
                    }

                    // For a property child, blockChildren holds the child's own children. Each of
                    // these may be a getter, setter or reset element.
                    if (isPropertyBlock)
                    {
                        blockChildren = NodeAccessors.Children3(NodeAccessors.ItemAt3(NodeAccessors.Children4(NodeAccessors.ItemAt4(entryNodes, entryIndex)), blockIndex));
                        // This is the allocation pass for accessors, using the same three-way name
                        // test the read pass repeats. The read pass also creates a fresh accessor
                        // before filling it, so the accessor objects from this pass are replaced
                        // whenever a value is read.
                        for (int accessorIndex = 0; accessorIndex < NodeAccessors.ItemCount3(blockChildren); accessorIndex++)
                        {
                            bool isGetter = false;
                            bool isSetter = false;
                            bool isReset = false;
                            string accessorName;
                            if ((accessorName = NodeAccessors.NameText2(NodeAccessors.ItemAt5(blockChildren, accessorIndex))) != null)
                            {
                                // The getter, setter and reset tests are chained with else, so the
                                // first matching constant decides. The optional upper-case step
                                // can then set another flag; the getter is checked first in the
                                // branch below.
                                if (NodeAccessors.SameText3(accessorName, StringTable.SegmentAt35366Len44()))
                                    isGetter = true;
                                else if (NodeAccessors.SameText4(accessorName, StringTable.SegmentAt12276Len44()))
                                    isSetter = true;
                                else if (NodeAccessors.SameText5(accessorName, StringTable.ReadSegment33448Of44()))
                                    isReset = true;
                            }

                            // The upper-case step runs only when ExtendedLookup is false. With
                            // ExtendedLookup true, an accessor name must equal one of the exact
                            // constants to be recognised.
                            if (!ExtendedLookup)
                            {
                                string upperAccessorName;
                                if ((upperAccessorName = NodeAccessors.UpperCase2(NodeAccessors.NameText3(NodeAccessors.ItemAt6(blockChildren, accessorIndex)))) != null)
                                {
                                    if (NodeAccessors.SameText6(upperAccessorName, StringTable.ReadSegment32594Of44()))
                                        isGetter = true;
                                    else if (NodeAccessors.SameText7(upperAccessorName, StringTable.ReadSegment31846Of44()))
                                        isSetter = true;
                                    else if (NodeAccessors.SameText8(upperAccessorName, StringTable.ReadSegment30616Of44()))
                                        isReset = true;
                                }
                            }

                            // Only the first true flag, in getter, setter, reset order, is acted
                            // on for each child.
                            if (isGetter)
                            {
                                entry.Properties.Getter = new ImportModel.Definitions.TypeEntry.PropertyBlock.GetterAccessor();
                            }
                            else if (isSetter)
                            {
                                entry.Properties.Setter = new ImportModel.Definitions.TypeEntry.PropertyBlock.SetterAccessor();
                            }
                            else if (isReset)
                            {
                                entry.Properties.Reset = new ImportModel.Definitions.TypeEntry.PropertyBlock.ResetAccessor();
                            }
                        }

                        // In the read pass, each recognised accessor child gets a new object
                        // filled from the child's attributes. If a block holds two getter
                        // children, the later one replaces the earlier one in
                        // entry.Properties.Getter.
                        for (int readIndex = 0; readIndex < NodeAccessors.ItemCount4(blockChildren); readIndex++)
                        {
                            bool readGetter = false;
                            bool readSetter = false;
                            bool readReset = false;
                            string readName;
                            if ((readName = NodeAccessors.NameText4(NodeAccessors.ItemAt7(blockChildren, readIndex))) != null)
                            {
                                if (NodeAccessors.SameText9(readName, StringTable.SegmentAt35366Len44()))
                                    readGetter = true;
                                else if (NodeAccessors.SameText10(readName, StringTable.SegmentAt12276Len44()))
                                    readSetter = true;
                                else if (NodeAccessors.SameText11(readName, StringTable.ReadSegment33448Of44()))
                                    readReset = true;
                            }

                            if (!ExtendedLookup)
                            {
                                string upperReadName;
                                if ((upperReadName = NodeAccessors.UpperCase3(NodeAccessors.NameText5(NodeAccessors.ItemAt8(blockChildren, readIndex)))) != null)
                                {
                                    if (NodeAccessors.SameText12(upperReadName, StringTable.ReadSegment32594Of44()))
                                        readGetter = true;
                                    else if (NodeAccessors.SameText13(upperReadName, StringTable.ReadSegment31846Of44()))
                                        readSetter = true;
                                    else if (NodeAccessors.SameText14(upperReadName, StringTable.ReadSegment30616Of44()))
                                        readReset = true;
                                }
                            }

                            // This branch repeats the classification of the allocation pass. The
                            // assignment below replaces the object that pass created, so fields on
                            // that earlier object are not carried over.
                            if (readGetter)
                            {
                                entry.Properties.Getter = new ImportModel.Definitions.TypeEntry.PropertyBlock.GetterAccessor();
                                // The getter reads five doubles from one child node, each by its
                                // own constant name. The check loop accepts exactly these five
                                // names on a getter element and reports any other.
                                entry.Properties.Getter.X1 = FindDouble(NodeAccessors.ItemAt9(blockChildren, readIndex), StringTable.SegmentAt21568Len6());
                                entry.Properties.Getter.Y1 = FindDouble(NodeAccessors.ItemAt10(blockChildren, readIndex), StringTable.SegmentAt8044Len14());
                                entry.Properties.Getter.Z1 = FindDouble(NodeAccessors.ItemAt11(blockChildren, readIndex), StringTable.SegmentAt33886Len8());
                                entry.Properties.Getter.X2 = FindDouble(NodeAccessors.ItemAt12(blockChildren, readIndex), StringTable.SegmentAt12788Len16());
                                entry.Properties.Getter.Y2 = FindDouble(NodeAccessors.ItemAt13(blockChildren, readIndex), StringTable.SegmentAt15242Len16());
                            }
                            else if (readSetter)
                            {
                                entry.Properties.Setter = new ImportModel.Definitions.TypeEntry.PropertyBlock.SetterAccessor();
                                // The setter reads the getter's five names plus a sixth for Z2.
                                // The check loop accepts all six on a setter element.
                                entry.Properties.Setter.X1 = FindDouble(NodeAccessors.ItemAt14(blockChildren, readIndex), StringTable.SegmentAt21568Len6());
                                entry.Properties.Setter.Y1 = FindDouble(NodeAccessors.ItemAt15(blockChildren, readIndex), StringTable.SegmentAt8044Len14());
                                entry.Properties.Setter.Z1 = FindDouble(NodeAccessors.ItemAt16(blockChildren, readIndex), StringTable.SegmentAt33886Len8());
                                entry.Properties.Setter.X2 = FindDouble(NodeAccessors.ItemAt17(blockChildren, readIndex), StringTable.SegmentAt12788Len16());
                                entry.Properties.Setter.Y2 = FindDouble(NodeAccessors.ItemAt18(blockChildren, readIndex), StringTable.SegmentAt15242Len16());
                                entry.Properties.Setter.Z2 = FindDouble(NodeAccessors.ItemAt19(blockChildren, readIndex), StringTable.SegmentAt8044Len16());
                            }
                            else if (readReset)
                            {
                                entry.Properties.Reset = new ImportModel.Definitions.TypeEntry.PropertyBlock.ResetAccessor();
                                // Reset reads only two doubles, using the first two names the
                                // getter also uses. The check loop accepts just these two on a
                                // reset element.
                                entry.Properties.Reset.SizeX = FindDouble(NodeAccessors.ItemAt20(blockChildren, readIndex), StringTable.SegmentAt21568Len6());
                                entry.Properties.Reset.SizeXZ = FindDouble(NodeAccessors.ItemAt21(blockChildren, readIndex), StringTable.SegmentAt8044Len14());
                            }
                        }
                    }
                    else if (isMethodBlock)
                    {
                        // For a method child, three values come from the method element itself
                        // before its children are read: two doubles by name, and a flag from
                        // IsNodeEnabled.
                        methodNode = NodeAccessors.ItemAt22(NodeAccessors.Children5(NodeAccessors.ItemAt23(entryNodes, entryIndex)), blockIndex);
                        entry.Methods.SizeX = FindDouble(methodNode, StringTable.SegmentAt10236Len38());
                        entry.Methods.SizeY = FindDouble(methodNode, StringTable.SegmentAt25616Len36());
                        entry.Methods.HasMark = this.IsNodeEnabled(methodNode, StringTable.SegmentAt12142Len18());
                        // blockChildren now holds the option children of the method element at
                        // blockIndex. The two passes below both iterate over it.
                        blockChildren = NodeAccessors.Children6(NodeAccessors.ItemAt24(NodeAccessors.Children7(NodeAccessors.ItemAt25(entryNodes, entryIndex)), blockIndex));
                        // This is the allocation pass for options. Each kind seen gets a
                        // fixed-size array: two slots for values, commands, events and delegates,
                        // and four for enums. A second child of the same kind allocates a fresh
                        // array, but only before any option is read, so no stored option is lost.
                        for (int optionIndex = 0; optionIndex < NodeAccessors.ItemCount5(blockChildren); optionIndex++)
                        {
                            bool isValue = false;
                            bool isCommand = false;
                            bool isEvent = false;
                            bool isDelegate = false;
                            bool isEnum = false;
                            string optionName;
                            // The five kind tests are chained with else, so the first matching
                            // constant decides the kind in the exact step.
                            if ((optionName = NodeAccessors.NameText6(NodeAccessors.ItemAt26(blockChildren, optionIndex))) != null)
                            {
                                if (NodeAccessors.SameText15(optionName, StringTable.SegmentAt29124Len52()))
                                    isValue = true;
                                else if (NodeAccessors.SameText16(optionName, StringTable.SegmentAt27800Len52()))
                                    isCommand = true;
                                else if (NodeAccessors.SameText17(optionName, StringTable.SegmentAt26774Len58()))
                                    isEvent = true;
                                else if (NodeAccessors.SameText18(optionName, StringTable.SegmentAt25448Len46()))
                                    isDelegate = true;
                                else if (NodeAccessors.SameText19(optionName, StringTable.SegmentAt24420Len48()))
                                    isEnum = true;
                            }

                            // With ExtendedLookup false, the upper-cased name is tested against a
                            // second set of five constants. A match can set a second flag, and the
                            // branch order value, command, event, delegate, enum decides which one
                            // counts.
                            if (!ExtendedLookup)
                            {
                                if ((nodeName = NodeAccessors.UpperCase4(NodeAccessors.NameText7(NodeAccessors.ItemAt27(blockChildren, optionIndex)))) != null)
                                {
                                    if (NodeAccessors.SameText20(nodeName, StringTable.ReadSegment33346Of52()))
                                        isValue = true;
                                    else if (NodeAccessors.SameText21(nodeName, StringTable.ReadSegment22412Of52()))
                                        isCommand = true;
                                    else if (NodeAccessors.SameText22(nodeName, StringTable.ReadSegment21142Of58()))
                                        isEvent = true;
                                    else if (NodeAccessors.SameText23(nodeName, StringTable.ReadSegment19820Of46()))
                                        isDelegate = true;
                                    else if (NodeAccessors.SameText24(nodeName, StringTable.ReadSegment18996Of48()))
                                        isEnum = true;
                                }
                            }

                            // Arrays start with null slots. A slot is filled only if an option
                            // whose key selects it is read below, so code reading these arrays has
                            // to allow null elements.
                            if (isValue)
                            {
                                entry.Methods.Values = new ImportModel.Definitions.TypeEntry.MethodBlock.ValueOption[2];
                            }
                            else if (isCommand)
                            {
                                entry.Methods.Commands = new ImportModel.Definitions.TypeEntry.MethodBlock.CommandOption[2];
                            }
                            else if (isEvent)
                            {
                                entry.Methods.Events = new ImportModel.Definitions.TypeEntry.MethodBlock.EventOption[2];
                            }
                            else if (isDelegate)
                            {
                                entry.Methods.Delegates = new ImportModel.Definitions.TypeEntry.MethodBlock.DelegateOption[2];
                            }
                            else if (isEnum)
                            {
                                // Enums get four slots because their key test below can pick any
                                // index from 0 to 3.
                                entry.Methods.Enums = new ImportModel.Definitions.TypeEntry.MethodBlock.EnumOption[4];
                            }
                        }

                        // In the read pass, each option child is stored in the array for its kind,
                        // at the slot its key attribute selects. The kind is decided with the same
                        // tests as the allocation pass, so the target array always exists.
                        for (int optionReadIndex = 0; optionReadIndex < NodeAccessors.ItemCount6(blockChildren); optionReadIndex++)
                        {
                            // key holds the option's key attribute. It is used to choose the slot
                            // and is then stored in the option itself.
                            string key = "";
                            bool readValue = false;
                            bool readCommand = false;
                            bool readEvent = false;
                            bool readDelegate = false;
                            bool readEnum = false;
                            // nodeName is reassigned here for each option before it is read. Its
                            // value from the allocation loop is not used.
                            if ((nodeName = NodeAccessors.NameText8(NodeAccessors.ItemAt28(blockChildren, optionReadIndex))) != null)
                            {
                                if (NodeAccessors.SameText25(nodeName, StringTable.SegmentAt29124Len52()))
                                    readValue = true;
                                else if (NodeAccessors.SameText26(nodeName, StringTable.SegmentAt27800Len52()))
                                    readCommand = true;
                                else if (NodeAccessors.SameText27(nodeName, StringTable.SegmentAt26774Len58()))
                                    readEvent = true;
                                else if (NodeAccessors.SameText28(nodeName, StringTable.SegmentAt25448Len46()))
                                    readDelegate = true;
                                else if (NodeAccessors.SameText29(nodeName, StringTable.SegmentAt24420Len48()))
                                    readEnum = true;
                            }

                            if (!ExtendedLookup)
                            {
                                if ((nodeName = NodeAccessors.UpperCase5(NodeAccessors.NameText9(NodeAccessors.ItemAt29(blockChildren, optionReadIndex)))) != null)
                                {
                                    if (NodeAccessors.SameText30(nodeName, StringTable.ReadSegment33346Of52()))
                                        readValue = true;
                                    else if (NodeAccessors.SameText31(nodeName, StringTable.ReadSegment22412Of52()))
                                        readCommand = true;
                                    else if (NodeAccessors.SameText32(nodeName, StringTable.ReadSegment21142Of58()))
                                        readEvent = true;
                                    else if (NodeAccessors.SameText33(nodeName, StringTable.ReadSegment19820Of46()))
                                        readDelegate = true;
                                    else if (NodeAccessors.SameText34(nodeName, StringTable.ReadSegment18996Of48()))
                                        readEnum = true;
                                }
                            }

                            if (readValue)
                            {
                                // Slot choice for values starts at 1. The slot becomes 0 when key
                                // equals the first constant and 1 when it equals the second. If
                                // ExtendedLookup is false, both tests are repeated on the
                                // upper-cased key. A key matching neither stays at slot 1, so it
                                // shares that slot with the second constant, and the later such
                                // option in the block replaces the earlier one.
                                key = FindString(NodeAccessors.ItemAt30(blockChildren, optionReadIndex), StringTable.SegmentAt10022Len6());
                                int valueSlot = 1;
                                if (NodeAccessors.SameText35(key, StringTable.ReadSegment16430Of16()))
                                {
                                    valueSlot = 0;
                                }

                                // The second test runs after the first without else, so when both
                                // tests match, the later assignment is the one that stands.
                                if (NodeAccessors.SameText36(key, StringTable.ReadSegment7356Of20()))
                                {
                                    valueSlot = 1;
                                }

                                // The upper-case retry runs after the exact tests and can override
                                // their result. For example, a key that failed the first exact
                                // test but whose upper-cased form matches the first retry constant
                                // ends at slot 0.
                                if (!ExtendedLookup)
                                {
                                    if (NodeAccessors.SameText37(NodeAccessors.UpperCase6(key), StringTable.ReadSegment16430Of16()))
                                    {
                                        valueSlot = 0;
                                    }

                                    if (NodeAccessors.SameText38(NodeAccessors.UpperCase7(key), StringTable.ReadSegment7356Of20()))
                                    {
                                        valueSlot = 1;
                                    }
                                }

                                // A new option object is made for the slot each time. A later
                                // option with the same slot replaces the earlier one instead of
                                // merging fields with it.
                                entry.Methods.Values[valueSlot] = new ImportModel.Definitions.TypeEntry.MethodBlock.ValueOption();
                                entry.Methods.Values[valueSlot].BeginX = key;
                                // BeginY, EndX and Value are read from the option's attributes.
                                // The check loop allows exactly these names plus the key name on a
                                // value option.
                                entry.Methods.Values[valueSlot].BeginY = FindString(NodeAccessors.ItemAt31(blockChildren, optionReadIndex), StringTable.SegmentAt876Len16());
                                entry.Methods.Values[valueSlot].EndX = FindString(NodeAccessors.ItemAt32(blockChildren, optionReadIndex), StringTable.SegmentAt340Len2());
                                entry.Methods.Values[valueSlot].Value = FindDouble(NodeAccessors.ItemAt33(blockChildren, optionReadIndex), StringTable.SegmentAt8916Len10());
                            }
                            else if (readCommand)
                            {
                                // Commands use the same slot rule and constants as values: default
                                // 1, 0 on the first constant, 1 on the second, with the same
                                // upper-case retry.
                                key = FindString(NodeAccessors.ItemAt34(blockChildren, optionReadIndex), StringTable.SegmentAt10022Len6());
                                int commandSlot = 1;
                                if (NodeAccessors.SameText39(key, StringTable.ReadSegment16430Of16()))
                                {
                                    commandSlot = 0;
                                }

                                if (NodeAccessors.SameText40(key, StringTable.ReadSegment7356Of20()))
                                {
                                    commandSlot = 1;
                                }

                                if (!ExtendedLookup)
                                {
                                    if (NodeAccessors.SameText41(NodeAccessors.UpperCase8(key), StringTable.ReadSegment16430Of16()))
                                    {
                                        commandSlot = 0;
                                    }

                                    if (NodeAccessors.SameText42(NodeAccessors.UpperCase9(key), StringTable.ReadSegment7356Of20()))
                                    {
                                        commandSlot = 1;
                                    }
                                }

                                // Only the slot picked above is written. The other slot keeps
                                // whatever an earlier command option left there, or null.
                                entry.Methods.Commands[commandSlot] = new ImportModel.Definitions.TypeEntry.MethodBlock.CommandOption();
                                entry.Methods.Commands[commandSlot].BeginX = key;
                                entry.Methods.Commands[commandSlot].BeginY = FindString(NodeAccessors.ItemAt35(blockChildren, optionReadIndex), StringTable.SegmentAt876Len16());
                                entry.Methods.Commands[commandSlot].EndX = FindString(NodeAccessors.ItemAt36(blockChildren, optionReadIndex), StringTable.SegmentAt340Len2());
                                entry.Methods.Commands[commandSlot].Value = FindDouble(NodeAccessors.ItemAt37(blockChildren, optionReadIndex), StringTable.SegmentAt8916Len10());
                            }
                            else if (readEvent)
                            {
                                // Events use the same slot rule and constants as values and
                                // commands.
                                key = FindString(NodeAccessors.ItemAt38(blockChildren, optionReadIndex), StringTable.SegmentAt10022Len6());
                                int eventSlot = 1;
                                if (NodeAccessors.SameText43(key, StringTable.ReadSegment16430Of16()))
                                {
                                    eventSlot = 0;
                                }

                                if (NodeAccessors.SameText44(key, StringTable.ReadSegment7356Of20()))
                                {
                                    eventSlot = 1;
                                }

                                if (!ExtendedLookup)
                                {
                                    if (NodeAccessors.SameText45(NodeAccessors.UpperCase10(key), StringTable.ReadSegment16430Of16()))
                                    {
                                        eventSlot = 0;
                                    }

                                    if (NodeAccessors.SameText46(NodeAccessors.UpperCase11(key), StringTable.ReadSegment7356Of20()))
                                    {
                                        eventSlot = 1;
                                    }
                                }

                                entry.Methods.Events[eventSlot] = new ImportModel.Definitions.TypeEntry.MethodBlock.EventOption();
                                entry.Methods.Events[eventSlot].BeginX = key;
                                entry.Methods.Events[eventSlot].BeginY = FindString(NodeAccessors.ItemAt39(blockChildren, optionReadIndex), StringTable.SegmentAt876Len16());
                                // The event option stores this string in its EndY field. The
                                // attribute name read is the same one values and commands read
                                // into EndX.
                                entry.Methods.Events[eventSlot].EndY = FindString(NodeAccessors.ItemAt40(blockChildren, optionReadIndex), StringTable.SegmentAt340Len2());
                                entry.Methods.Events[eventSlot].Value = FindDouble(NodeAccessors.ItemAt41(blockChildren, optionReadIndex), StringTable.SegmentAt8916Len10());
                            }
                            else if (readDelegate)
                            {
                                // Delegates choose their slot with a different pair of constants
                                // from the other kinds. The default of 1 and the rule that the
                                // later test wins are the same.
                                key = FindString(NodeAccessors.ItemAt42(blockChildren, optionReadIndex), StringTable.SegmentAt10022Len6());
                                int delegateSlot = 1;
                                if (NodeAccessors.SameText47(key, StringTable.ReadSegment11752Of20()))
                                {
                                    delegateSlot = 0;
                                }

                                if (NodeAccessors.SameText48(key, StringTable.ReadSegment11246Of18()))
                                {
                                    delegateSlot = 1;
                                }

                                if (!ExtendedLookup)
                                {
                                    if (NodeAccessors.SameText49(NodeAccessors.UpperCase12(key), StringTable.ReadSegment11752Of20()))
                                    {
                                        delegateSlot = 0;
                                    }

                                    if (NodeAccessors.SameText50(NodeAccessors.UpperCase13(key), StringTable.ReadSegment11246Of18()))
                                    {
                                        delegateSlot = 1;
                                    }
                                }

                                entry.Methods.Delegates[delegateSlot] = new ImportModel.Definitions.TypeEntry.MethodBlock.DelegateOption();
                                // The key goes into XText. Two strings and a double are then read
                                // by the same names the other option kinds use, plus an integer by
                                // a name that only delegates and enums carry.
                                entry.Methods.Delegates[delegateSlot].XText = key;
                                entry.Methods.Delegates[delegateSlot].DimensionText = FindString(NodeAccessors.ItemAt43(blockChildren, optionReadIndex), StringTable.SegmentAt876Len16());
                                entry.Methods.Delegates[delegateSlot].ZText = FindString(NodeAccessors.ItemAt44(blockChildren, optionReadIndex), StringTable.SegmentAt340Len2());
                                entry.Methods.Delegates[delegateSlot].DimensionX = FindDouble(NodeAccessors.ItemAt45(blockChildren, optionReadIndex), StringTable.SegmentAt8916Len10());
                                entry.Methods.Delegates[delegateSlot].DimensionZ = FindInt(NodeAccessors.ItemAt46(blockChildren, optionReadIndex), StringTable.SegmentAt128Len2());
                            }
                            else if (readEnum)
                            {
                                // The enum slot starts at 1, and four constants are tested in
                                // turn, setting 0, 1, 2 or 3. Each test is independent, so the
                                // last one that matches wins. For example, a key equal to the
                                // third constant ends at slot 2, and an unmatched key lands in
                                // slot 1.
                                key = FindString(NodeAccessors.ItemAt47(blockChildren, optionReadIndex), StringTable.SegmentAt10022Len6());
                                int enumSlot = 1;
                                if (NodeAccessors.SameText51(key, StringTable.ReadSegment16430Of28()))
                                {
                                    enumSlot = 0;
                                }

                                if (NodeAccessors.SameText52(key, StringTable.ReadSegment25652Of24()))
                                {
                                    enumSlot = 1;
                                }

                                if (NodeAccessors.SameText53(key, StringTable.ReadSegment14460Of28()))
                                {
                                    enumSlot = 2;
                                }

                                if (NodeAccessors.SameText54(key, StringTable.ReadSegment10516Of34()))
                                {
                                    enumSlot = 3;
                                }

                                // The upper-case retry repeats all four tests on the upper-cased
                                // key and can override the slot chosen by the exact tests. All
                                // four possible indexes fit the four-slot array allocated earlier.
                                if (!ExtendedLookup)
                                {
                                    if (NodeAccessors.SameText55(NodeAccessors.UpperCase14(key), StringTable.ReadSegment16430Of28()))
                                    {
                                        enumSlot = 0;
                                    }

                                    if (NodeAccessors.SameText56(NodeAccessors.UpperCase15(key), StringTable.ReadSegment25652Of24()))
                                    {
                                        enumSlot = 1;
                                    }

                                    if (NodeAccessors.SameText57(NodeAccessors.UpperCase16(key), StringTable.ReadSegment14460Of28()))
                                    {
                                        enumSlot = 2;
                                    }

                                    if (NodeAccessors.SameText58(NodeAccessors.UpperCase17(key), StringTable.ReadSegment10516Of34()))
                                    {
                                        enumSlot = 3;
                                    }
                                }

                                entry.Methods.Enums[enumSlot] = new ImportModel.Definitions.TypeEntry.MethodBlock.EnumOption();
                                // The key goes into Kind, then two strings and an integer are
                                // read. Enum options do not read the double that the other option
                                // kinds read.
                                entry.Methods.Enums[enumSlot].Kind = key;
                                entry.Methods.Enums[enumSlot].Name = FindString(NodeAccessors.ItemAt48(blockChildren, optionReadIndex), StringTable.SegmentAt876Len16());
                                entry.Methods.Enums[enumSlot].Value = FindString(NodeAccessors.ItemAt49(blockChildren, optionReadIndex), StringTable.SegmentAt340Len2());
                                entry.Methods.Enums[enumSlot].Number = FindInt(NodeAccessors.ItemAt50(blockChildren, optionReadIndex), StringTable.SegmentAt128Len2());
                            }
                        }
                    }
                }

                // Without a property or method child, this code never assigns those two containers
                // on the entry that is added here.
                Model.DefinitionData.TypeEntries.Add(entry);
            }

            // The check pass runs after every entry is loaded and walks the same node list. It
            // only adds messages, never changes the model, and runs whatever ExtendedLookup holds.
            for (int checkIndex = 0; checkIndex < NodeAccessors.NodeListCount35(entryNodes); checkIndex++)
            {
                // Each attribute of the entry node is compared with the four header constants the
                // load reads. A zero result from the three-argument comparison counts as a match.
                for (int attributeIndex = 0; attributeIndex < NodeAccessors.ItemCount7(NodeAccessors.AttributeList1(NodeAccessors.ItemAt51(entryNodes, checkIndex))); attributeIndex++)
                {
                    // The flag starts true and any match clears it, so each attribute produces at
                    // most one message.
                    bool unknownAttribute = true;
                    if (NodeAccessors.CompareText1(NodeAccessors.NameText10(NodeAccessors.GetAttributeItem62(NodeAccessors.AttributeList2(NodeAccessors.ItemAt53(entryNodes, checkIndex)), attributeIndex)), StringTable.SegmentAt716Len4(), true) == 0)
                    {
                        unknownAttribute = false;
                    }

                    if (NodeAccessors.CompareText2(NodeAccessors.NameText11(NodeAccessors.GetAttributeItem72(NodeAccessors.AttributeList3(NodeAccessors.ItemAt55(entryNodes, checkIndex)), attributeIndex)), StringTable.SegmentAt11052Len8(), true) == 0)
                    {
                        unknownAttribute = false;
                    }

                    if (NodeAccessors.CompareText3(NodeAccessors.NameText12(NodeAccessors.GetAttributeItem82(NodeAccessors.AttributeList4(NodeAccessors.ItemAt57(entryNodes, checkIndex)), attributeIndex)), StringTable.SegmentAt7810Len8(), true) == 0)
                    {
                        unknownAttribute = false;
                    }

                    if (NodeAccessors.CompareText4(NodeAccessors.NameText13(NodeAccessors.GetAttributeItem92(NodeAccessors.AttributeList5(NodeAccessors.ItemAt59(entryNodes, checkIndex)), attributeIndex)), StringTable.SegmentAt7724Len34(), true) == 0)
                    {
                        unknownAttribute = false;
                    }

                    if (unknownAttribute)
                    {
                        // The message is sourcePath, a constant used for attribute reports, the
                        // attribute name, and a closing constant. Element reports further down use
                        // a different second constant.
                        AddMessage(NodeAccessors.Concat1(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NameText14(NodeAccessors.GetAttributeItem104(NodeAccessors.AttributeList6(NodeAccessors.ItemAt61(entryNodes, checkIndex)), attributeIndex)), StringTable.ReadSegment4076Of2()));
                    }
                }

                // Each child element of the entry is checked against the property-block and
                // method-block constants. An unknown child is reported, and its contents are not
                // examined further because neither descent below matches it.
                for (int nodeIndex = 0; nodeIndex < NodeAccessors.NodeListCount25(NodeAccessors.ChildNodesOf556(NodeAccessors.ChildAt812(entryNodes, checkIndex))); nodeIndex++)
                {
                    bool unknown = true;
                    if (NodeAccessors.CompareText5(NodeAccessors.NameText15(NodeAccessors.ItemAt62(NodeAccessors.Children8(NodeAccessors.ItemAt63(entryNodes, checkIndex)), nodeIndex)), StringTable.SegmentAt39300Len44(), true) == 0)
                    {
                        unknown = false;
                    }

                    if (NodeAccessors.CompareText6(NodeAccessors.NameText16(NodeAccessors.ItemAt64(NodeAccessors.Children9(NodeAccessors.ItemAt65(entryNodes, checkIndex)), nodeIndex)), StringTable.SegmentAt38444Len60(), true) == 0)
                    {
                        unknown = false;
                    }

                    if (unknown)
                    {
                        AddMessage(NodeAccessors.Concat2(sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.NameText17(NodeAccessors.ItemAt66(NodeAccessors.Children10(NodeAccessors.ItemAt67(entryNodes, checkIndex)), nodeIndex)), StringTable.ReadSegment4076Of2()));
                    }

                    // Property blocks are descended into. Each accessor child must match the
                    // getter, setter or reset constant, and each accessor's attributes must be
                    // among those its loader reads.
                    if (NodeAccessors.CompareText7(NodeAccessors.NameText18(NodeAccessors.ItemAt68(NodeAccessors.Children11(NodeAccessors.ItemAt69(entryNodes, checkIndex)), nodeIndex)), StringTable.SegmentAt39300Len44(), true) == 0)
                    {
                        for (int accessorIndex = 0; accessorIndex < NodeAccessors.GetChildNodeListCount1(NodeAccessors.GetChildNodes3029(NodeAccessors.GetListNodeAt452(NodeAccessors.GetChildNodes2929(NodeAccessors.GetListNodeAt442(entryNodes, checkIndex)), nodeIndex))); accessorIndex++)
                        {
                            // unknown is reused at every level and set true before each test, so a
                            // result from an outer level never carries into an inner one.
                            unknown = true;
                            if (NodeAccessors.CompareText8(NodeAccessors.NameText19(NodeAccessors.ItemAt70(NodeAccessors.Children12(NodeAccessors.ItemAt71(NodeAccessors.Children13(NodeAccessors.ItemAt72(entryNodes, checkIndex)), nodeIndex)), accessorIndex)), StringTable.SegmentAt35366Len44(), true) == 0)
                            {
                                unknown = false;
                            }

                            if (NodeAccessors.CompareText9(NodeAccessors.NameText20(NodeAccessors.ItemAt73(NodeAccessors.Children14(NodeAccessors.ItemAt74(NodeAccessors.Children15(NodeAccessors.ItemAt75(entryNodes, checkIndex)), nodeIndex)), accessorIndex)), StringTable.SegmentAt12276Len44(), true) == 0)
                            {
                                unknown = false;
                            }

                            if (NodeAccessors.CompareText10(NodeAccessors.NameText21(NodeAccessors.ItemAt76(NodeAccessors.Children16(NodeAccessors.ItemAt77(NodeAccessors.Children17(NodeAccessors.ItemAt78(entryNodes, checkIndex)), nodeIndex)), accessorIndex)), StringTable.ReadSegment33448Of44(), true) == 0)
                            {
                                unknown = false;
                            }

                            if (unknown)
                            {
                                AddMessage(NodeAccessors.Concat3(sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.NameText22(NodeAccessors.ItemAt79(NodeAccessors.Children18(NodeAccessors.ItemAt80(NodeAccessors.Children19(NodeAccessors.ItemAt81(entryNodes, checkIndex)), nodeIndex)), accessorIndex)), StringTable.ReadSegment4076Of2()));
                            }

                            // A getter's attributes are accepted only if they are among the five
                            // names the getter loader reads.
                            if (NodeAccessors.CompareText11(NodeAccessors.NameText23(NodeAccessors.ItemAt82(NodeAccessors.Children20(NodeAccessors.ItemAt83(NodeAccessors.Children21(NodeAccessors.ItemAt84(entryNodes, checkIndex)), nodeIndex)), accessorIndex)), StringTable.SegmentAt35366Len44(), true) == 0)
                            {
                                for (int getterAttributeIndex = 0; getterAttributeIndex < NodeAccessors.GetAttributeCount112(NodeAccessors.GetNodeAttributes131(NodeAccessors.GetListNodeAt1(NodeAccessors.Children22(NodeAccessors.ItemAt85(NodeAccessors.Children23(NodeAccessors.ItemAt86(entryNodes, checkIndex)), nodeIndex)), accessorIndex))); getterAttributeIndex++)
                                {
                                    unknown = true;
                                    if (NodeAccessors.CompareText12(NodeAccessors.NameText24(NodeAccessors.GetAttributeItem114(NodeAccessors.AttributeList7(NodeAccessors.ItemAt88(NodeAccessors.Children24(NodeAccessors.ItemAt89(NodeAccessors.Children25(NodeAccessors.ItemAt90(entryNodes, checkIndex)), nodeIndex)), accessorIndex)), getterAttributeIndex)), StringTable.SegmentAt21568Len6(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (NodeAccessors.CompareText13(NodeAccessors.NameText25(NodeAccessors.GetAttributeItem124(NodeAccessors.AttributeList8(NodeAccessors.ItemAt92(NodeAccessors.Children26(NodeAccessors.ItemAt93(NodeAccessors.Children27(NodeAccessors.ItemAt94(entryNodes, checkIndex)), nodeIndex)), accessorIndex)), getterAttributeIndex)), StringTable.SegmentAt8044Len14(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (NodeAccessors.CompareText14(NodeAccessors.NameText26(NodeAccessors.GetAttributeItem134(NodeAccessors.AttributeList9(NodeAccessors.ItemAt96(NodeAccessors.Children28(NodeAccessors.ItemAt97(NodeAccessors.Children29(NodeAccessors.ItemAt98(entryNodes, checkIndex)), nodeIndex)), accessorIndex)), getterAttributeIndex)), StringTable.SegmentAt33886Len8(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (NodeAccessors.CompareText15(NodeAccessors.NameText27(NodeAccessors.GetAttributeItem144(NodeAccessors.AttributeList10(NodeAccessors.ItemAt100(NodeAccessors.Children30(NodeAccessors.ItemAt101(NodeAccessors.Children31(NodeAccessors.ItemAt102(entryNodes, checkIndex)), nodeIndex)), accessorIndex)), getterAttributeIndex)), StringTable.SegmentAt12788Len16(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (NodeAccessors.CompareText16(NodeAccessors.NameText28(NodeAccessors.GetAttributeItem154(NodeAccessors.AttributeList11(NodeAccessors.ItemAt104(NodeAccessors.Children32(NodeAccessors.ItemAt105(NodeAccessors.Children33(NodeAccessors.ItemAt106(entryNodes, checkIndex)), nodeIndex)), accessorIndex)), getterAttributeIndex)), StringTable.SegmentAt15242Len16(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    // An attribute reported here is still one the load ignored,
                                    // since the getter loader reads only the accepted names.
                                    if (unknown)
                                    {
                                        AddMessage(NodeAccessors.Concat4(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NameText29(NodeAccessors.GetAttributeItem164(NodeAccessors.AttributeList12(NodeAccessors.ItemAt108(NodeAccessors.Children34(NodeAccessors.ItemAt109(NodeAccessors.Children35(NodeAccessors.ItemAt110(entryNodes, checkIndex)), nodeIndex)), accessorIndex)), getterAttributeIndex)), StringTable.ReadSegment4076Of2()));
                                    }
                                }
                            }

                            // Setter attributes are accepted if they are among the getter's five
                            // names or the sixth name read into Z2.
                            if (NodeAccessors.CompareNames140(NodeAccessors.GetNodeName1107(NodeAccessors.GetListNodeAt410(NodeAccessors.GetChildNodes2103(NodeAccessors.GetListNodeAt310(NodeAccessors.GetChildNodes1107(NodeAccessors.GetListNodeAt210(entryNodes, checkIndex)), nodeIndex)), accessorIndex)), StringTable.SegmentAt12276Len44(), true) == 0)
                            {
                                for (int setterAttributeIndex = 0; setterAttributeIndex < NodeAccessors.GetAttributeCount214(NodeAccessors.GetNodeAttributes98(NodeAccessors.GetListNodeAt282(NodeAccessors.GetChildNodes1834(NodeAccessors.GetListNodeAt272(NodeAccessors.GetChildNodes1735(NodeAccessors.GetListNodeAt262(entryNodes, checkIndex)), nodeIndex)), accessorIndex))); setterAttributeIndex++)
                                {
                                    unknown = true;
                                    if (NodeAccessors.CompareNames240(NodeAccessors.GetNodeName2101(NodeAccessors.GetAttributeAt181(NodeAccessors.GetNodeAttributes230(NodeAccessors.GetListNodeAt710(NodeAccessors.GetChildNodes490(NodeAccessors.GetListNodeAt610(NodeAccessors.GetChildNodes381(NodeAccessors.GetListNodeAt510(entryNodes, checkIndex)), nodeIndex)), accessorIndex)), setterAttributeIndex)), StringTable.SegmentAt21568Len6(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (NodeAccessors.CompareNames39(NodeAccessors.GetNodeName345(NodeAccessors.GetAttributeAt261(NodeAccessors.GetNodeAttributes315(NodeAccessors.GetListNodeAt102(NodeAccessors.GetChildNodes628(NodeAccessors.GetListNodeAt92(NodeAccessors.GetChildNodes580(NodeAccessors.GetListNodeAt86(entryNodes, checkIndex)), nodeIndex)), accessorIndex)), setterAttributeIndex)), StringTable.SegmentAt8044Len14(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (NodeAccessors.CompareNames411(NodeAccessors.GetNodeName426(NodeAccessors.GetAttributeAt317(NodeAccessors.GetNodeAttributes48(NodeAccessors.GetListNodeAt132(NodeAccessors.GetChildNodes822(NodeAccessors.GetListNodeAt122(NodeAccessors.GetChildNodes721(NodeAccessors.GetListNodeAt112(entryNodes, checkIndex)), nodeIndex)), accessorIndex)), setterAttributeIndex)), StringTable.SegmentAt33886Len8(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (NodeAccessors.CompareNames510(NodeAccessors.GetNodeName525(NodeAccessors.GetAttributeAt415(NodeAccessors.GetNodeAttributes58(NodeAccessors.GetListNodeAt162(NodeAccessors.GetChildNodes1031(NodeAccessors.GetListNodeAt152(NodeAccessors.GetChildNodes921(NodeAccessors.GetListNodeAt142(entryNodes, checkIndex)), nodeIndex)), accessorIndex)), setterAttributeIndex)), StringTable.SegmentAt12788Len16(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (NodeAccessors.CompareNames611(NodeAccessors.GetNodeName624(NodeAccessors.GetAttributeAt516(NodeAccessors.GetNodeAttributes67(NodeAccessors.GetListNodeAt192(NodeAccessors.GetChildNodes1230(NodeAccessors.GetListNodeAt182(NodeAccessors.GetChildNodes1136(NodeAccessors.GetListNodeAt172(entryNodes, checkIndex)), nodeIndex)), accessorIndex)), setterAttributeIndex)), StringTable.SegmentAt15242Len16(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (NodeAccessors.CompareNames712(NodeAccessors.GetNodeName723(NodeAccessors.GetAttributeAt615(NodeAccessors.GetNodeAttributes77(NodeAccessors.GetListNodeAt222(NodeAccessors.GetChildNodes1431(NodeAccessors.GetListNodeAt212(NodeAccessors.GetChildNodes1333(NodeAccessors.GetListNodeAt202(entryNodes, checkIndex)), nodeIndex)), accessorIndex)), setterAttributeIndex)), StringTable.SegmentAt8044Len16(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    // The message reuses the attribute-report constant, so setter
                                    // reports look the same as getter and entry attribute reports
                                    // apart from the name.
                                    if (unknown)
                                    {
                                        AddMessage(NodeAccessors.JoinStrings1(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName826(NodeAccessors.GetAttributeAt716(NodeAccessors.GetNodeAttributes88(NodeAccessors.GetListNodeAt252(NodeAccessors.GetChildNodes1634(NodeAccessors.GetListNodeAt242(NodeAccessors.GetChildNodes1535(NodeAccessors.GetListNodeAt232(entryNodes, checkIndex)), nodeIndex)), accessorIndex)), setterAttributeIndex)), StringTable.ReadSegment4076Of2()));
                                    }
                                }
                            }

                            // Reset attributes are accepted only if they are one of the two names
                            // the reset loader reads.
                            if (NodeAccessors.CompareNames811(NodeAccessors.GetNodeName923(NodeAccessors.GetListNodeAt312(NodeAccessors.GetChildNodes2031(NodeAccessors.GetListNodeAt302(NodeAccessors.GetChildNodes1933(NodeAccessors.GetListNodeAt292(entryNodes, checkIndex)), nodeIndex)), accessorIndex)), StringTable.ReadSegment33448Of44(), true) == 0)
                            {
                                for (int resetAttributeIndex = 0; resetAttributeIndex < NodeAccessors.GetAttributeCount310(NodeAccessors.GetNodeAttributes1312(NodeAccessors.GetListNodeAt432(NodeAccessors.GetChildNodes2829(NodeAccessors.GetListNodeAt422(NodeAccessors.GetChildNodes2730(NodeAccessors.GetListNodeAt412(entryNodes, checkIndex)), nodeIndex)), accessorIndex))); resetAttributeIndex++)
                                {
                                    unknown = true;
                                    if (NodeAccessors.CompareNames911(NodeAccessors.GetNodeName1035(NodeAccessors.GetAttributeAt817(NodeAccessors.GetNodeAttributes1013(NodeAccessors.GetListNodeAt342(NodeAccessors.GetChildNodes2234(NodeAccessors.GetListNodeAt332(NodeAccessors.GetChildNodes2135(NodeAccessors.GetListNodeAt322(entryNodes, checkIndex)), nodeIndex)), accessorIndex)), resetAttributeIndex)), StringTable.SegmentAt21568Len6(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (NodeAccessors.CompareNames1016(NodeAccessors.GetNodeName1136(NodeAccessors.GetAttributeAt918(NodeAccessors.GetNodeAttributes1115(NodeAccessors.GetListNodeAt372(NodeAccessors.GetChildNodes2436(NodeAccessors.GetListNodeAt362(NodeAccessors.GetChildNodes2333(NodeAccessors.GetListNodeAt352(entryNodes, checkIndex)), nodeIndex)), accessorIndex)), resetAttributeIndex)), StringTable.SegmentAt8044Len14(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (unknown)
                                    {
                                        AddMessage(NodeAccessors.JoinStrings2(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName1236(NodeAccessors.GetAttributeAt1021(NodeAccessors.GetNodeAttributes1212(NodeAccessors.GetListNodeAt402(NodeAccessors.GetChildNodes2631(NodeAccessors.GetListNodeAt392(NodeAccessors.GetChildNodes2530(NodeAccessors.GetListNodeAt382(entryNodes, checkIndex)), nodeIndex)), accessorIndex)), resetAttributeIndex)), StringTable.ReadSegment4076Of2()));
                                    }
                                }
                            }
                        }
                    }

                    // Method blocks are descended into. Each option child must match one of the
                    // five option constants, and its attributes must be among those its kind
                    // reads.
                    if (NodeAccessors.CompareNames1116(NodeAccessors.GetNodeName1333(NodeAccessors.GetListNodeAt472(NodeAccessors.GetChildNodes3134(NodeAccessors.GetListNodeAt462(entryNodes, checkIndex)), nodeIndex)), StringTable.SegmentAt38444Len60(), true) == 0)
                    {
                        for (int optionIndex = 0; optionIndex < NodeAccessors.NodeListCount16(NodeAccessors.ChildNodesOf546(NodeAccessors.ChildAt802(NodeAccessors.ChildNodesOf536(NodeAccessors.ChildAt792(entryNodes, checkIndex)), nodeIndex))); optionIndex++)
                        {
                            // A child that matches none of the five option constants is reported
                            // with the element-report constant.
                            unknown = true;
                            if (NodeAccessors.CompareNames1216(NodeAccessors.GetNodeName1434(NodeAccessors.GetListNodeAt502(NodeAccessors.GetChildNodes3332(NodeAccessors.GetListNodeAt492(NodeAccessors.GetChildNodes3229(NodeAccessors.GetListNodeAt482(entryNodes, checkIndex)), nodeIndex)), optionIndex)), StringTable.SegmentAt29124Len52(), true) == 0)
                            {
                                unknown = false;
                            }

                            if (NodeAccessors.CompareNames1315(NodeAccessors.GetNodeName1534(NodeAccessors.GetListNodeAt532(NodeAccessors.GetChildNodes3530(NodeAccessors.GetListNodeAt522(NodeAccessors.GetChildNodes3430(NodeAccessors.GetListNodeAt512(entryNodes, checkIndex)), nodeIndex)), optionIndex)), StringTable.SegmentAt27800Len52(), true) == 0)
                            {
                                unknown = false;
                            }

                            if (NodeAccessors.CompareNames1415(NodeAccessors.GetNodeName1633(NodeAccessors.GetListNodeAt562(NodeAccessors.GetChildNodes3729(NodeAccessors.GetListNodeAt552(NodeAccessors.GetChildNodes3629(NodeAccessors.GetListNodeAt542(entryNodes, checkIndex)), nodeIndex)), optionIndex)), StringTable.SegmentAt26774Len58(), true) == 0)
                            {
                                unknown = false;
                            }

                            if (NodeAccessors.CompareNames1516(NodeAccessors.GetNodeName1735(NodeAccessors.GetListNodeAt592(NodeAccessors.GetChildNodes3929(NodeAccessors.GetListNodeAt582(NodeAccessors.GetChildNodes3830(NodeAccessors.GetListNodeAt572(entryNodes, checkIndex)), nodeIndex)), optionIndex)), StringTable.SegmentAt25448Len46(), true) == 0)
                            {
                                unknown = false;
                            }

                            if (NodeAccessors.CompareNames1615(NodeAccessors.GetNodeName1833(NodeAccessors.GetListNodeAt622(NodeAccessors.GetChildNodes4132(NodeAccessors.GetListNodeAt612(NodeAccessors.GetChildNodes4031(NodeAccessors.GetListNodeAt602(entryNodes, checkIndex)), nodeIndex)), optionIndex)), StringTable.SegmentAt24420Len48(), true) == 0)
                            {
                                unknown = false;
                            }

                            if (unknown)
                            {
                                AddMessage(NodeAccessors.JoinStrings3(sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.GetNodeName1936(NodeAccessors.GetListNodeAt652(NodeAccessors.GetChildNodes4328(NodeAccessors.GetListNodeAt642(NodeAccessors.GetChildNodes4230(NodeAccessors.GetListNodeAt632(entryNodes, checkIndex)), nodeIndex)), optionIndex)), StringTable.ReadSegment4076Of2()));
                            }

                            // Value options accept four attribute names: the key, the two strings
                            // and the double.
                            if (NodeAccessors.CompareNames1715(NodeAccessors.GetNodeName2034(NodeAccessors.GetListNodeAt682(NodeAccessors.GetChildNodes4526(NodeAccessors.GetListNodeAt672(NodeAccessors.GetChildNodes4427(NodeAccessors.GetListNodeAt662(entryNodes, checkIndex)), nodeIndex)), optionIndex)), StringTable.SegmentAt29124Len52(), true) == 0)
                            {
                                for (int valueAttributeIndex = 0; valueAttributeIndex < NodeAccessors.GetAttributeCount45(NodeAccessors.GetNodeAttributes1913(NodeAccessors.GetListNodeAt862(NodeAccessors.GetChildNodes5719(NodeAccessors.GetListNodeAt852(NodeAccessors.GetChildNodes5621(NodeAccessors.GetListNodeAt842(entryNodes, checkIndex)), nodeIndex)), optionIndex))); valueAttributeIndex++)
                                {
                                    unknown = true;
                                    if (NodeAccessors.CompareNames1816(NodeAccessors.GetNodeName2138(NodeAccessors.GetAttributeAt1125(NodeAccessors.GetNodeAttributes1412(NodeAccessors.GetListNodeAt712(NodeAccessors.GetChildNodes4726(NodeAccessors.GetListNodeAt702(NodeAccessors.GetChildNodes4625(NodeAccessors.GetListNodeAt692(entryNodes, checkIndex)), nodeIndex)), optionIndex)), valueAttributeIndex)), StringTable.SegmentAt10022Len6(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (NodeAccessors.CompareNames1915(NodeAccessors.GetNodeName2234(NodeAccessors.GetAttributeAt1222(NodeAccessors.GetNodeAttributes1513(NodeAccessors.GetListNodeAt742(NodeAccessors.GetChildNodes4928(NodeAccessors.GetListNodeAt732(NodeAccessors.GetChildNodes4826(NodeAccessors.GetListNodeAt722(entryNodes, checkIndex)), nodeIndex)), optionIndex)), valueAttributeIndex)), StringTable.SegmentAt876Len16(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (NodeAccessors.CompareNames2015(NodeAccessors.GetNodeName2333(NodeAccessors.GetAttributeAt1322(NodeAccessors.GetNodeAttributes1612(NodeAccessors.GetListNodeAt772(NodeAccessors.GetChildNodes5130(NodeAccessors.GetListNodeAt762(NodeAccessors.GetChildNodes5026(NodeAccessors.GetListNodeAt752(entryNodes, checkIndex)), nodeIndex)), optionIndex)), valueAttributeIndex)), StringTable.SegmentAt340Len2(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (NodeAccessors.CompareNames2116(NodeAccessors.GetNodeName2433(NodeAccessors.GetAttributeAt1423(NodeAccessors.GetNodeAttributes1712(NodeAccessors.GetListNodeAt802(NodeAccessors.GetChildNodes5325(NodeAccessors.GetListNodeAt792(NodeAccessors.GetChildNodes5226(NodeAccessors.GetListNodeAt782(entryNodes, checkIndex)), nodeIndex)), optionIndex)), valueAttributeIndex)), StringTable.SegmentAt8916Len10(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (unknown)
                                    {
                                        AddMessage(NodeAccessors.JoinStrings4(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName2532(NodeAccessors.GetAttributeAt1522(NodeAccessors.GetNodeAttributes1812(NodeAccessors.GetListNodeAt832(NodeAccessors.GetChildNodes5523(NodeAccessors.GetListNodeAt822(NodeAccessors.GetChildNodes5424(NodeAccessors.GetListNodeAt812(entryNodes, checkIndex)), nodeIndex)), optionIndex)), valueAttributeIndex)), StringTable.ReadSegment4076Of2()));
                                    }
                                }
                            }

                            // Command options accept the same four names as value options.
                            if (NodeAccessors.CompareNames2215(NodeAccessors.GetNodeName2631(NodeAccessors.GetListNodeAt89(NodeAccessors.GetChildNodes598(NodeAccessors.GetListNodeAt88(NodeAccessors.GetChildNodes5817(NodeAccessors.GetListNodeAt87(entryNodes, checkIndex)), nodeIndex)), optionIndex)), StringTable.SegmentAt27800Len52(), true) == 0)
                            {
                                for (int commandAttributeIndex = 0; commandAttributeIndex < NodeAccessors.AttributeCount12(NodeAccessors.AttributesOf45(NodeAccessors.ChildAt122(NodeAccessors.ChildNodesOf811(NodeAccessors.ChildAt112(NodeAccessors.ChildNodesOf710(NodeAccessors.ChildAt102(entryNodes, checkIndex)), nodeIndex)), optionIndex))); commandAttributeIndex++)
                                {
                                    unknown = true;
                                    if (NodeAccessors.CompareNames2314(NodeAccessors.GetNodeName2730(NodeAccessors.GetAttributeAt1623(NodeAccessors.GetNodeAttributes2013(NodeAccessors.GetListNodeAt922(NodeAccessors.GetChildNodes6110(NodeAccessors.GetListNodeAt91(NodeAccessors.GetChildNodes6010(NodeAccessors.GetListNodeAt90(entryNodes, checkIndex)), nodeIndex)), optionIndex)), commandAttributeIndex)), StringTable.SegmentAt10022Len6(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (NodeAccessors.Compare1(NodeAccessors.NodeName131(NodeAccessors.AttributeAt130(NodeAccessors.GetNodeAttributes2113(NodeAccessors.GetListNodeAt95(NodeAccessors.GetChildNodes632(NodeAccessors.GetListNodeAt94(NodeAccessors.GetChildNodes629(NodeAccessors.GetListNodeAt93(entryNodes, checkIndex)), nodeIndex)), optionIndex)), commandAttributeIndex)), StringTable.SegmentAt876Len16(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (NodeAccessors.Compare2(NodeAccessors.NodeName230(NodeAccessors.AttributeAt227(NodeAccessors.AttributesOf111(NodeAccessors.ChildAt310(NodeAccessors.ChildNodesOf251(NodeAccessors.ChildAt210(NodeAccessors.ChildNodesOf1101(NodeAccessors.ChildAt110(entryNodes, checkIndex)), nodeIndex)), optionIndex)), commandAttributeIndex)), StringTable.SegmentAt340Len2(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (NodeAccessors.Compare3(NodeAccessors.NodeName317(NodeAccessors.AttributeAt316(NodeAccessors.AttributesOf29(NodeAccessors.ChildAt610(NodeAccessors.ChildNodesOf419(NodeAccessors.ChildAt510(NodeAccessors.ChildNodesOf320(NodeAccessors.ChildAt410(entryNodes, checkIndex)), nodeIndex)), optionIndex)), commandAttributeIndex)), StringTable.SegmentAt8916Len10(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (unknown)
                                    {
                                        AddMessage(NodeAccessors.JoinFour116(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NodeName411(NodeAccessors.AttributeAt410(NodeAccessors.AttributesOf34(NodeAccessors.ChildAt92(NodeAccessors.ChildNodesOf66(NodeAccessors.ChildAt810(NodeAccessors.ChildNodesOf518(NodeAccessors.ChildAt710(entryNodes, checkIndex)), nodeIndex)), optionIndex)), commandAttributeIndex)), StringTable.ReadSegment4076Of2()));
                                    }
                                }
                            }

                            // Event options accept the same four names as value and command
                            // options.
                            if (NodeAccessors.Compare4(NodeAccessors.NodeName511(NodeAccessors.ChildAt152(NodeAccessors.ChildNodesOf1013(NodeAccessors.ChildAt142(NodeAccessors.ChildNodesOf911(NodeAccessors.ChildAt132(entryNodes, checkIndex)), nodeIndex)), optionIndex)), StringTable.SegmentAt26774Len58(), true) == 0)
                            {
                                for (int eventAttributeIndex = 0; eventAttributeIndex < NodeAccessors.AttributeCount22(NodeAccessors.AttributesOf105(NodeAccessors.ChildAt332(NodeAccessors.ChildNodesOf2213(NodeAccessors.ChildAt322(NodeAccessors.ChildNodesOf2114(NodeAccessors.ChildAt312(entryNodes, checkIndex)), nodeIndex)), optionIndex))); eventAttributeIndex++)
                                {
                                    unknown = true;
                                    if (NodeAccessors.Compare5(NodeAccessors.NodeName69(NodeAccessors.AttributeAt510(NodeAccessors.AttributesOf55(NodeAccessors.ChildAt182(NodeAccessors.ChildNodesOf1213(NodeAccessors.ChildAt172(NodeAccessors.ChildNodesOf1113(NodeAccessors.ChildAt162(entryNodes, checkIndex)), nodeIndex)), optionIndex)), eventAttributeIndex)), StringTable.SegmentAt10022Len6(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (NodeAccessors.Compare6(NodeAccessors.NodeName710(NodeAccessors.AttributeAt69(NodeAccessors.AttributesOf66(NodeAccessors.ChildAt212(NodeAccessors.ChildNodesOf1412(NodeAccessors.ChildAt202(NodeAccessors.ChildNodesOf1311(NodeAccessors.ChildAt192(entryNodes, checkIndex)), nodeIndex)), optionIndex)), eventAttributeIndex)), StringTable.SegmentAt876Len16(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (NodeAccessors.Compare7(NodeAccessors.NodeName89(NodeAccessors.AttributeAt79(NodeAccessors.AttributesOf74(NodeAccessors.ChildAt242(NodeAccessors.ChildNodesOf1612(NodeAccessors.ChildAt232(NodeAccessors.ChildNodesOf1512(NodeAccessors.ChildAt222(entryNodes, checkIndex)), nodeIndex)), optionIndex)), eventAttributeIndex)), StringTable.SegmentAt340Len2(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (NodeAccessors.Compare8(NodeAccessors.NodeName910(NodeAccessors.AttributeAt87(NodeAccessors.AttributesOf83(NodeAccessors.ChildAt272(NodeAccessors.ChildNodesOf1812(NodeAccessors.ChildAt262(NodeAccessors.ChildNodesOf1713(NodeAccessors.ChildAt252(entryNodes, checkIndex)), nodeIndex)), optionIndex)), eventAttributeIndex)), StringTable.SegmentAt8916Len10(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (unknown)
                                    {
                                        AddMessage(NodeAccessors.JoinFour214(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NodeName1012(NodeAccessors.AttributeAt97(NodeAccessors.AttributesOf95(NodeAccessors.ChildAt302(NodeAccessors.ChildNodesOf2013(NodeAccessors.ChildAt292(NodeAccessors.ChildNodesOf1912(NodeAccessors.ChildAt282(entryNodes, checkIndex)), nodeIndex)), optionIndex)), eventAttributeIndex)), StringTable.ReadSegment4076Of2()));
                                    }
                                }
                            }

                            // Delegate options accept those four names plus the integer name, five
                            // in all, matching what the delegate loader reads.
                            if (NodeAccessors.Compare9(NodeAccessors.NodeName1113(NodeAccessors.ChildAt362(NodeAccessors.ChildNodesOf2411(NodeAccessors.ChildAt352(NodeAccessors.ChildNodesOf2311(NodeAccessors.ChildAt342(entryNodes, checkIndex)), nodeIndex)), optionIndex)), StringTable.SegmentAt25448Len46(), true) == 0)
                            {
                                for (int delegateAttributeIndex = 0; delegateAttributeIndex < NodeAccessors.AttributeCount32(NodeAccessors.AttributesOf176(NodeAccessors.ChildAt572(NodeAccessors.ChildNodesOf3810(NodeAccessors.ChildAt562(NodeAccessors.ChildNodesOf379(NodeAccessors.ChildAt552(entryNodes, checkIndex)), nodeIndex)), optionIndex))); delegateAttributeIndex++)
                                {
                                    unknown = true;
                                    if (NodeAccessors.Compare10(NodeAccessors.NodeName1211(NodeAccessors.AttributeAt1011(NodeAccessors.AttributesOf115(NodeAccessors.ChildAt392(NodeAccessors.ChildNodesOf269(NodeAccessors.ChildAt382(NodeAccessors.ChildNodesOf258(NodeAccessors.ChildAt372(entryNodes, checkIndex)), nodeIndex)), optionIndex)), delegateAttributeIndex)), StringTable.SegmentAt10022Len6(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (NodeAccessors.Compare11(NodeAccessors.NodeName1311(NodeAccessors.AttributeAt1111(NodeAccessors.AttributesOf127(NodeAccessors.ChildAt422(NodeAccessors.ChildNodesOf289(NodeAccessors.ChildAt412(NodeAccessors.ChildNodesOf2710(NodeAccessors.ChildAt402(entryNodes, checkIndex)), nodeIndex)), optionIndex)), delegateAttributeIndex)), StringTable.SegmentAt876Len16(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (NodeAccessors.Compare12(NodeAccessors.NodeName1410(NodeAccessors.AttributeAt1211(NodeAccessors.AttributesOf137(NodeAccessors.ChildAt452(NodeAccessors.ChildNodesOf308(NodeAccessors.ChildAt442(NodeAccessors.ChildNodesOf2911(NodeAccessors.ChildAt432(entryNodes, checkIndex)), nodeIndex)), optionIndex)), delegateAttributeIndex)), StringTable.SegmentAt340Len2(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (NodeAccessors.Compare13(NodeAccessors.NodeName1512(NodeAccessors.AttributeAt1311(NodeAccessors.AttributesOf146(NodeAccessors.ChildAt482(NodeAccessors.ChildNodesOf328(NodeAccessors.ChildAt472(NodeAccessors.ChildNodesOf3111(NodeAccessors.ChildAt462(entryNodes, checkIndex)), nodeIndex)), optionIndex)), delegateAttributeIndex)), StringTable.SegmentAt8916Len10(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (NodeAccessors.Compare14(NodeAccessors.NodeName1610(NodeAccessors.AttributeAt1411(NodeAccessors.AttributesOf159(NodeAccessors.ChildAt512(NodeAccessors.ChildNodesOf347(NodeAccessors.ChildAt502(NodeAccessors.ChildNodesOf338(NodeAccessors.ChildAt492(entryNodes, checkIndex)), nodeIndex)), optionIndex)), delegateAttributeIndex)), StringTable.SegmentAt128Len2(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (unknown)
                                    {
                                        AddMessage(NodeAccessors.JoinFour313(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NodeName1711(NodeAccessors.AttributeAt1510(NodeAccessors.AttributesOf167(NodeAccessors.ChildAt542(NodeAccessors.ChildNodesOf369(NodeAccessors.ChildAt532(NodeAccessors.ChildNodesOf357(NodeAccessors.ChildAt522(entryNodes, checkIndex)), nodeIndex)), optionIndex)), delegateAttributeIndex)), StringTable.ReadSegment4076Of2()));
                                    }
                                }
                            }

                            // Enum options accept the key, the two strings and the integer name.
                            // They do not accept the double name the other kinds allow, matching
                            // the enum loader.
                            if (NodeAccessors.Compare15(NodeAccessors.NodeName1811(NodeAccessors.ChildAt602(NodeAccessors.ChildNodesOf408(NodeAccessors.ChildAt592(NodeAccessors.ChildNodesOf398(NodeAccessors.ChildAt582(entryNodes, checkIndex)), nodeIndex)), optionIndex)), StringTable.SegmentAt24420Len48(), true) == 0)
                            {
                                for (int enumAttributeIndex = 0; enumAttributeIndex < NodeAccessors.AttributeCount42(NodeAccessors.AttributesOf239(NodeAccessors.ChildAt782(NodeAccessors.ChildNodesOf526(NodeAccessors.ChildAt772(NodeAccessors.ChildNodesOf519(NodeAccessors.ChildAt762(entryNodes, checkIndex)), nodeIndex)), optionIndex))); enumAttributeIndex++)
                                {
                                    unknown = true;
                                    if (NodeAccessors.Compare16(NodeAccessors.NodeName1910(NodeAccessors.AttributeAt1610(NodeAccessors.AttributesOf185(NodeAccessors.ChildAt632(NodeAccessors.ChildNodesOf427(NodeAccessors.ChildAt622(NodeAccessors.ChildNodesOf4110(NodeAccessors.ChildAt612(entryNodes, checkIndex)), nodeIndex)), optionIndex)), enumAttributeIndex)), StringTable.SegmentAt10022Len6(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (NodeAccessors.Compare17(NodeAccessors.NodeName2012(NodeAccessors.AttributeAt178(NodeAccessors.AttributesOf196(NodeAccessors.ChildAt662(NodeAccessors.ChildNodesOf448(NodeAccessors.ChildAt652(NodeAccessors.ChildNodesOf438(NodeAccessors.ChildAt642(entryNodes, checkIndex)), nodeIndex)), optionIndex)), enumAttributeIndex)), StringTable.SegmentAt876Len16(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (NodeAccessors.Compare18(NodeAccessors.NodeName2112(NodeAccessors.AttributeAt1810(NodeAccessors.AttributesOf208(NodeAccessors.ChildAt692(NodeAccessors.ChildNodesOf468(NodeAccessors.ChildAt682(NodeAccessors.ChildNodesOf459(NodeAccessors.ChildAt672(entryNodes, checkIndex)), nodeIndex)), optionIndex)), enumAttributeIndex)), StringTable.SegmentAt340Len2(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (NodeAccessors.Compare19(NodeAccessors.NodeName2211(NodeAccessors.AttributeAt1910(NodeAccessors.AttributesOf218(NodeAccessors.ChildAt722(NodeAccessors.ChildNodesOf488(NodeAccessors.ChildAt712(NodeAccessors.ChildNodesOf479(NodeAccessors.ChildAt702(entryNodes, checkIndex)), nodeIndex)), optionIndex)), enumAttributeIndex)), StringTable.SegmentAt128Len2(), true) == 0)
                                    {
                                        unknown = false;
                                    }

                                    if (unknown)
                                    {
                                        AddMessage(NodeAccessors.JoinFour411(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NodeName2310(NodeAccessors.AttributeAt2010(NodeAccessors.AttributesOf227(NodeAccessors.ChildAt752(NodeAccessors.ChildNodesOf506(NodeAccessors.ChildAt742(NodeAccessors.ChildNodesOf497(NodeAccessors.ChildAt732(entryNodes, checkIndex)), nodeIndex)), optionIndex)), enumAttributeIndex)), StringTable.ReadSegment4076Of2()));
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // The final progress report, at 100, comes after both passes. It is reached only when
            // at least one entry node was found.
            this.ReportProgress(NodeAccessors.JoinTwo15(sourcePath, StringTable.ReadSegment14108Of10()), 100);
        }
    }

    }
}
