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
						/// Every string starts empty and every number starts at zero, so a record
						/// that was never filled reads as empty text and zeros rather than null. A
						/// zero here cannot be told apart from a number that was never set.
						/// </summary>
						public class DetailPrimary
						{
							public int Number1;
							public int Number2;
							public int Number3;
							public int Number4;
							public int Number5;
							public int Number6;
							public int Number7;
							public int Number8;
							public int Number9;
							public int Number10;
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
							public int Number11;
							public int Number12;
							public int Number13;
							public double Value1;
							public int Number14;
							public int Number15;
							public double Value2;
						}
						/// <summary>
						/// Text1 and Text2 have no initializer and start as null, while the other
						/// strings here start empty. Code that calls string methods on them has to
						/// handle null first.
						/// </summary>
						public class DetailOption
						{
							public string Text1;
							public string Text2;
							public string Text3 = "";
							public string Text4 = "";
							public string Text5 = "";
							public string Text6 = "";
							public string Text7 = "";
							public string Text8 = "";
							public string Text9 = "";
							public string Text10 = "";
							public int Number1;
							public int Number2;
							public int Number3;
							public int Number4;
							public int Number5;
							public int Number6;
							public int Number7;
							public int Number8;
							public int Number9;
							public int Number10;
							public int Number11;
							public int Number12;
							public string Text11 = "";
							public string Text12 = "";
							public int Number13;
							public double Value1;
							public int Number14;
							public int Number15;
							public double Value2;
						}
						/// <summary>
						/// As in DetailOption, Text1 and Text2 start as null and every other string
						/// starts empty.
						/// </summary>
						public class DetailAlternate
						{
							public string Text1;
							public string Text2;
							public string Text3 = "";
							public string Text4 = "";
							public string Text5 = "";
							public string Text6 = "";
							public string Text7 = "";
							public string Text8 = "";
							public string Text9 = "";
							public string Text10 = "";
							public int Number1;
							public int Number2;
							public int Number3;
							public int Number4;
							public int Number5;
							public int Number6;
							public int Number7;
							public int Number8;
							public int Number9;
							public int Number10;
							public int Number11;
							public int Number12;
							public string Text11 = "";
							public string Text12 = "";
							public int Number13;
							public double Value1;
							public int Number14;
							public int Number15;
							public double Value2;
						}
					}
					/// <summary>
					/// Holds two doubles and two ints plus optional nested records. The numbers
					/// default to zero, and every nested reference starts as null.
					/// </summary>
					public class EntryFooter
					{
						public double Value1;
						public double Value2;
						public int Number1;
						public int Number2;
						public class FooterSingle
						{
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						/// <summary>
						/// Text1 and Text2 start as null and the rest start empty. FooterChoiceB,
						/// FooterChoiceC and FooterChoiceD follow the same rule.
						/// </summary>
						public class FooterChoiceA
						{
							public string Text1;
							public string Text2;
							public string Text3 = "";
							public string Text4 = "";
							public string Text5 = "";
						}
						public class FooterChoiceB
						{
							public string Text1;
							public string Text2;
							public string Text3 = "";
							public string Text4 = "";
							public string Text5 = "";
						}
						public class FooterChoiceC
						{
							public string Text1;
							public string Text2;
							public string Text3 = "";
							public string Text4 = "";
							public string Text5 = "";
						}
						public class FooterChoiceD
						{
							public string Text1;
							public string Text2;
							public string Text3 = "";
							public string Text4 = "";
							public string Text5 = "";
						}
						/// <summary>
						/// Null until assigned. Readers must test this and each array below before
						/// use, because a null array and an empty array are different states.
						/// </summary>
						public FooterSingle SingleFooter;
						public FooterChoiceA[] ChoiceAItems;
						public FooterChoiceC[] ChoiceCItems;
						public FooterChoiceB[] ChoiceBItems;
						public FooterChoiceD[] ChoiceDItems;
						/// <summary>
						/// Only the four scalar fields are carried over. SingleFooter and the four
						/// choice arrays stay null in the returned object, so a caller that needs
						/// them on the copy must assign them itself. Assigning a reference shares
						/// that instance with this object rather than duplicating it.
						/// </summary>
						public EntryFooter CopyValues()
						{
							// This is a new instance, so later changes to the copy's scalar fields
							// never reach this object.
							EntryFooter copy = new EntryFooter();
							copy.Value1 = Value1;
							copy.Value2 = Value2;
							copy.Number1 = Number1;
							copy.Number2 = Number2;
							return copy;
						}
					}
				}
				/// <summary>
				/// SectionInfo starts null. Inside it, TagInfo and both slot arrays also start
				/// null, while every string starts empty.
				/// </summary>
				public class Entry3
				{
					public class Section
					{
						public class Tag
						{
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						public class InlineSlot
						{
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
							public string Text4 = "";
						}
						public class BlockSlot
						{
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
							public string Text4 = "";
						}
						public int Number1;
						public int Number2;
						public Tag TagInfo;
						/// <summary>
						/// InlineSlots and BlockSlots are separate arrays, so they keep no order
						/// between inline and block slots.
						/// </summary>
						public InlineSlot[] InlineSlots;
						public BlockSlot[] BlockSlots;
					}
					public int Number1;
					public string Text1 = "";
					public string Text2 = "";
					public string Text3 = "";
					public string Text4 = "";
					public Section SectionInfo;
				}
				/// <summary>
				/// BlockInfo and NoteInfo start null, and the three flags start false, so a new
				/// page has no block, no note and no flag set.
				/// </summary>
				public class Page
				{
					public class Block
					{
						public class BlockHeader
						{
							public double Value1;
						}
						public class BlockEntry
						{
							public double Value1;
							public string Text1 = "";
						}
						public class BlockItem
						{
							public double Value1;
							public string Text1 = "";
						}
						/// <summary>
						/// Header, Entries and Items all start null. A block read with no entries
						/// keeps a null array unless one is assigned.
						/// </summary>
						public BlockHeader Header;
						public BlockEntry[] Entries;
						public BlockItem[] Items;
					}
					public class Note
					{
						public class NoteOption
						{
							public double Value1;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						public class NoteChoice
						{
							public double Value1;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						public class NoteField
						{
							public double Value1;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						public class NoteDetail
						{
							public double Value1;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						public double Value1;
						public double Value2;
						/// <summary>
						/// The four arrays start null and are independent of each other. An option,
						/// a choice, a field and a detail share no ordering.
						/// </summary>
						public NoteOption[] Options;
						public NoteChoice[] Choices;
						public NoteField[] Fields;
						public NoteDetail[] Details;
					}
					public int Number1;
					public string Text1 = "";
					public string Text2 = "";
					public bool Flag1;
					public bool Flag2;
					public bool Flag3;
					public string Text3 = "";
					public Block BlockInfo;
					public Note NoteInfo;
				}
				/// <summary>
				/// ClassData, MethodData and EventData all start null. Nothing here forces exactly
				/// one of them to be set, so readers must test each one.
				/// </summary>
				public class TypeEntry
				{
					public class ClassEntry
					{
						public class AttributeEntry
						{
							public double Value1;
						}
						public AttributeEntry AttributeData;
					}
					public class MethodEntry
					{
						public class ParameterEntry
						{
							public double Value1;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						public class FieldEntry
						{
							public double Value1;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						public class ArgumentEntry
						{
							public double Value1;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						/// <summary>
						/// Both doubles start at 0. The three arrays start null and keep
						/// parameters, fields and arguments apart, so their relative order is not
						/// kept.
						/// </summary>
						public double Value1;
						public double Value2;
						public ParameterEntry[] Parameters;
						public FieldEntry[] Fields;
						public ArgumentEntry[] Arguments;
					}
					public class EventEntry
					{
						public double Value1;
						public string Text1 = "";
						public string Text2 = "";
					}
					public int Number1;
					public string Text1 = "";
					public string Text2 = "";
					public string Text3 = "";
					public string Text4 = "";
					public ClassEntry ClassData;
					public MethodEntry MethodData;
					public EventEntry EventData;
				}
				/// <summary>
				/// NameData, ElementData and FlagData start null. Nothing here limits how many of
				/// them are set at once.
				/// </summary>
				public class Rule
				{
					public class NameBlock
					{
						public class NameEntry
						{
							public double Value1;
						}
						public NameEntry NameItem;
					}
					public class ElementBlock
					{
						public class ElementSlot
						{
							public double Value1;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						public class ChoiceSlot
						{
							public double Value1;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						public class ValueSlot
						{
							public double Value1;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						/// <summary>
						/// Value1 starts at 0. The three slot arrays start null and each holds only
						/// its own slot type.
						/// </summary>
						public double Value1;
						public ElementSlot[] ElementSlots;
						public ChoiceSlot[] ChoiceSlots;
						public ValueSlot[] ValueSlots;
					}
					public class FlagBlock
					{
						public double Value1;
						public string Text1 = "";
						public string Text2 = "";
						public string Text3 = "";
					}
					public int Number1;
					public string Text1 = "";
					public string Text2 = "";
					public string Text3 = "";
					public string Text4 = "";
					public NameBlock NameData;
					public ElementBlock ElementData;
					public FlagBlock FlagData;
				}
				/// <summary>
				/// FunctionInfo and ProcedureInfo start null, and the three strings start empty.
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
						/// <summary>
						/// Each of the six parameter arrays starts null. Because every kind sits in
						/// its own array, the order of parameters across kinds is not kept.
						/// </summary>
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
				/// ConstraintData and ParameterData start null, and so does every record inside
				/// Constraints.
				/// </summary>
				public class Column
				{
					public class Constraints
					{
						public class PrimaryKeyConstraint
						{
							public double Value1;
							public double Value2;
							public double Value3;
						}
						public class UniqueConstraint
						{
							public double Value1;
							public double Value2;
							public double Value3;
							public double Value4;
						}
						public class ForeignKeyConstraint
						{
							public double Value1;
							public double Value2;
							public double Value3;
						}
						public class CheckConstraint
						{
							public double Value1;
							public double Value2;
							public double Value3;
						}
						public class IndexConstraint
						{
							public double Value1;
							public double Value2;
							public double Value3;
							public double Value4;
							public double Value5;
							public double Value6;
							public double Value7;
							public double Value8;
							public double Value9;
							public double Value10;
							public double Value11;
						}
						public class DefaultConstraint
						{
							public double Value1;
							public double Value2;
							public double Value3;
							public string Text1 = "";
						}
						/// <summary>
						/// Each constraint slot holds at most one record of its type. Null means
						/// that none was assigned.
						/// </summary>
						public PrimaryKeyConstraint PrimaryKey;
						public UniqueConstraint Unique;
						public ForeignKeyConstraint ForeignKey;
						public CheckConstraint Check;
						public IndexConstraint Index;
						public DefaultConstraint DefaultSetting;
					}
					public class Parameters
					{
						public class InputParameter
						{
							public int Number1;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						public class OutputParameter
						{
							public int Number1;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						public class ReferenceParameter
						{
							public int Number1;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						public class ReturnParameter
						{
							public int Number1;
							public double Value1;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						/// <summary>
						/// The three doubles start at 0. Inputs, Outputs, References and Returns
						/// start null and are filled independently.
						/// </summary>
						public double Value1;
						public double Value2;
						public double Value3;
						public InputParameter[] Inputs;
						public OutputParameter[] Outputs;
						public ReferenceParameter[] References;
						public ReturnParameter[] Returns;
					}
					public int Number1;
					public string Text1 = "";
					public string Text2 = "";
					public string Text3 = "";
					public Constraints ConstraintData;
					public Parameters ParameterData;
				}
				/// <summary>
				/// PropertyData and MethodData start null. Inside PropertyData, Getter, Adder,
				/// Remover and FullData also start null, independently of one another.
				/// </summary>
				public class Entry
				{
					public class PropertyInfo
					{
						public class GetAccessor
						{
							public double Value1;
						}
						public class AddAccessor
						{
							public double Value1;
							public double Value2;
							public double Value3;
							public double Value4;
						}
						public class RemoveAccessor
						{
							public double Value1;
							public double Value2;
							public double Value3;
						}
						public class FullAccessor
						{
							public double Value1;
							public double Value2;
							public double Value3;
							public double Value4;
							public double Value5;
							public double Value6;
						}

						public double Value1;
						public double Value2;
						public string Text1 = "";
						public GetAccessor Getter;
						public AddAccessor Adder;
						public RemoveAccessor Remover;
						public FullAccessor FullData;
					}
					public class MethodInfo
					{
						public class ReturnInfo
						{
							public int Number1;
							public int Number2;
							public int Number3;
							public double Value1;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
							public string Text4 = "";
							public string Text5 = "";
							public string Text6 = "";
							public string Text7 = "";
							public string Text8 = "";
						}
						public class RefParameter
						{
							public int Number1;
							public int Number2;
							public int Number3;
							public double Value1;
							public double Value2;
							public double Value3;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
							public string Text4 = "";
							public string Text5 = "";
							public string Text6 = "";
							public string Text7 = "";
							public string Text8 = "";
							public string Text9 = "";
						}
						public class ValueParameter
						{
							public int Number1;
							public int Number2;
							public int Number3;
							public double Value1;
							public double Value2;
							public double Value3;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
							public string Text4 = "";
							public string Text5 = "";
							public string Text6 = "";
							public string Text7 = "";
							public string Text8 = "";
							public string Text9 = "";
						}
						/// <summary>
						/// Flag1 starts false. ReturnData and both parameter arrays start null, so
						/// a method with no return record and no parameters keeps all three null.
						/// </summary>
						public double Value1;
						public double Value2;
						public bool Flag1;
						public ReturnInfo ReturnData;
						public RefParameter[] RefParameters;
						public ValueParameter[] ValueParameters;
					}
					public int Number1;
					public string Text1 = "";
					public string Text2 = "";
					public string Text3 = "";
					public PropertyInfo PropertyData;
					public MethodInfo MethodData;
				}
				/// <summary>
				/// Options starts null. Inside it each of the three variant records also starts
				/// null, and nothing here limits how many are set.
				/// </summary>
				public class CatalogItem
				{
					public class ItemOptions
					{
						public class VariantA
						{
							public int Number1;
							public double Value1;
							public double Value2;
							public double Value3;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						public class VariantB
						{
							public int Number1;
							public double Value1;
							public double Value2;
							public double Value3;
							public double Value4;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						public class VariantC
						{
							public int Number1;
							public double Value1;
							public double Value2;
							public double Value3;
							public double Value4;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						public VariantA VariantAData;
						public VariantB VariantBData;
						public VariantC VariantCData;
					}
					public int Number1;
					public string Text1 = "";
					public string Text2 = "";
					public ItemOptions Options;
				}
				/// <summary>
				/// DetailData starts null. Each of its eight Item slots holds one record of its own
				/// type and also starts null.
				/// </summary>
				public class Record
				{
					public class Detail
					{
						public class DetailA
						{
							public int Number1;
							public double Value1;
							public double Value2;
							public double Value3;
							public double Value4;
							public int Number2;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
							public string Text4 = "";
							public string Text5 = "";
						}
						public class DetailB
						{
							public int Number1;
							public double Value1;
							public double Value2;
							public double Value3;
							public double Value4;
							public double Value5;
							public double Value6;
							public int Number2;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
							public string Text4 = "";
							public string Text5 = "";
						}
						public class DetailC
						{
							public int Number1;
							public double Value1;
							public double Value2;
							public double Value3;
							public double Value4;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
							public string Text4 = "";
							public string Text5 = "";
						}
						public class DetailD
						{
							public int Number1;
							public double Value1;
							public double Value2;
							public double Value3;
							public double Value4;
							public int Number2;
							public double Value5;
							public int Number3;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
							public string Text4 = "";
							public string Text5 = "";
							public string Text6 = "";
						}
						public class DetailE
						{
							public int Number1;
							public double Value1;
							public double Value2;
							public double Value3;
							public double Value4;
							public int Number2;
							public double Value5;
							public int Number3;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
							public string Text4 = "";
							public string Text5 = "";
							public string Text6 = "";
						}
						public class DetailF
						{
							public int Number1;
							public double Value1;
							public double Value2;
							public double Value3;
							public double Value4;
							public double Value5;
							public int Number2;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
							public string Text4 = "";
							public string Text5 = "";
						}
						public class DetailG
						{
							public int Number1;
							public double Value1;
							public double Value2;
							public double Value3;
							public double Value4;
							public double Value5;
							public int Number2;
							public double Value6;
							public int Number3;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
							public string Text4 = "";
							public string Text5 = "";
							public string Text6 = "";
						}
						public class DetailH
						{
							public int Number1;
							public double Value1;
							public double Value2;
							public double Value3;
							public double Value4;
							public double Value5;
							public int Number2;
							public double Value6;
							public int Number3;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
							public string Text4 = "";
							public string Text5 = "";
							public string Text6 = "";
						}
						public DetailA ItemA;
						public DetailB ItemB;
						public DetailC ItemC;
						public DetailD ItemD;
						public DetailE ItemE;
						public DetailF ItemF;
						public DetailG ItemG;
						public DetailH ItemH;
					}
					public int Number1;
					public string Text1 = "";
					public string Text2 = "";
					public Detail DetailData;
				}
				/// <summary>
				/// AttributeData starts null, and inside it Entries and Choices also start null.
				/// </summary>
				public class ImportRow
				{
					public class RowAttributes
					{
						public class AttributeEntry
						{
							public int Number1;
							public double Value1;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						public class AttributeChoice
						{
							public int Number1;
							public double Value1;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						public AttributeEntry[] Entries;
						public AttributeChoice[] Choices;
					}
					public int Number1;
					public string Text1 = "";
					public string Text2 = "";
					public RowAttributes AttributeData;
				}
				/// <summary>
				/// AttributeData and MethodData start null, as do the three attribute records
				/// inside AttributeData.
				/// </summary>
				public class Record2
				{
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
						public PropertyAttribute PropertyData;
						public EventAttribute EventData;
						public FieldAttribute FieldData;
					}
					public class MethodGroup
					{
						public class InParameter
						{
							public double Value1;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						public class OutParameter
						{
							public double Value1;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						public class RefParameter
						{
							public double Value1;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						public class SetParameter
						{
							public double Value1;
							public int Number1;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						public class TryParameter
						{
							public int Number1;
							public string Text1 = "";
							public string Text2 = "";
							public string Text3 = "";
						}
						/// <summary>
						/// Flag1 starts false and both doubles start at 0. The five parameter
						/// arrays start null, and each holds only its own kind.
						/// </summary>
						public double Value1;
						public double Value2;
						public bool Flag1;
						public InParameter[] InParameters;
						public OutParameter[] OutParameters;
						public RefParameter[] RefParameters;
						public SetParameter[] SetParameters;
						public TryParameter[] TryParameters;
					}
					public int Number1;
					public string Text1 = "";
					public string Text2 = "";
					public string Text3 = "";
					public AttributeGroup AttributeData;
					public MethodGroup MethodData;
				}
				public class Declarations
				{
					public class VariableDeclaration
					{
						public double Value1;
						public double Value2;
						public double Value3;
						public double Value4;
						public double Value5;
						public string Text1 = "";
						public string Text2 = "";
					}
					public class FieldDeclaration
					{
						public double Value1;
						public double Value2;
						public double Value3;
						public double Value4;
						public string Text1 = "";
					}
					public class OutParameterDeclaration
					{
						public double Value1;
						public double Value2;
						public double Value3;
						public double Value4;
						public string Text1 = "";
						public string Text2 = "";
					}
					public class RefParameterDeclaration
					{
						public double Value1;
						public double Value2;
						public double Value3;
						public double Value4;
						public string Text1 = "";
					}
					public class SetterDeclaration
					{
						public double Value1;
						public double Value2;
						public string Text1 = "";
					}
					public class TryDeclaration
					{
						public double Value1;
						public double Value2;
						public double Value3;
						public double Value4;
						public double Value5;
						public string Text1 = "";
						public string Text2 = "";
					}
					public class VarDeclaration
					{
						public double Value1;
						public double Value2;
						public double Value3;
						public double Value4;
						public double Value5;
						public double Value6;
						public string Text1 = "";
						public string Text2 = "";
					}
					public class ArgumentDeclaration
					{
						public double Value1;
						public double Value2;
						public double Value3;
						public double Value4;
						public double Value5;
						public double Value6;
						public string Text1 = "";
						public string Text2 = "";
					}
					public class IndexDeclaration
					{
						public double Value1;
						public double Value2;
						public double Value3;
						public double Value4;
						public string Text1 = "";
						public string Text2 = "";
					}
					public class ForDeclaration
					{
						public double Value1;
						public double Value2;
						public string Text1 = "";
					}
					public class GetDeclaration
					{
						public double Value1;
						public string Text1 = "";
					}
					/// <summary>
					/// All eleven lists are null until assigned. Calling Add on one that was never
					/// created throws NullReferenceException, so the owner must create each list
					/// before filling it.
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
		/// <summary>
		/// Has no members, so an instance carries no settings.
		/// </summary>
		public class ProcessingOptions
		{
		}
		/// <summary>
		/// Entries, each entry's Details and each detail's Attributes are lists that start null. A
		/// new session therefore holds no lists at all, not empty ones.
		/// </summary>
		public class ProcessingSession
		{
			/// <summary>
			/// This is a separate type from Model2.Catalog.Entry despite the shared name. Code
			/// outside the enclosing class needs the qualified name to reach either one.
			/// </summary>
			public class Entry
			{
				public class Detail
				{
					public class Attribute
					{
						public string Text1 = "";
						public string Text2 = "";
						public string Text3 = "";
					}
					public int Number1;
					public string Text1 = "";
					public System.Collections.Generic.List<Attribute> Attributes;
				}
				public string Text1 = "";
				public string Text2 = "";
				public System.Collections.Generic.List<Detail> Details;
			}
			public System.Collections.Generic.List<Entry> Entries;
		}
	}
}
