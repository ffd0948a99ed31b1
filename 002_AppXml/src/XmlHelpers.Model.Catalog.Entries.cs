/*
 * Nested classes hold parsed catalog data and a processing session as public fields, with no
 * behavior apart from EntryFooter.CopyValues, which makes a partial copy. Every field starts at
 * its initializer or the language default: numbers at zero, bools false, most strings empty, and
 * every nested record, array and list null. A reader therefore tests each reference on the way
 * down, and a writer creates each level before filling it. Repeated children in the model are
 * fixed-length arrays sized when created, while Declarations and ProcessingSession use lists that
 * grow with Add. Classes that share a field layout are still separate types and cannot be assigned
 * to one another.
 */
namespace App.Xml
{
	public partial class XmlHelpers
	{
		public partial class Model2
		{
			public partial class Catalog
			{
				public partial class LegendBlock
				{
					public partial class EntryDetail
					{
						/// <summary>
						/// DetailPrimary has no Label or Key, unlike its two sibling classes, and
						/// all ten of its strings start empty, so none of its fields is null until
						/// something assigns null; an int left at 0 cannot be told apart from one
						/// set to 0.
						/// </summary>
						public class DetailPrimary
						{
							public int Value1;
							public int Value2;
							public int Value3;
							public int Value4;
							public int Value5;
							public int Value6;
							public int Value7;
							public int Value8;
							public int Value9;
							public int Value10;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
							public string Text4 = "";
							public string Text5 = "";
							public string Text6 = "";
							public string Text7 = "";
							public string Text8 = "";
							public string Text9 = "";
							public string Text10 = "";
							public int Value11;
							public int Value12;
							public int Value13;
							/// <summary>
							/// Ratio1 and Ratio2 are the only doubles here, so an assigned fraction
							/// such as 0.5 is kept only in those two fields and would be truncated
							/// if moved into one of the int fields.
							/// </summary>
							public double Ratio1;
							public int Value14;
							public int Value15;
							public double Ratio2;
						}
						/// <summary>
						/// Label and Key have no initializer and start as null, while the other
						/// strings here start empty. Code that calls string methods on them has to
						/// handle null first.
						/// </summary>
						public class DetailOption
						{
							/// <summary>
							/// DetailOption and DetailAlternate declare the same 29 fields in the
							/// same order, but as distinct types neither converts to the other, so
							/// moving data between them means assigning each field in turn.
							/// </summary>
							public string Label;
							public string Key;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
							public string Text4 = "";
							public string Text5 = "";
							public string Text6 = "";
							public string Text7 = "";
							public string Text8 = "";
							public int Value1;
							public int Value2;
							public int Value3;
							public int Value4;
							public int Value5;
							public int Value6;
							public int Value7;
							public int Value8;
							public int Value9;
							public int Value10;
							public int Value11;
							public int Value12;
							public string Text9 = "";
							public string Text10 = "";
							public int Value13;
							public double Ratio1;
							public int Value14;
							public int Value15;
							public double Ratio2;
						}
						/// <summary>
						/// As in DetailOption, Label and Key start as null and every other string
						/// starts empty.
						/// </summary>
						public class DetailAlternate
						{
							/// <summary>
							/// On a fresh instance a test such as Label == "" is false, because
							/// Label holds null, while Text1 == "" is true.
							/// </summary>
							public string Label;
							public string Key;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
							public string Text4 = "";
							public string Text5 = "";
							public string Text6 = "";
							public string Text7 = "";
							public string Text8 = "";
							public int Value1;
							public int Value2;
							public int Value3;
							public int Value4;
							public int Value5;
							public int Value6;
							public int Value7;
							public int Value8;
							public int Value9;
							public int Value10;
							public int Value11;
							public int Value12;
							public string Text9 = "";
							public string Text10 = "";
							public int Value13;
							public double Ratio1;
							public int Value14;
							public int Value15;
							public double Ratio2;
						}
					}
					/// <summary>
					/// EntryFooter keeps two doubles and two ints at its top level; these four are
					/// exactly what CopyValues carries over.
					/// </summary>
					public class EntryFooter
					{
						public double Value1;
						public double Value2;
						public int Value3;
						public int Value4;
						/// <summary>
						/// FooterSingle is reached through the single Single reference, while the
						/// four choice types live in arrays, so a footer holds at most one
						/// FooterSingle but any number of each choice.
						/// </summary>
						public class FooterSingle
						{
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						/// <summary>
						/// Label and Key start as null and the rest start empty. FooterChoiceB,
						/// FooterChoiceC and FooterChoiceD follow the same rule.
						/// </summary>
						public class FooterChoiceA
						{
							public string Label;
							public string Key;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						/// <summary>
						/// FooterChoiceB repeats FooterChoiceA's layout, yet each array accepts
						/// only its own type: a FooterChoiceA cannot be stored in ChoicesB.
						/// </summary>
						public class FooterChoiceB
						{
							public string Label;
							public string Key;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						public class FooterChoiceC
						{
							public string Label;
							public string Key;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						public class FooterChoiceD
						{
							public string Label;
							public string Key;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						/// <summary>
						/// A footer whose arrays are null and one whose arrays have length zero
						/// both hold no choices, but they differ to any code that tests for null
						/// before reading Length.
						/// </summary>
						public FooterSingle Single;
						public FooterChoiceA[] ChoicesA;
						public FooterChoiceC[] ChoicesC;
						public FooterChoiceB[] ChoicesB;
						public FooterChoiceD[] ChoicesD;
						/// <summary>
						/// Only the four scalar fields are carried over. Single and the four
						/// choice arrays stay null in the returned object, so a caller that needs
						/// them on the copy must assign them itself. Assigning a reference shares
						/// that instance with this object rather than duplicating it.
						/// </summary>
						public EntryFooter CopyValues()
						{
							// With Value1 = 2.5 and Value3 = 7, the copy also holds 2.5 and 7;
							// these are value types, so setting copy.Value1 = 9 afterwards leaves
							// the original at 2.5.
							EntryFooter copy = new EntryFooter();
							copy.Value1 = Value1;
							copy.Value2 = Value2;
							copy.Value3 = Value3;
							copy.Value4 = Value4;
							return copy;
						}
					}
				}
				/// <summary>
				/// Layout starts null. Inside it, Label and both slot arrays also start
				/// null, while every string starts empty.
				/// </summary>
				public class Entry3
				{
					/// <summary>
					/// Section links one Tag through Label and two arrays of slots; Start and End
					/// are separate ints, and nothing in this class relates one to the other.
					/// </summary>
					public class Section
					{
						public class Tag
						{
							public string Shape = "";
							public string Size = "";
							public string Grade = "";
						}
						/// <summary>
						/// InlineSlot and BlockSlot add Position to the three strings of Tag; the
						/// two slot types share a layout but stay different types, so an array of
						/// one cannot hold the other.
						/// </summary>
						public class InlineSlot
						{
							public string Position = "";
							public string Shape = "";
							public string Size = "";
							public string Grade = "";
						}
						public class BlockSlot
						{
							public string Position = "";
							public string Shape = "";
							public string Size = "";
							public string Grade = "";
						}
						/// <summary>
						/// Both start at 0, so a fresh Section reads as starting and ending at 0
						/// until they are set.
						/// </summary>
						public int Start;
						public int End;
						public Tag Label;
						/// <summary>
						/// Inlines and Blocks are separate arrays, so they keep no order
						/// between inline and block slots.
						/// </summary>
						public InlineSlot[] Inlines;
						public BlockSlot[] Blocks;
					}
					/// <summary>
					/// Id defaults to 0, and nothing here makes Ids unique across entries.
					/// </summary>
					public int Id;
					public string Name = "";
					public string Group = "";
					public string Category = "";
					public string Description = "";
					public Section Layout;
				}
				public class Page
				{
					public class Block
					{
						/// <summary>
						/// Header is one object, while Entries and Items are arrays whose elements
						/// share the Value and Kind layout but are separate types.
						/// </summary>
						public class BlockHeader
						{
							public double Value;
						}
						public class BlockEntry
						{
							public double Value;
							public string Kind = "";
						}
						public class BlockItem
						{
							public double Value;
							public string Kind = "";
						}
						public BlockHeader Header;
						public BlockEntry[] Entries;
						public BlockItem[] Items;
					}
					/// <summary>
					/// All four Note element types carry Value, Kind, Text and Label, yet each
					/// array accepts only its own type; FirstValue and SecondValue are separate
					/// from the Value inside each element.
					/// </summary>
					public class Note
					{
						public class NoteOption
						{
							public double Value;
							public string Kind = "";
							public string Text = "";
							public string Label = "";
						}
						public class NoteChoice
						{
							public double Value;
							public string Kind = "";
							public string Text = "";
							public string Label = "";
						}
						public class NoteField
						{
							public double Value;
							public string Kind = "";
							public string Text = "";
							public string Label = "";
						}
						public class NoteDetail
						{
							public double Value;
							public string Kind = "";
							public string Text = "";
							public string Label = "";
						}
						public double FirstValue;
						public double SecondValue;
						public NoteOption[] Options;
						public NoteChoice[] Choices;
						public NoteField[] Fields;
						public NoteDetail[] Details;
					}
					public int Number;
					public string Name = "";
					public string Title = "";
					/// <summary>
					/// The three flags are independent and start false; nothing here stops more
					/// than one of them being true at once.
					/// </summary>
					public bool IsPrimary;
					public bool IsSecondary;
					public bool IsTertiary;
					public string Remark = "";
					public Block BlockInfo;
					public Note NoteInfo;
				}
				/// <summary>
				/// ClassPart, MethodPart and EventPart all start null. Nothing here forces exactly
				/// one of them to be set, so readers must test each one.
				/// </summary>
				public class TypeEntry
				{
					/// <summary>
					/// ClassEntry wraps one AttributeEntry holding a single double. Both levels
					/// start null, so setting that double means creating ClassPart first and then
					/// ClassPart.Attribute before assigning Value.
					/// </summary>
					public class ClassEntry
					{
						public class AttributeEntry
						{
							public double Value;
						}
						public AttributeEntry Attribute;
					}
					/// <summary>
					/// MethodEntry keeps Width and Height beside three arrays whose element types
					/// share Value, Position, Name and Code.
					/// </summary>
					public class MethodEntry
					{
						public class ParameterEntry
						{
							public double Value;
							public string Position = "";
							public string Name = "";
							public string Code = "";
						}
						public class FieldEntry
						{
							public double Value;
							public string Position = "";
							public string Name = "";
							public string Code = "";
						}
						public class ArgumentEntry
						{
							public double Value;
							public string Position = "";
							public string Name = "";
							public string Code = "";
						}
						public double Width;
						public double Height;
						public ParameterEntry[] Parameters;
						public FieldEntry[] Fields;
						public ArgumentEntry[] Arguments;
					}
					/// <summary>
					/// EventEntry has no nested references, so once EventPart is assigned every
					/// field can be read without further null checks.
					/// </summary>
					public class EventEntry
					{
						public double Value;
						public string Name = "";
						public string Code = "";
					}
					public int Id;
					public string Name = "";
					public string Code = "";
					public string Group = "";
					public string Kind = "";
					public ClassEntry ClassPart;
					public MethodEntry MethodPart;
					public EventEntry EventPart;
				}
				/// <summary>
				/// Names, Elements and Flags start null. Nothing here limits how many of
				/// them are set at once.
				/// </summary>
				public class Rule
				{
					/// <summary>
					/// Reading Names.Entry.Value needs both Names and Entry to be non-null, because
					/// NameBlock holds one NameEntry that holds one double.
					/// </summary>
					public class NameBlock
					{
						public class NameEntry
						{
							public double Value;
						}
						public NameEntry Entry;
					}
					/// <summary>
					/// ElementBlock has a Value of its own beside three arrays whose items each
					/// carry a Value too, so Elements.Value and Elements.Slots[0].Value are
					/// distinct numbers.
					/// </summary>
					public class ElementBlock
					{
						public class ElementSlot
						{
							public double Value;
							public string Key = "";
							public string Name = "";
							public string Kind = "";
						}
						public class ChoiceSlot
						{
							public double Value;
							public string Key = "";
							public string Name = "";
							public string Kind = "";
						}
						public class ValueSlot
						{
							public double Value;
							public string Key = "";
							public string Name = "";
							public string Kind = "";
						}
						public double Value;
						public ElementSlot[] Slots;
						public ChoiceSlot[] Choices;
						public ValueSlot[] Values;
					}
					/// <summary>
					/// FlagBlock is flat: once Flags is assigned, Name, Kind and Code read as empty
					/// strings until set.
					/// </summary>
					public class FlagBlock
					{
						public double Value;
						public string Name = "";
						public string Kind = "";
						public string Code = "";
					}
					public int Number;
					public string Name = "";
					public string Kind = "";
					public string Code = "";
					public string Comment = "";
					public NameBlock Names;
					public ElementBlock Elements;
					public FlagBlock Flags;
				}
				/// <summary>
				/// Here Name is an int and defaults to 0, while Owner, Category and Description are
				/// strings; FunctionInfo and ProcedureInfo each start null, and either, both or
				/// neither may be set.
				/// </summary>
				public class RoutineInfo
				{
					public class FunctionDetails
					{
						public class FunctionAttribute
						{
							public double AttributeName;
						}
						public FunctionAttribute Attributes;
					}
					/// <summary>
					/// Each of the six parameter arrays holds its own type: RangeParameter adds
					/// RangeAlias, SlotParameter carries an int SlotTarget where the others start
					/// with a double, and ThrowParameter has both an int and a double.
					/// </summary>
					public class ProcedureDetails
					{
						public class TypedParameter
						{
							public double ParamDescription;
							public string ParamType = "";
							public string ParamName = "";
							public string ParamDefault = "";
						}
						public class ByRefParameter
						{
							public double RefDescription;
							public string RefType = "";
							public string RefName = "";
							public string RefDefault = "";
						}
						public class OutParameter
						{
							public double OutDescription;
							public string OutType = "";
							public string OutName = "";
							public string OutDefault = "";
						}
						public class RangeParameter
						{
							public double RangeDescription;
							public string RangeType = "";
							public string RangeAlias = "";
							public string RangeName = "";
							public string RangeDefault = "";
						}
						public class SlotParameter
						{
							public int SlotTarget;
							public string SlotType = "";
							public string SlotName = "";
							public string SlotDefault = "";
						}
						public class ThrowParameter
						{
							public int ThrowTarget;
							public double ThrowMessage;
							public string ThrowType = "";
							public string ThrowName = "";
							public string ThrowDefault = "";
						}
						public double ProcedureOwner;
						public double ProcedureModule;
						public TypedParameter[] InParameters;
						public ByRefParameter[] ByRefParameters;
						public OutParameter[] OutParameters;
						public RangeParameter[] RangeParameters;
						public SlotParameter[] SlotParameters;
						public ThrowParameter[] ThrowParameters;
					}
					public int Name;
					public string Owner = "";
					public string Category = "";
					public string Description = "";
					public FunctionDetails FunctionInfo;
					public ProcedureDetails ProcedureInfo;
				}
				/// <summary>
				/// Column pairs flat identity fields with two optional groups, ConstraintData and
				/// ParameterData, both null at first.
				/// </summary>
				public class Column
				{
					/// <summary>
					/// Each constraint kind is a single optional object, not an array, so a column
					/// holds at most one of each; names such as ValueA recur across kinds but are
					/// separate fields in each type.
					/// </summary>
					public class Constraints
					{
						public class PrimaryKeyConstraint
						{
							public double ValueA;
							public double ValueB;
							public double ValueC;
						}
						public class UniqueConstraint
						{
							public double ValueA;
							public double ValueB;
							public double ValueD;
							public double ValueE;
						}
						public class ForeignKeyConstraint
						{
							public double ValueA;
							public double ValueB;
							public double ValueC;
						}
						public class CheckConstraint
						{
							public double ValueF;
							public double ValueG;
							public double ValueC;
						}
						/// <summary>
						/// With eleven doubles, IndexConstraint is the widest constraint record.
						/// </summary>
						public class IndexConstraint
						{
							public double ValueA;
							public double ValueB;
							public double ValueH;
							public double ValueI;
							public double ValueJ;
							public double ValueK;
							public double ValueL;
							public double ValueM;
							public double ValueN;
							public double ValueO;
							public double ValueC;
						}
						/// <summary>
						/// DefaultConstraint is the only constraint type with a string field, Text,
						/// which starts empty.
						/// </summary>
						public class DefaultConstraint
						{
							public double ValueP;
							public double ValueD;
							public double ValueE;
							public string Text = "";
						}
						public PrimaryKeyConstraint PrimaryKey;
						public UniqueConstraint Unique;
						public ForeignKeyConstraint ForeignKey;
						public CheckConstraint Check;
						public IndexConstraint Index;
						public DefaultConstraint Default;
					}
					/// <summary>
					/// Three doubles and four arrays make up Parameters; ReturnParameter alone adds
					/// the Amount double next to Count, and the other three parameter types share a
					/// layout while staying distinct types.
					/// </summary>
					public class Parameters
					{
						public class InputParameter
						{
							public int Count;
							public string Tag = "";
							public string Name = "";
							public string Kind = "";
						}
						public class OutputParameter
						{
							public int Count;
							public string Tag = "";
							public string Name = "";
							public string Kind = "";
						}
						public class ReferenceParameter
						{
							public int Count;
							public string Tag = "";
							public string Name = "";
							public string Kind = "";
						}
						public class ReturnParameter
						{
							public int Count;
							public double Amount;
							public string Tag = "";
							public string Name = "";
							public string Kind = "";
						}
						public double PrimaryValue;
						public double SecondaryValue;
						public double TertiaryValue;
						public InputParameter[] Inputs;
						public OutputParameter[] Outputs;
						public ReferenceParameter[] References;
						public ReturnParameter[] Returns;
					}
					public int Id;
					public string Name = "";
					public string Label = "";
					public string Code = "";
					public Constraints ConstraintData;
					public Parameters ParameterData;
				}
				/// <summary>
				/// Property and Method start null. Inside Property, Get, Add, Remove and Full
				/// also start null, independently of one another.
				/// </summary>
				public class Entry
				{
					/// <summary>
					/// The four accessor records hold only doubles: one in GetAccessor, four in
					/// AddAccessor, three in RemoveAccessor and six in FullAccessor.
					/// </summary>
					public class PropertyInfo
					{
						public class GetAccessor
						{
							public double Value;
						}
						public class AddAccessor
						{
							public double ValueA;
							public double ValueB;
							public double ValueC;
							public double ValueD;
						}
						public class RemoveAccessor
						{
							public double ValueA;
							public double ValueB;
							public double ValueC;
						}
						public class FullAccessor
						{
							public double ValueA;
							public double ValueB;
							public double ValueC;
							public double ValueD;
							public double ValueE;
							public double ValueF;
						}

						public double ValueA;
						public double ValueB;
						public string Label = "";
						public GetAccessor Get;
						public AddAccessor Add;
						public RemoveAccessor Remove;
						public FullAccessor Full;
					}
					/// <summary>
					/// ReturnInfo has twelve fields, while RefParameter and ValueParameter each
					/// have the same fifteen in the same order; these are distinct from each other
					/// and from Record2.MethodGroup.RefParameter.
					/// </summary>
					public class MethodInfo
					{
						public class ReturnInfo
						{
							public int NumberA;
							public int NumberB;
							public int Number3;
							public double Value;
							public string TextA = "";
							public string TextB = "";
							public string TextC = "";
							public string TextD = "";
							public string TextE = "";
							public string TextF = "";
							public string Text7 = "";
							public string Text8 = "";
						}
						public class RefParameter
						{
							public int NumberA;
							public int NumberB;
							public int Number3;
							public double Value;
							public double Value2;
							public double Value3;
							public string Kind = "";
							public string TextA = "";
							public string TextB = "";
							public string TextC = "";
							public string TextD = "";
							public string TextE = "";
							public string TextF = "";
							public string Text8 = "";
							public string Text9 = "";
						}
						public class ValueParameter
						{
							public int NumberA;
							public int NumberB;
							public int Number3;
							public double Value;
							public double Value2;
							public double Value3;
							public string Kind = "";
							public string TextA = "";
							public string TextB = "";
							public string TextC = "";
							public string TextD = "";
							public string TextE = "";
							public string TextF = "";
							public string Text8 = "";
							public string Text9 = "";
						}
						/// <summary>
						/// Flag starts false. Return and both parameter arrays start null, so
						/// a method with no return record and no parameters keeps all three null.
						/// </summary>
						public double ValueA;
						public double ValueB;
						public bool Flag;
						public ReturnInfo Return;
						public RefParameter[] RefParameters;
						public ValueParameter[] ValueParameters;
					}
					public int Id;
					public string Name = "";
					public string Code = "";
					public string Kind = "";
					public PropertyInfo Property;
					public MethodInfo Method;
				}
				/// <summary>
				/// Inside Options, OptionA, OptionB and OptionC start null independently; VariantA
				/// has three Size doubles and the other two have four.
				/// </summary>
				public class CatalogItem
				{
					public class ItemOptions
					{
						public class VariantA
						{
							public int Number;
							public double Size1;
							public double Size2;
							public double Size3;
							public string Name = "";
							public string Code = "";
							public string Remark = "";
						}
						public class VariantB
						{
							public int Number;
							public double Size1;
							public double Size2;
							public double Size3;
							public double Size4;
							public string Name = "";
							public string Code = "";
							public string Remark = "";
						}
						public class VariantC
						{
							public int Number;
							public double Size1;
							public double Size2;
							public double Size3;
							public double Size4;
							public string Name = "";
							public string Code = "";
							public string Remark = "";
						}
						public VariantA OptionA;
						public VariantB OptionB;
						public VariantC OptionC;
					}
					public int Id;
					public string Name = "";
					public string Label = "";
					public ItemOptions Options;
				}
				/// <summary>
				/// Details starts null. Each of its eight parts, PartA to PartH, holds one record of
				/// its own type and also starts null.
				/// </summary>
				public class Record
				{
					/// <summary>
					/// The eight Detail types repeat field names such as Attr079 and Attr080, but
					/// each is a separate field, so code that needs Attr079 from whichever part is
					/// present must test PartA through PartH one by one.
					/// </summary>
					public class Detail
					{
						public class DetailA
						{
							public int Attr079;
							public double Attr080;
							public double Attr030;
							public double Attr027;
							public double Attr084;
							public int Attr085;
							public string Attr082 = "";
							public string Attr083 = "";
							public string Attr062 = "";
							public string Attr086 = "";
							public string Text5 = "";
						}
						public class DetailB
						{
							public int Attr079;
							public double Attr080;
							public double Attr088;
							public double Attr089;
							public double Attr022;
							public double Attr023;
							public double Attr084;
							public int Attr085;
							public string Attr082 = "";
							public string Attr083 = "";
							public string Attr081 = "";
							public string Attr062 = "";
							public string Attr086 = "";
						}
						public class DetailC
						{
							public int Attr079;
							public double Attr080;
							public double Attr030;
							public double Attr091;
							public double Attr092;
							public string Attr082 = "";
							public string Attr083 = "";
							public string Attr081 = "";
							public string Attr062 = "";
							public string Attr093 = "";
						}
						/// <summary>
						/// DetailD and DetailE declare the same fourteen fields in the same order,
						/// as do DetailG and DetailH with fifteen; neither pair can be assigned
						/// across.
						/// </summary>
						public class DetailD
						{
							public int Attr079;
							public double Attr080;
							public double Attr030;
							public double Attr091;
							public double Attr084;
							public int Attr085;
							public double Attr095;
							public int Attr096;
							public string Attr082 = "";
							public string Attr083 = "";
							public string Attr081 = "";
							public string Attr062 = "";
							public string Attr086 = "";
							public string Attr097 = "";
						}
						public class DetailE
						{
							public int Attr079;
							public double Attr080;
							public double Attr030;
							public double Attr091;
							public double Attr084;
							public int Attr085;
							public double Attr095;
							public int Attr096;
							public string Attr082 = "";
							public string Attr083 = "";
							public string Attr081 = "";
							public string Attr062 = "";
							public string Attr086 = "";
							public string Attr097 = "";
						}
						public class DetailF
						{
							public int Attr079;
							public double Attr080;
							public double Attr088;
							public double Attr089;
							public double Attr027;
							public double Attr084;
							public int Attr085;
							public string Attr082 = "";
							public string Attr083 = "";
							public string Attr081 = "";
							public string Attr062 = "";
							public string Attr086 = "";
						}
						public class DetailG
						{
							public int Attr079;
							public double Attr080;
							public double Attr088;
							public double Attr089;
							public double Attr091;
							public double Attr084;
							public int Attr085;
							public double Attr095;
							public int Attr096;
							public string Attr082 = "";
							public string Attr083 = "";
							public string Attr081 = "";
							public string Attr062 = "";
							public string Attr086 = "";
							public string Attr097 = "";
						}
						public class DetailH
						{
							public int Attr079;
							public double Attr080;
							public double Attr088;
							public double Attr089;
							public double Attr091;
							public double Attr084;
							public int Attr085;
							public double Attr095;
							public int Attr096;
							public string Attr082 = "";
							public string Attr083 = "";
							public string Attr081 = "";
							public string Attr062 = "";
							public string Attr086 = "";
							public string Attr097 = "";
						}
						public DetailA PartA;
						public DetailB PartB;
						public DetailC PartC;
						public DetailD PartD;
						public DetailE PartE;
						public DetailF PartF;
						public DetailG PartG;
						public DetailH PartH;
					}
					public int Attr044;
					public string Attr045 = "";
					public string Attr019 = "";
					public Detail Details;
				}
				/// <summary>
				/// Details starts null, and inside it Entries and Choices also start null.
				/// </summary>
				public class ImportRow
				{
					public class RowAttributes
					{
						/// <summary>
						/// AttributeEntry and AttributeChoice share a layout and remain distinct
						/// types; Quantity is an int and Size a double, both 0 on a new item.
						/// </summary>
						public class AttributeEntry
						{
							public int Quantity;
							public double Size;
							public string Kind = "";
							public string Spec = "";
							public string Grade = "";
						}
						public class AttributeChoice
						{
							public int Quantity;
							public double Size;
							public string Kind = "";
							public string Spec = "";
							public string Grade = "";
						}
						public AttributeEntry[] Entries;
						public AttributeChoice[] Choices;
					}
					public int Id;
					public string Name = "";
					public string Text2 = "";
					public RowAttributes Details;
				}
				/// <summary>
				/// Attributes and Methods start null, as do the three attribute records
				/// inside Attributes.
				/// </summary>
				public class Record2
				{
					/// <summary>
					/// The three attribute records hold five, six and two doubles respectively and
					/// carry no strings.
					/// </summary>
					public class AttributeGroup
					{
						public class PropertyAttribute
						{
							public double Value1;
							public double Value2;
							public double Value3;
							public double Value4;
							public double Value5;
						}
						public class EventAttribute
						{
							public double Value1;
							public double Value2;
							public double Value3;
							public double Value4;
							public double Value5;
							public double Value6;
						}
						public class FieldAttribute
						{
							public double Value1;
							public double Value2;
						}
						public PropertyAttribute Property;
						public EventAttribute Event;
						public FieldAttribute Field;
					}
					public class MethodGroup
					{
						/// <summary>
						/// In, Out and Ref parameters share Value, Text, Code and Label;
						/// SetParameter adds an int Count, and TryParameter has Count but no Value.
						/// </summary>
						public class InParameter
						{
							public double Value;
							public string Text = "";
							public string Code = "";
							public string Label = "";
						}
						public class OutParameter
						{
							public double Value;
							public string Text = "";
							public string Code = "";
							public string Label = "";
						}
						public class RefParameter
						{
							public double Value;
							public string Text = "";
							public string Code = "";
							public string Label = "";
						}
						public class SetParameter
						{
							public double Value;
							public int Count;
							public string Text = "";
							public string Code = "";
							public string Label = "";
						}
						public class TryParameter
						{
							public int Count;
							public string Text = "";
							public string Code = "";
							public string Label = "";
						}
						/// <summary>
						/// Flag starts false and both doubles start at 0. The five parameter
						/// arrays start null, and each holds only its own kind.
						/// </summary>
						public double Value1;
						public double Value2;
						public bool Flag;
						public InParameter[] InParameters;
						public OutParameter[] OutParameters;
						public RefParameter[] RefParameters;
						public SetParameter[] SetParameters;
						public TryParameter[] TryParameters;
					}
					public int Id;
					public string Name = "";
					public string Code = "";
					public string Label = "";
					public AttributeGroup Attributes;
					public MethodGroup Methods;
				}
				/// <summary>
				/// Unlike the arrays elsewhere, these eleven lists grow with Add, but each starts
				/// null, so Add on a fresh Declarations throws NullReferenceException until the
				/// list is created, as in VariableDeclarations = new
				/// List&lt;VariableDeclaration&gt;().
				/// </summary>
				public class Declarations
				{
					/// <summary>
					/// VariableDeclaration and TryDeclaration share five Size doubles plus Name and
					/// Label, and VarDeclaration and ArgumentDeclaration share six; each pair is
					/// still two types.
					/// </summary>
					public class VariableDeclaration
					{
						public double Size1;
						public double Size2;
						public double Size3;
						public double Size4;
						public double Size5;
						public string Name = "";
						public string Label = "";
					}
					public class FieldDeclaration
					{
						public double Size1;
						public double Size2;
						public double Size3;
						public double Size4;
						public string Name = "";
					}
					public class OutParameterDeclaration
					{
						public double Size1;
						public double Size2;
						public double Size3;
						public double Size4;
						public string Name = "";
						public string Label = "";
					}
					public class RefParameterDeclaration
					{
						public double Size1;
						public double Size2;
						public double Size3;
						public double Size4;
						public string Name = "";
					}
					public class SetterDeclaration
					{
						public double Size1;
						public double Size2;
						public string Name = "";
					}
					public class TryDeclaration
					{
						public double Size1;
						public double Size2;
						public double Size3;
						public double Size4;
						public double Size5;
						public string Name = "";
						public string Label = "";
					}
					public class VarDeclaration
					{
						public double Size1;
						public double Size2;
						public double Size3;
						public double Size4;
						public double Size5;
						public double Size6;
						public string Name = "";
						public string Label = "";
					}
					public class ArgumentDeclaration
					{
						public double Size1;
						public double Size2;
						public double Size3;
						public double Size4;
						public double Size5;
						public double Size6;
						public string Name = "";
						public string Label = "";
					}
					public class IndexDeclaration
					{
						public double Size1;
						public double Size2;
						public double Size3;
						public double Size4;
						public string Name = "";
						public string Label = "";
					}
					public class ForDeclaration
					{
						public double Size1;
						public double Size2;
						public string Name = "";
					}
					public class GetDeclaration
					{
						public double Size1;
						public string Name = "";
					}
					/// <summary>
					/// A List accepts duplicate and null items, so nothing here stops the same
					/// declaration from being added twice.
					/// </summary>
					public System.Collections.Generic.List<VariableDeclaration> VariableDeclarations;
					public System.Collections.Generic.List<FieldDeclaration> FieldDeclarations;
					public System.Collections.Generic.List<OutParameterDeclaration> OutParameterDeclarations;
					public System.Collections.Generic.List<RefParameterDeclaration> RefParameterDeclarations;
					public System.Collections.Generic.List<SetterDeclaration> SetterDeclarations;
					public System.Collections.Generic.List<TryDeclaration> TryDeclarations;
					public System.Collections.Generic.List<VarDeclaration> VarDeclarations;
					public System.Collections.Generic.List<ArgumentDeclaration> ArgumentDeclarations;
					public System.Collections.Generic.List<IndexDeclaration> IndexDeclarations;
					public System.Collections.Generic.List<ForDeclaration> ForDeclarations;
					public System.Collections.Generic.List<GetDeclaration> GetDeclarations;
				}
			}
		}
		public class ProcessingOptions
		{
		}
		/// <summary>
		/// Groups, each group's Members and each member's Entries are lists that start null. A
		/// new session therefore holds no lists at all, not empty ones.
		/// </summary>
		public class ProcessingSession
		{
			/// <summary>
			/// These are separate types from the model classes of the same names. Code
			/// outside the enclosing class needs the qualified name to reach either one.
			/// </summary>
			public class Group
			{
				public class Member
				{
					/// <summary>
					/// Value is a string, so "1.0" and "1" compare unequal here even if both were
					/// written for the same number.
					/// </summary>
					public class Entry
					{
						public string Name = "";
						public string Value = "";
						public string Unit = "";
					}
					/// <summary>
					/// Id defaults to 0, and the Members list accepts two members with the same Id
					/// or Name.
					/// </summary>
					public int Id;
					public string Name = "";
					public System.Collections.Generic.List<Entry> Entries;
				}
				public string Name = "";
				public string Kind = "";
				public System.Collections.Generic.List<Member> Members;
			}
			/// <summary>
			/// Reaching an entry goes through Groups[i].Members[j].Entries[k]; each of the three
			/// lists must be non-null and long enough at its step, or the access throws.
			/// </summary>
			public System.Collections.Generic.List<Group> Groups;
		}
	}
}
