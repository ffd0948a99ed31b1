/*
 * Declares plain data holders nested under XmlHelpers and a set of static one-call wrappers in
 * Calls. The data holders fall into three groups: Catalog.Section2, Catalog.Appendix2 and
 * Registry2. Apart from their constructors and one Clone method they have no behaviour. The
 * constructors set string fields to empty strings, leave numbers at zero and bools false unless a
 * default is given, and leave every nested object, array and list null, so code that fills them
 * must create those children first. Each Calls wrapper casts its loosely typed object argument to
 * an XML, string, Stopwatch or Exception type and forwards to a single framework member.
 */
namespace XmlAccess
{
    internal partial class XmlHelpers
    {
        internal partial class Catalog
        {
            internal partial class Section2
            {
                internal partial class Grid
                {
                    /// <summary>
                    /// Grid carries fourteen free-form string fields and no numeric ones. Because
                    /// the constructor below fills each with an empty string, reading any field of
                    /// a new Grid gives "" rather than null. Operations such as length checks or
                    /// concatenation then need no null guard until something assigns null.
                    /// </summary>
                    internal string Title;
                    internal string Author;
                    internal string Description;
                    internal string Source;
                    internal string Target;
                    internal string Status;
                    internal string Comment;
                    internal string Reference;
                    internal string Owner;
                    internal string Tag;
                    internal string Key;
                    internal string Code;
                    internal string Name;
                    internal string Label;
                    /// <summary>
                    /// Each assignment here is what makes an unset Grid field read as "". Dropping
                    /// one leaves that field null, and a later call on it, such as ToUpper through
                    /// one of the Calls wrappers, would throw NullReferenceException.
                    /// </summary>
                    public Grid()
                    {
                        this.Title = "";
                        this.Author = "";
                        this.Description = "";
                        this.Source = "";
                        this.Target = "";
                        this.Status = "";
                        this.Comment = "";
                        this.Reference = "";
                        this.Owner = "";
                        this.Tag = "";
                        this.Key = "";
                        this.Code = "";
                        this.Name = "";
                        this.Label = "";
                    }

                    /// <summary>
                    /// Branch groups an integer Id with three optional sub-objects. Its constructor
                    /// creates none of them, so Extent, Bounds and Transform stay null until
                    /// assigned, and a reader must check them before reaching their numbers.
                    /// </summary>
                    internal class Branch
                    {
                        /// <summary>
                        /// Id defaults to 0, and nothing marks whether it was set, so an unset Id
                        /// cannot be told apart from an explicit 0.
                        /// </summary>
                        internal int Id;
                        /// <summary>
                        /// Extent is a Leaf holding a Minimum and Maximum pair. No code here checks
                        /// that Minimum is at most Maximum, so a pair such as 5 and 2 is stored
                        /// exactly as given.
                        /// </summary>
                        internal XmlHelpers.Catalog.Section2.Grid.Branch.Leaf Extent;
                        internal XmlHelpers.Catalog.Section2.Grid.Branch.Box Bounds;
                        internal XmlHelpers.Catalog.Section2.Grid.Branch.Combined Transform;
                        public Branch()
                        {
                        }

                        /// <summary>
                        /// Leaf holds just two doubles, both starting at 0.0, so an unfilled Leaf
                        /// reads as the range 0 to 0.
                        /// </summary>
                        internal class Leaf
                        {
                            internal double Minimum;
                            internal double Maximum;
                            public Leaf()
                            {
                            }
                        }

                        /// <summary>
                        /// Box stores a position as Left and Top plus a size as Width and Height,
                        /// rather than two corners. A right edge must therefore be derived: Left 10
                        /// and Width 30 give 40. No sign check is made, so negative sizes are kept.
                        /// </summary>
                        internal class Box
                        {
                            internal double Left;
                            internal double Top;
                            internal double Width;
                            internal double Height;
                            public Box()
                            {
                            }
                        }

                        /// <summary>
                        /// Combined keeps three scale and three rotate values as independent
                        /// doubles. A new instance has all six at 0.0, which is a zero scale, not a
                        /// scale of 1, until a caller sets them.
                        /// </summary>
                        internal class Combined
                        {
                            internal double ScaleX;
                            internal double ScaleY;
                            internal double ScaleZ;
                            internal double RotateX;
                            internal double RotateY;
                            internal double RotateZ;
                            public Combined()
                            {
                            }
                        }
                    }

                    /// <summary>
                    /// Frame pairs one Column-typed Margin with arrays of FrameEntry and Cell. The
                    /// constructor creates none of these, so Margin, Columns and Rows start null,
                    /// and an unfilled frame has null rather than zero-length arrays.
                    /// </summary>
                    internal class Frame
                    {
                        internal int Id;
                        /// <summary>
                        /// Margin reuses the Column type, so this single instance carries the full
                        /// set of index, span, width, colour and weight fields.
                        /// </summary>
                        internal XmlHelpers.Catalog.Section2.Grid.Frame.Column Margin;
                        /// <summary>
                        /// Columns holds FrameEntry items, not Column items, and Rows holds Cell
                        /// items. Because the field names and element types do not match, code
                        /// filling these arrays must construct the right nested class for each.
                        /// </summary>
                        internal XmlHelpers.Catalog.Section2.Grid.Frame.FrameEntry[] Columns;
                        internal XmlHelpers.Catalog.Section2.Grid.Frame.Cell[] Rows;
                        public Frame()
                        {
                        }

                        /// <summary>
                        /// Column's integers and its two doubles all start at zero. Red, Green,
                        /// Blue, Alpha and Shade are plain ints with no range check, so values
                        /// outside 0 to 255 are accepted and kept as given.
                        /// </summary>
                        internal class Column
                        {
                            internal int Index;
                            internal int Span;
                            internal int MinWidth;
                            internal int MaxWidth;
                            internal int Align;
                            internal int Padding;
                            internal int Order;
                            internal int Level;
                            internal int Group;
                            internal int Flags;
                            internal int Red;
                            internal int Green;
                            internal int Blue;
                            /// <summary>
                            /// Weight and Ratio are the only doubles among Column's fields, and
                            /// they sit between the colour ints. Column, FrameEntry and Cell
                            /// otherwise line up field for field except for their bounds, so keep
                            /// these types in mind when copying values between them.
                            /// </summary>
                            internal double Weight;
                            internal int Alpha;
                            internal int Shade;
                            internal double Ratio;
                            public Column()
                            {
                            }
                        }

                        /// <summary>
                        /// FrameEntry mirrors Column, with MinHeight and MaxHeight in place of the
                        /// width bounds. It adds a Text string that the constructor sets to empty.
                        /// </summary>
                        internal class FrameEntry
                        {
                            internal int Index;
                            internal int Span;
                            internal int MinHeight;
                            internal int MaxHeight;
                            internal int Align;
                            internal int Padding;
                            internal int Order;
                            internal int Level;
                            internal int Group;
                            internal int Flags;
                            internal int Red;
                            internal int Green;
                            internal int Blue;
                            internal double Weight;
                            internal int Alpha;
                            internal int Shade;
                            internal double Ratio;
                            internal string Text;
                            public FrameEntry()
                            {
                                this.Text = "";
                            }
                        }

                        /// <summary>
                        /// Cell follows the same layout as FrameEntry but names its bounds MinSize
                        /// and MaxSize. Its Text also starts as an empty string.
                        /// </summary>
                        internal class Cell
                        {
                            internal int Index;
                            internal int Span;
                            internal int MinSize;
                            internal int MaxSize;
                            internal int Align;
                            internal int Padding;
                            internal int Order;
                            internal int Level;
                            internal int Group;
                            internal int Flags;
                            internal int Red;
                            internal int Green;
                            internal int Blue;
                            internal double Weight;
                            internal int Alpha;
                            internal int Shade;
                            internal double Ratio;
                            internal string Text;
                            public Cell()
                            {
                                this.Text = "";
                            }
                        }
                    }

                    /// <summary>
                    /// GridCell holds four strings and is the only type in these groups with a copy
                    /// method.
                    /// </summary>
                    internal class GridCell
                    {
                        internal string Title;
                        internal string Subtitle;
                        internal string Footer;
                        internal string Notes;
                        /// <summary>
                        /// Clone builds a new GridCell and copies the four string references
                        /// across. Strings are immutable, so assigning a new value to a field of
                        /// the copy leaves the source unchanged, and the two instances behave
                        /// independently.
                        /// </summary>
                        internal XmlHelpers.Catalog.Section2.Grid.GridCell Clone()
                        {
                            // The new instance's constructor first sets all four fields to "", and
                            // the assignments that follow overwrite them. A null in the source is
                            // therefore copied as null, not replaced by "".
                            XmlHelpers.Catalog.Section2.Grid.GridCell r = new XmlHelpers.Catalog.Section2.Grid.GridCell();
                            r.Title = this.Title;
                            r.Subtitle = this.Subtitle;
                            r.Footer = this.Footer;
                            r.Notes = this.Notes;
                            return r;
                        }
                        /// <summary>
                        /// Because all four strings start at "", a clone of a new GridCell also
                        /// holds "" in each field.
                        /// </summary>
                        public GridCell()
                        {
                            this.Title = "";
                            this.Subtitle = "";
                            this.Footer = "";
                            this.Notes = "";
                        }
                    }
                }

                /// <summary>
                /// ImportRecord2 pairs a Count with a Notes array of ImportEntry items. The array
                /// starts null and Count starts at 0, and the class does not link the two, so do
                /// not assume Count equals Notes.Length.
                /// </summary>
                internal class ImportRecord2
                {
                    internal int Count;
                    internal string Title;
                    internal string Period;
                    internal string Currency;
                    internal XmlHelpers.Catalog.Section2.ImportRecord2.ImportEntry[] Notes;
                    public ImportRecord2()
                    {
                        this.Title = "";
                        this.Period = "";
                        this.Currency = "";
                    }

                    /// <summary>
                    /// ImportEntry keeps Date as text rather than a DateTime, so nothing parses or
                    /// validates it when it is set. All four strings start empty.
                    /// </summary>
                    internal class ImportEntry
                    {
                        internal string Heading;
                        internal string Body;
                        internal string Author;
                        internal string Date;
                        public ImportEntry()
                        {
                            this.Heading = "";
                            this.Body = "";
                            this.Author = "";
                            this.Date = "";
                        }
                    }
                }

                /// <summary>
                /// Job mixes scheduling numbers and flags with two optional children, Schedule and
                /// Task, which stay null until assigned.
                /// </summary>
                internal class Job
                {
                    internal int Priority;
                    internal string Name;
                    /// <summary>
                    /// The three flags start false, so a new Job is neither enabled, recurring nor
                    /// paused. No code here stops IsPaused and IsEnabled from both being true.
                    /// </summary>
                    internal bool IsEnabled;
                    internal bool IsRecurring;
                    internal bool IsPaused;
                    internal string Description;
                    /// <summary>
                    /// Duration and Delay are plain doubles that default to zero. No unit or range
                    /// is attached to them here.
                    /// </summary>
                    internal double Duration;
                    internal double Delay;
                    internal XmlHelpers.Catalog.Section2.Job.Schedule2 Schedule;
                    internal XmlHelpers.Catalog.Section2.Job.ListSet Task;
                    public Job()
                    {
                        this.Name = "";
                        this.Description = "";
                    }

                    /// <summary>
                    /// Schedule2 has an integer Interval and three optional parts, Pause, Window
                    /// and Shift. The constructor creates none of them.
                    /// </summary>
                    internal class Schedule2
                    {
                        internal int Interval;
                        internal XmlHelpers.Catalog.Section2.Job.Schedule2.Pause2 Pause;
                        internal XmlHelpers.Catalog.Section2.Job.Schedule2.RangeValue Window;
                        internal XmlHelpers.Catalog.Section2.Job.Schedule2.Offset Shift;
                        public Schedule2()
                        {
                        }

                        internal class Pause2
                        {
                            internal double Length;
                            public Pause2()
                            {
                            }
                        }

                        /// <summary>
                        /// RangeValue stores Start7 and End as doubles with no ordering check, so
                        /// Start7 may be larger than End.
                        /// </summary>
                        internal class RangeValue
                        {
                            internal double Start7;
                            internal double End;
                            public RangeValue()
                            {
                            }
                        }

                        /// <summary>
                        /// Offset holds three axis components that default to 0.0, so an unset
                        /// Offset shifts nothing on any axis.
                        /// </summary>
                        internal class Offset
                        {
                            internal double X;
                            internal double Y;
                            internal double Z;
                            public Offset()
                            {
                            }
                        }
                    }

                    /// <summary>
                    /// ListSet groups four independent arrays plus a Count, and all four arrays
                    /// start null. Count is not computed from them: Steps of length 3 and Checks of
                    /// length 2 leave Count at whatever was last assigned, 0 by default.
                    /// </summary>
                    internal class ListSet
                    {
                        internal int Count;
                        internal XmlHelpers.Catalog.Section2.Job.ListSet.ListItemA[] Steps;
                        internal XmlHelpers.Catalog.Section2.Job.ListSet.Check[] Checks;
                        internal XmlHelpers.Catalog.Section2.Job.ListSet.ListItemC[] Tags;
                        internal XmlHelpers.Catalog.Section2.Job.ListSet.Alert[] Alerts;
                        public ListSet()
                        {
                        }

                        /// <summary>
                        /// ListItemA, Check, ListItemC and Alert share one shape: a leading double
                        /// and three strings that their constructors set to "". They are still
                        /// separate types, so an item cannot be moved into another of these arrays
                        /// without copying it field by field.
                        /// </summary>
                        internal class ListItemA
                        {
                            internal double Weight;
                            internal string Name;
                            internal string Command;
                            internal string Result;
                            public ListItemA()
                            {
                                this.Name = "";
                                this.Command = "";
                                this.Result = "";
                            }
                        }

                        /// <summary>
                        /// Check keeps Expected and Actual as text and does not compare them
                        /// itself. Score is a double that starts at 0.
                        /// </summary>
                        internal class Check
                        {
                            internal double Score;
                            internal string Name;
                            internal string Expected;
                            internal string Actual;
                            public Check()
                            {
                                this.Name = "";
                                this.Expected = "";
                                this.Actual = "";
                            }
                        }

                        internal class ListItemC
                        {
                            internal double Value;
                            internal string Name;
                            internal string Color;
                            internal string Category;
                            public ListItemC()
                            {
                                this.Name = "";
                                this.Color = "";
                                this.Category = "";
                            }
                        }

                        /// <summary>
                        /// Alert stores a numeric Threshold with Name, Message and Recipient
                        /// strings. No code here compares any value against Threshold.
                        /// </summary>
                        internal class Alert
                        {
                            internal double Threshold;
                            internal string Name;
                            internal string Message;
                            internal string Recipient;
                            public Alert()
                            {
                                this.Name = "";
                                this.Message = "";
                                this.Recipient = "";
                            }
                        }
                    }
                }

                /// <summary>
                /// Account combines numeric account data with optional Ledger and Fee children,
                /// both null after construction.
                /// </summary>
                internal class Account
                {
                    internal int Number;
                    internal string Owner;
                    internal string Currency;
                    internal string Status;
                    /// <summary>
                    /// Balance, Limit and Rate start at 0.0. Balance is not checked against Limit
                    /// here, so a Balance beyond Limit is stored as given.
                    /// </summary>
                    internal double Balance;
                    internal double Limit;
                    internal double Rate;
                    internal XmlHelpers.Catalog.Section2.Account.Ledger2 Ledger;
                    internal XmlHelpers.Catalog.Section2.Account.Fee2 Fee;
                    public Account()
                    {
                        this.Owner = "";
                        this.Currency = "";
                        this.Status = "";
                    }

                    /// <summary>
                    /// Ledger2 keeps debits, credits and balances in three separate arrays, each
                    /// null until assigned. Its Count is set independently of them.
                    /// </summary>
                    internal class Ledger2
                    {
                        internal int Count;
                        internal XmlHelpers.Catalog.Section2.Account.Ledger2.Debit[] Debits;
                        internal XmlHelpers.Catalog.Section2.Account.Ledger2.Credit[] Credits;
                        internal XmlHelpers.Catalog.Section2.Account.Ledger2.Balance[] Balances;
                        public Ledger2()
                        {
                        }

                        /// <summary>
                        /// Debit, Credit and the nested Balance class have the same four fields: an
                        /// Amount double and three strings that start empty. The type does not
                        /// constrain the sign of Amount, so whether an entry counts as a debit or a
                        /// credit depends only on which array holds it.
                        /// </summary>
                        internal class Debit
                        {
                            internal double Amount;
                            internal string Account;
                            internal string Memo;
                            internal string Date;
                            public Debit()
                            {
                                this.Account = "";
                                this.Memo = "";
                                this.Date = "";
                            }
                        }

                        internal class Credit
                        {
                            internal double Amount;
                            internal string Account;
                            internal string Memo;
                            internal string Date;
                            public Credit()
                            {
                                this.Account = "";
                                this.Memo = "";
                                this.Date = "";
                            }
                        }

                        /// <summary>
                        /// This nested class shares its name with Account's Balance field. Inside
                        /// Ledger2 a bare Balance names this class, while the Balances field spells
                        /// out the full path.
                        /// </summary>
                        internal class Balance
                        {
                            internal double Amount;
                            internal string Account;
                            internal string Memo;
                            internal string Date;
                            public Balance()
                            {
                                this.Account = "";
                                this.Memo = "";
                                this.Date = "";
                            }
                        }
                    }

                    /// <summary>
                    /// Fee2 stores one Amount with a Name and a Reason. Because Account.Fee is a
                    /// single reference, an account holds at most one fee object.
                    /// </summary>
                    internal class Fee2
                    {
                        internal double Amount;
                        internal string Name;
                        internal string Reason;
                        public Fee2()
                        {
                            this.Name = "";
                            this.Reason = "";
                        }
                    }
                }

                /// <summary>
                /// Marker holds a Number, three text fields and Weight and Volume doubles, plus
                /// Items and Shipping children that stay null until created.
                /// </summary>
                internal class Marker
                {
                    internal int Number;
                    internal string Customer;
                    internal string Reference;
                    internal string Date;
                    internal double Weight;
                    internal double Volume;
                    /// <summary>
                    /// Items is a single Item object, not an array. The arrays of parts, materials
                    /// and labels live inside it.
                    /// </summary>
                    internal XmlHelpers.Catalog.Section2.Marker.Item Items;
                    internal XmlHelpers.Catalog.Section2.Marker.Shipping2 Shipping;
                    public Marker()
                    {
                        this.Customer = "";
                        this.Reference = "";
                        this.Date = "";
                    }

                    /// <summary>
                    /// Item's three arrays start null, and its Count is kept separately from their
                    /// lengths.
                    /// </summary>
                    internal class Item
                    {
                        internal int Count;
                        internal XmlHelpers.Catalog.Section2.Marker.Item.Part[] Parts;
                        internal XmlHelpers.Catalog.Section2.Marker.Item.Material[] Materials;
                        /// <summary>
                        /// Labels holds Marking objects, so the array's name and its element type
                        /// differ.
                        /// </summary>
                        internal XmlHelpers.Catalog.Section2.Marker.Item.Marking[] Labels;
                        public Item()
                        {
                        }

                        /// <summary>
                        /// Part keeps Quantity as a double, which allows fractional amounts. Sku,
                        /// Name and Color start empty.
                        /// </summary>
                        internal class Part
                        {
                            internal double Quantity;
                            internal string Sku;
                            internal string Name;
                            internal string Color;
                            public Part()
                            {
                                this.Sku = "";
                                this.Name = "";
                                this.Color = "";
                            }
                        }

                        internal class Material
                        {
                            internal double Density;
                            internal string Name;
                            internal string Grade;
                            internal string Supplier;
                            public Material()
                            {
                                this.Name = "";
                                this.Grade = "";
                                this.Supplier = "";
                            }
                        }

                        /// <summary>
                        /// Marking holds the Text together with Font and Position as free text and
                        /// a numeric Width.
                        /// </summary>
                        internal class Marking
                        {
                            internal double Width;
                            internal string Text;
                            internal string Font;
                            internal string Position;
                            public Marking()
                            {
                                this.Text = "";
                                this.Font = "";
                                this.Position = "";
                            }
                        }
                    }

                    /// <summary>
                    /// Shipping2 stores one Cost with Carrier, Method and Tracking strings that
                    /// start empty.
                    /// </summary>
                    internal class Shipping2
                    {
                        internal double Cost;
                        internal string Carrier;
                        internal string Method;
                        internal string Tracking;
                        public Shipping2()
                        {
                            this.Carrier = "";
                            this.Method = "";
                            this.Tracking = "";
                        }
                    }
                }

                /// <summary>
                /// EntryRecord keeps Subtotal, Tax and Total as three independent doubles, and none
                /// is computed from the others. For example, Subtotal 100 and Tax 8 leave Total at
                /// 0 until a caller assigns 108.
                /// </summary>
                internal class EntryRecord
                {
                    internal int Number;
                    internal string Customer;
                    internal double Subtotal;
                    internal string Currency;
                    internal double Tax;
                    internal double Total;
                    /// <summary>
                    /// Payment is typed EntryDetails and starts null. A record with no payment
                    /// details is simply one where this field was never assigned.
                    /// </summary>
                    internal XmlHelpers.Catalog.Section2.EntryRecord.EntryDetails Payment;
                    public EntryRecord()
                    {
                        this.Customer = "";
                        this.Currency = "";
                    }

                    /// <summary>
                    /// EntryDetails holds six arrays, one per payment kind, all null after
                    /// construction. Its Count is assigned separately.
                    /// </summary>
                    internal class EntryDetails
                    {
                        internal int Count;
                        internal XmlHelpers.Catalog.Section2.EntryRecord.EntryDetails.CardPayment[] Cards;
                        internal XmlHelpers.Catalog.Section2.EntryRecord.EntryDetails.BankPayment[] Banks;
                        internal XmlHelpers.Catalog.Section2.EntryRecord.EntryDetails.CashPayment[] Cash;
                        /// <summary>
                        /// Wires holds QuaternaryItem elements and Vouchers holds QuinaryItem
                        /// elements. The field names, not the type names, tell which array an item
                        /// belongs in.
                        /// </summary>
                        internal XmlHelpers.Catalog.Section2.EntryRecord.EntryDetails.QuaternaryItem[] Wires;
                        internal XmlHelpers.Catalog.Section2.EntryRecord.EntryDetails.QuinaryItem[] Vouchers;
                        internal XmlHelpers.Catalog.Section2.EntryRecord.EntryDetails.Refund[] Refunds;
                        public EntryDetails()
                        {
                        }

                        /// <summary>
                        /// CardPayment keeps Number and Expiry as strings, so leading zeros and
                        /// separators survive as entered and no format check is applied.
                        /// </summary>
                        internal class CardPayment
                        {
                            internal double Amount;
                            internal string Number;
                            internal string Holder;
                            internal string Expiry;
                            public CardPayment()
                            {
                                this.Number = "";
                                this.Holder = "";
                                this.Expiry = "";
                            }
                        }

                        internal class BankPayment
                        {
                            internal double Amount;
                            internal string Bank;
                            internal string Account;
                            internal string Reference;
                            public BankPayment()
                            {
                                this.Bank = "";
                                this.Account = "";
                                this.Reference = "";
                            }
                        }

                        internal class CashPayment
                        {
                            internal double Amount;
                            internal string Receiver;
                            internal string Location;
                            internal string Date;
                            public CashPayment()
                            {
                                this.Receiver = "";
                                this.Location = "";
                                this.Date = "";
                            }
                        }

                        /// <summary>
                        /// QuaternaryItem adds Swift and Iban strings to the Bank and Reference
                        /// fields, and all four start empty.
                        /// </summary>
                        internal class QuaternaryItem
                        {
                            internal double Amount;
                            internal string Swift;
                            internal string Iban;
                            internal string Bank;
                            internal string Reference;
                            public QuaternaryItem()
                            {
                                this.Swift = "";
                                this.Iban = "";
                                this.Bank = "";
                                this.Reference = "";
                            }
                        }

                        /// <summary>
                        /// QuinaryItem is the only payment item here whose numeric field is an int,
                        /// named Value, so it cannot hold fractions.
                        /// </summary>
                        internal class QuinaryItem
                        {
                            internal int Value;
                            internal string Code;
                            internal string Issuer;
                            internal string Expiry;
                            public QuinaryItem()
                            {
                                this.Code = "";
                                this.Issuer = "";
                                this.Expiry = "";
                            }
                        }

                        /// <summary>
                        /// Refund keeps Days as an int and Fee as a double alongside Amount.
                        /// Reason, Status and Method start empty.
                        /// </summary>
                        internal class Refund
                        {
                            internal double Amount;
                            internal int Days;
                            internal double Fee;
                            internal string Reason;
                            internal string Status;
                            internal string Method;
                            public Refund()
                            {
                                this.Reason = "";
                                this.Status = "";
                                this.Method = "";
                            }
                        }
                    }
                }

                /// <summary>
                /// Customer has Name and Email strings, three doubles, and two optional children,
                /// Contact and Segment, which stay null until assigned.
                /// </summary>
                internal class Customer
                {
                    internal int Id;
                    internal string Name;
                    internal string Email;
                    internal double Credit;
                    internal double Discount;
                    internal double Rating;
                    /// <summary>
                    /// Contact is typed Condition and Segment is typed Annotation. Because the
                    /// field names differ from the type names, search by type name when tracing
                    /// where these are filled.
                    /// </summary>
                    internal XmlHelpers.Catalog.Section2.Customer.Condition Contact;
                    internal XmlHelpers.Catalog.Section2.Customer.Annotation Segment;
                    public Customer()
                    {
                        this.Name = "";
                        this.Email = "";
                    }

                    /// <summary>
                    /// Condition holds six single child objects, not arrays, plus a separate Count.
                    /// Each child starts null.
                    /// </summary>
                    internal class Condition
                    {
                        internal int Count;
                        internal XmlHelpers.Catalog.Section2.Customer.Condition.Phone2 Phone;
                        internal XmlHelpers.Catalog.Section2.Customer.Condition.Address2 Address;
                        /// <summary>
                        /// This Email field is a nested Email2 object, distinct from Customer's own
                        /// Email string.
                        /// </summary>
                        internal XmlHelpers.Catalog.Section2.Customer.Condition.Email2 Email;
                        internal XmlHelpers.Catalog.Section2.Customer.Condition.PatternCondition Website;
                        internal XmlHelpers.Catalog.Section2.Customer.Condition.ComplexCondition Location;
                        internal XmlHelpers.Catalog.Section2.Customer.Condition.SimpleCondition Social;
                        public Condition()
                        {
                        }

                        /// <summary>
                        /// Phone2, Address2, Email2 and PatternCondition store every field as a
                        /// double, including those named Street, City and Kind. Text cannot be
                        /// stored in them without conversion.
                        /// </summary>
                        internal class Phone2
                        {
                            internal double Number;
                            internal double Extension;
                            internal double Kind;
                            public Phone2()
                            {
                            }
                        }

                        internal class Address2
                        {
                            internal double Street;
                            internal double City;
                            internal double Postal;
                            internal double Country;
                            public Address2()
                            {
                            }
                        }

                        internal class Email2
                        {
                            internal double Score;
                            internal double Domain;
                            internal double Verified;
                            public Email2()
                            {
                            }
                        }

                        internal class PatternCondition
                        {
                            internal double Rank;
                            internal double Visits;
                            internal double Speed;
                            public PatternCondition()
                            {
                            }
                        }

                        /// <summary>
                        /// ComplexCondition holds eleven doubles, all zero on a new instance.
                        /// </summary>
                        internal class ComplexCondition
                        {
                            internal double Latitude;
                            internal double Longitude;
                            internal double Altitude;
                            internal double Accuracy;
                            internal double Heading;
                            internal double Speed;
                            internal double Bearing;
                            internal double Range;
                            internal double Zone;
                            internal double Offset;
                            internal double Scale;
                            public ComplexCondition()
                            {
                            }
                        }

                        /// <summary>
                        /// SimpleCondition mixes three doubles with a Handle string that the
                        /// constructor sets to "".
                        /// </summary>
                        internal class SimpleCondition
                        {
                            internal double Followers;
                            internal double Posts;
                            internal double Engagement;
                            internal string Handle;
                            public SimpleCondition()
                            {
                                this.Handle = "";
                            }
                        }
                    }

                    /// <summary>
                    /// Annotation holds four arrays, Tiers, Regions, Groups and Ratings, each null
                    /// after construction, and a Count that is set independently.
                    /// </summary>
                    internal class Annotation
                    {
                        internal int Count;
                        internal XmlHelpers.Catalog.Section2.Customer.Annotation.NoteOne[] Tiers;
                        internal XmlHelpers.Catalog.Section2.Customer.Annotation.NoteTwo[] Regions;
                        internal XmlHelpers.Catalog.Section2.Customer.Annotation.Group[] Groups;
                        internal XmlHelpers.Catalog.Section2.Customer.Annotation.NoteFour[] Ratings;
                        public Annotation()
                        {
                        }

                        /// <summary>
                        /// NoteOne, NoteTwo, Group and NoteFour each begin with an int and carry
                        /// strings that their constructors set to "".
                        /// </summary>
                        internal class NoteOne
                        {
                            internal int Level;
                            internal string Name;
                            internal string Benefits;
                            internal string Color;
                            public NoteOne()
                            {
                                this.Name = "";
                                this.Benefits = "";
                                this.Color = "";
                            }
                        }

                        internal class NoteTwo
                        {
                            internal int Code;
                            internal string Name;
                            internal string Country;
                            internal string Zone;
                            public NoteTwo()
                            {
                                this.Name = "";
                                this.Country = "";
                                this.Zone = "";
                            }
                        }

                        internal class Group
                        {
                            internal int Size;
                            internal string Name;
                            internal string Owner;
                            internal string Purpose;
                            public Group()
                            {
                                this.Name = "";
                                this.Owner = "";
                                this.Purpose = "";
                            }
                        }

                        /// <summary>
                        /// NoteFour has both an int Stars and a double Average, and neither is
                        /// derived from the other here.
                        /// </summary>
                        internal class NoteFour
                        {
                            internal int Stars;
                            internal double Average;
                            internal string Reviewer;
                            internal string Comment;
                            internal string Date;
                            public NoteFour()
                            {
                                this.Reviewer = "";
                                this.Comment = "";
                                this.Date = "";
                            }
                        }
                    }
                }

                /// <summary>
                /// Ribbon carries a Number, Name, Region and two doubles, plus Terms and Shipment
                /// children that are null after construction.
                /// </summary>
                internal class Ribbon
                {
                    internal int Number;
                    internal string Name;
                    internal string Region;
                    internal double Rating;
                    internal double Lead;
                    /// <summary>
                    /// Terms is typed KeyDefinition and Shipment is typed ConstraintSet, so the
                    /// field and type names differ here too.
                    /// </summary>
                    internal XmlHelpers.Catalog.Section2.Ribbon.KeyDefinition Terms;
                    internal XmlHelpers.Catalog.Section2.Ribbon.ConstraintSet Shipment;
                    public Ribbon()
                    {
                        this.Name = "";
                        this.Region = "";
                    }

                    /// <summary>
                    /// KeyDefinition holds four single optional children and a Count that is not
                    /// computed from them.
                    /// </summary>
                    internal class KeyDefinition
                    {
                        internal int Count;
                        internal XmlHelpers.Catalog.Section2.Ribbon.KeyDefinition.Discount2 Discount;
                        /// <summary>
                        /// Penalty is typed DualKey, which holds an Amount and a Days value, both
                        /// doubles.
                        /// </summary>
                        internal XmlHelpers.Catalog.Section2.Ribbon.KeyDefinition.DualKey Penalty;
                        internal XmlHelpers.Catalog.Section2.Ribbon.KeyDefinition.Interest2 Interest;
                        internal XmlHelpers.Catalog.Section2.Ribbon.KeyDefinition.Rebate2 Rebate;
                        public KeyDefinition()
                        {
                        }

                        /// <summary>
                        /// Discount2 and Rebate2 each carry a Percent double with no range enforced
                        /// by the type.
                        /// </summary>
                        internal class Discount2
                        {
                            internal double Percent;
                            public Discount2()
                            {
                            }
                        }

                        internal class DualKey
                        {
                            internal double Amount;
                            internal double Days;
                            public DualKey()
                            {
                            }
                        }

                        internal class Interest2
                        {
                            internal double Rate;
                            internal double Period;
                            public Interest2()
                            {
                            }
                        }

                        internal class Rebate2
                        {
                            internal double Amount;
                            internal double Threshold;
                            internal double Percent;
                            public Rebate2()
                            {
                            }
                        }
                    }

                    /// <summary>
                    /// ConstraintSet pairs a single Route with arrays of Stops and Legs, and all
                    /// three start null.
                    /// </summary>
                    internal class ConstraintSet
                    {
                        internal int Count;
                        internal XmlHelpers.Catalog.Section2.Ribbon.ConstraintSet.Route2 Route;
                        internal XmlHelpers.Catalog.Section2.Ribbon.ConstraintSet.ConstraintPair[] Stops;
                        internal XmlHelpers.Catalog.Section2.Ribbon.ConstraintSet.ConstraintTriple[] Legs;
                        public ConstraintSet()
                        {
                        }

                        /// <summary>
                        /// Route2 keeps Distance as an int and Duration as a double. Its six
                        /// strings start empty.
                        /// </summary>
                        internal class Route2
                        {
                            internal int Number;
                            internal string Origin;
                            internal string Destination;
                            internal string Mode;
                            internal int Distance;
                            internal string Carrier;
                            internal double Duration;
                            internal string Notes;
                            internal string Code;
                            public Route2()
                            {
                                this.Origin = "";
                                this.Destination = "";
                                this.Mode = "";
                                this.Carrier = "";
                                this.Notes = "";
                                this.Code = "";
                            }
                        }

                        /// <summary>
                        /// ConstraintPair describes one stop. Sequence and Arrival are ints, Dwell
                        /// is a double, and seven strings start as "".
                        /// </summary>
                        internal class ConstraintPair
                        {
                            internal int Sequence;
                            internal string Name;
                            internal string Address;
                            internal string Contact;
                            internal int Arrival;
                            internal string Instructions;
                            internal string Signature;
                            internal double Dwell;
                            internal string Photo;
                            internal string Status;
                            public ConstraintPair()
                            {
                                this.Name = "";
                                this.Address = "";
                                this.Contact = "";
                                this.Instructions = "";
                                this.Signature = "";
                                this.Photo = "";
                                this.Status = "";
                            }
                        }

                        /// <summary>
                        /// ConstraintTriple describes one leg, with Index and Hours as ints and
                        /// Cost as a double. Its seven strings start as "".
                        /// </summary>
                        internal class ConstraintTriple
                        {
                            internal int Index;
                            internal string From;
                            internal string To;
                            internal string Via;
                            internal int Hours;
                            internal string Driver;
                            internal string Route;
                            internal double Cost;
                            internal string Status;
                            internal string Note;
                            public ConstraintTriple()
                            {
                                this.From = "";
                                this.To = "";
                                this.Via = "";
                                this.Driver = "";
                                this.Route = "";
                                this.Status = "";
                                this.Note = "";
                            }
                        }
                    }
                }

                /// <summary>
                /// Product has its own Count, and its Variants child, typed Constraints, has
                /// another. The two are separate fields, and neither is derived from the arrays.
                /// </summary>
                internal class Product
                {
                    internal int Count;
                    internal string Name;
                    internal XmlHelpers.Catalog.Section2.Product.Constraints Variants;
                    public Product()
                    {
                        this.Name = "";
                    }

                    /// <summary>
                    /// Constraints holds Options and Skus arrays, both null until assigned.
                    /// </summary>
                    internal class Constraints
                    {
                        internal int Count;
                        internal XmlHelpers.Catalog.Section2.Product.Constraints.Option[] Options;
                        internal XmlHelpers.Catalog.Section2.Product.Constraints.OverrideEntry[] Skus;
                        public Constraints()
                        {
                        }

                        /// <summary>
                        /// Option stores a Position int and a Surcharge double alongside three
                        /// strings set to "".
                        /// </summary>
                        internal class Option
                        {
                            internal string Name;
                            internal string Value;
                            internal string Label;
                            internal int Position;
                            internal double Surcharge;
                            public Option()
                            {
                                this.Name = "";
                                this.Value = "";
                                this.Label = "";
                            }
                        }

                        /// <summary>
                        /// OverrideEntry keeps Stock as an int and Price as a double. Code, Barcode
                        /// and Warehouse start empty.
                        /// </summary>
                        internal class OverrideEntry
                        {
                            internal string Code;
                            internal string Barcode;
                            internal string Warehouse;
                            internal int Stock;
                            internal double Price;
                            public OverrideEntry()
                            {
                                this.Code = "";
                                this.Barcode = "";
                                this.Warehouse = "";
                            }
                        }
                    }
                }

                /// <summary>
                /// Band holds configuration values, an IsOnline flag that starts false, and a
                /// Sensor child that stays null until assigned.
                /// </summary>
                internal class Band
                {
                    internal int Serial;
                    internal string Model;
                    internal string Location;
                    internal bool IsOnline;
                    /// <summary>
                    /// Minimum and Maximum are not checked against each other or against Offset,
                    /// Gain or Tolerance, and all of them start at 0.0.
                    /// </summary>
                    internal double Minimum;
                    internal double Maximum;
                    internal double Offset;
                    internal double Gain;
                    internal double Tolerance;
                    internal double Drift;
                    internal string Firmware;
                    internal double Interval;
                    internal double Timeout;
                    internal XmlHelpers.Catalog.Section2.Band.Detail Sensor;
                    public Band()
                    {
                        this.Model = "";
                        this.Location = "";
                        this.Firmware = "";
                    }

                    /// <summary>
                    /// Detail holds five arrays, all null until assigned, and a Count that is not
                    /// tied to their lengths.
                    /// </summary>
                    internal class Detail
                    {
                        internal int Count;
                        internal XmlHelpers.Catalog.Section2.Band.Detail.Primary[] Readings;
                        internal XmlHelpers.Catalog.Section2.Band.Detail.Sample[] Samples;
                        internal XmlHelpers.Catalog.Section2.Band.Detail.Pulse[] Pulses;
                        internal XmlHelpers.Catalog.Section2.Band.Detail.Calibration[] Calibrations;
                        internal XmlHelpers.Catalog.Section2.Band.Detail.Alarm[] Alarms;
                        public Detail()
                        {
                        }

                        /// <summary>
                        /// Primary and Sample have identical fields: three strings set to "" and a
                        /// Value double. They are separate types, so one cannot be stored in the
                        /// other's array.
                        /// </summary>
                        internal class Primary
                        {
                            internal string Unit;
                            /// <summary>
                            /// Timestamp is a string, so its format is whatever the writer stored.
                            /// </summary>
                            internal string Timestamp;
                            internal string Source;
                            internal double Value;
                            public Primary()
                            {
                                this.Unit = "";
                                this.Timestamp = "";
                                this.Source = "";
                            }
                        }

                        internal class Sample
                        {
                            internal string Unit;
                            internal string Timestamp;
                            internal string Source;
                            internal double Value;
                            public Sample()
                            {
                                this.Unit = "";
                                this.Timestamp = "";
                                this.Source = "";
                            }
                        }

                        /// <summary>
                        /// Pulse has the same shape but names its number Frequency.
                        /// </summary>
                        internal class Pulse
                        {
                            internal string Unit;
                            internal string Timestamp;
                            internal string Source;
                            internal double Frequency;
                            public Pulse()
                            {
                                this.Unit = "";
                                this.Timestamp = "";
                                this.Source = "";
                            }
                        }

                        /// <summary>
                        /// Calibration stores Date as text, along with a Factor double and a Steps
                        /// int.
                        /// </summary>
                        internal class Calibration
                        {
                            internal string Date;
                            internal string Technician;
                            internal string Notes;
                            internal double Factor;
                            internal int Steps;
                            public Calibration()
                            {
                                this.Date = "";
                                this.Technician = "";
                                this.Notes = "";
                            }
                        }

                        /// <summary>
                        /// Alarm has an int Level and three strings that start empty.
                        /// </summary>
                        internal class Alarm
                        {
                            internal string Message;
                            internal string Sound;
                            internal string Recipient;
                            internal int Level;
                            public Alarm()
                            {
                                this.Message = "";
                                this.Sound = "";
                                this.Recipient = "";
                            }
                        }
                    }
                }

                /// <summary>
                /// Chart keeps eleven generic lists, all null after construction. Code must assign
                /// a new List before calling Add on one, or the call throws NullReferenceException.
                /// </summary>
                internal class Chart
                {
                    /// <summary>
                    /// Series holds MethodEntry, Pies holds FieldEntry, Scales holds DelegateEntry,
                    /// Rulers holds InterfaceEntry and Tooltips holds EnumEntry. These element
                    /// types do not match the field names.
                    /// </summary>
                    internal System.Collections.Generic.List<XmlHelpers.Catalog.Section2.Chart.MethodEntry> Series;
                    internal System.Collections.Generic.List<XmlHelpers.Catalog.Section2.Chart.DataPoint> Points;
                    internal System.Collections.Generic.List<XmlHelpers.Catalog.Section2.Chart.BarSeries> Bars;
                    internal System.Collections.Generic.List<XmlHelpers.Catalog.Section2.Chart.FieldEntry> Pies;
                    internal System.Collections.Generic.List<XmlHelpers.Catalog.Section2.Chart.DotSeries> Dots;
                    internal System.Collections.Generic.List<XmlHelpers.Catalog.Section2.Chart.AreaSeries> Areas;
                    internal System.Collections.Generic.List<XmlHelpers.Catalog.Section2.Chart.DelegateEntry> Scales;
                    internal System.Collections.Generic.List<XmlHelpers.Catalog.Section2.Chart.InterfaceEntry> Rulers;
                    internal System.Collections.Generic.List<XmlHelpers.Catalog.Section2.Chart.EnumEntry> Tooltips;
                    internal System.Collections.Generic.List<XmlHelpers.Catalog.Section2.Chart.Legend> Legends;
                    internal System.Collections.Generic.List<XmlHelpers.Catalog.Section2.Chart.Axis> Axes;
                    public Chart()
                    {
                    }

                    /// <summary>
                    /// MethodEntry stores Min, Max, Mean, Median and Deviation as independently set
                    /// doubles. Nothing here ensures Min is at most Mean or Max.
                    /// </summary>
                    internal class MethodEntry
                    {
                        internal string Name;
                        internal string Color;
                        internal double Min;
                        internal double Max;
                        internal double Mean;
                        internal double Median;
                        internal double Deviation;
                        public MethodEntry()
                        {
                            this.Name = "";
                            this.Color = "";
                        }
                    }

                    /// <summary>
                    /// DataPoint holds a Label with X, Y, Size and Weight doubles, all zero on a
                    /// new point.
                    /// </summary>
                    internal class DataPoint
                    {
                        internal string Label;
                        internal double X;
                        internal double Y;
                        internal double Size;
                        internal double Weight;
                        public DataPoint()
                        {
                            this.Label = "";
                        }
                    }

                    internal class BarSeries
                    {
                        internal string Name;
                        internal string Color;
                        internal double Width;
                        internal double Height;
                        internal double Offset;
                        internal double Spacing;
                        public BarSeries()
                        {
                            this.Name = "";
                            this.Color = "";
                        }
                    }

                    /// <summary>
                    /// FieldEntry holds Start5, Sweep, Radius and Inner as doubles, with no unit
                    /// fixed by the type.
                    /// </summary>
                    internal class FieldEntry
                    {
                        internal string Name;
                        internal double Start5;
                        internal double Sweep;
                        internal double Radius;
                        internal double Inner;
                        public FieldEntry()
                        {
                            this.Name = "";
                        }
                    }

                    internal class DotSeries
                    {
                        internal string Name;
                        internal double X;
                        internal double Y;
                        public DotSeries()
                        {
                            this.Name = "";
                        }
                    }

                    internal class AreaSeries
                    {
                        internal string Name;
                        internal string Color;
                        internal double Top;
                        internal double Bottom;
                        internal double Left;
                        internal double Right;
                        internal double Opacity;
                        public AreaSeries()
                        {
                            this.Name = "";
                            this.Color = "";
                        }
                    }

                    /// <summary>
                    /// DelegateEntry carries Minimum, Maximum, Step, Origin, Tick and Padding
                    /// doubles. It is the one type in Chart whose flag starts in the logarithmic
                    /// state.
                    /// </summary>
                    internal class DelegateEntry
                    {
                        internal string Name;
                        internal string Unit;
                        internal double Minimum;
                        internal double Maximum;
                        internal double Step;
                        internal double Origin;
                        internal double Tick;
                        internal double Padding;
                        internal bool IsLogarithmic;
                        public DelegateEntry()
                        {
                            this.Name = "";
                            this.Unit = "";
                            // IsLogarithmic starts true, so an entry created without setting it is
                            // logarithmic. A linear entry needs the flag set to false explicitly.
                            this.IsLogarithmic = true;
                        }
                    }

                    internal class InterfaceEntry
                    {
                        internal string Name;
                        internal string Unit;
                        internal double Width;
                        internal double Height;
                        internal double Spacing;
                        internal double Margin;
                        internal double Gap;
                        internal double Padding;
                        internal bool IsVisible;
                        public InterfaceEntry()
                        {
                            this.Name = "";
                            this.Unit = "";
                            // IsVisible starts true, so a new InterfaceEntry is visible unless a
                            // caller sets the flag to false.
                            this.IsVisible = true;
                        }
                    }

                    internal class EnumEntry
                    {
                        internal string Text;
                        internal string Format;
                        internal double X;
                        internal double Y;
                        internal double Width;
                        internal double Height;
                        internal bool IsEnabled;
                        public EnumEntry()
                        {
                            this.Text = "";
                            this.Format = "";
                            // IsEnabled starts true here, unlike Job's IsEnabled, which starts
                            // false.
                            this.IsEnabled = true;
                        }
                    }

                    /// <summary>
                    /// Legend holds a Title and a Width and Height. Axis below holds a Title and
                    /// one Scale double.
                    /// </summary>
                    internal class Legend
                    {
                        internal string Title;
                        internal double Width;
                        internal double Height;
                        public Legend()
                        {
                            this.Title = "";
                        }
                    }

                    internal class Axis
                    {
                        internal string Title;
                        internal double Scale;
                        public Axis()
                        {
                            this.Title = "";
                        }
                    }
                }
            }

            /// <summary>
            /// Appendix2 sits beside Section2 inside Catalog and holds Index and Catalog children,
            /// both null after construction.
            /// </summary>
            internal class Appendix2
            {
                internal XmlHelpers.Catalog.Appendix2.Index2 Index;
                /// <summary>
                /// This field is named Catalog but holds a Catalog2. Inside Appendix2, a bare
                /// Catalog binds to this field rather than to the enclosing class, and the fully
                /// qualified XmlHelpers.Catalog names used here reach the type.
                /// </summary>
                internal XmlHelpers.Catalog.Appendix2.Catalog2 Catalog;
                public Appendix2()
                {
                }

                internal class Index2
                {
                    internal System.Collections.Generic.List<XmlHelpers.Catalog.Appendix2.Index2.IndexEntry> Entries;
                    public Index2()
                    {
                    }

                    /// <summary>
                    /// IndexEntry holds two ints, Start8 and Length, both 0 on a new instance.
                    /// </summary>
                    internal class IndexEntry
                    {
                        internal int Start8;
                        internal int Length;
                        public IndexEntry()
                        {
                        }
                    }
                }

                internal class Catalog2
                {
                    internal System.Collections.Generic.List<XmlHelpers.Catalog.Appendix2.Catalog2.Book> Books;
                    public Catalog2()
                    {
                    }

                    /// <summary>
                    /// Book carries Number, Pages and Rating, three strings set to "", and a
                    /// Chapters list that stays null until created.
                    /// </summary>
                    internal class Book
                    {
                        internal int Number;
                        internal string Title;
                        internal string Author;
                        internal string Isbn;
                        internal int Pages;
                        internal double Rating;
                        internal System.Collections.Generic.List<XmlHelpers.Catalog.Appendix2.Catalog2.Book.Chapter> Chapters;
                        public Book()
                        {
                            this.Title = "";
                            this.Author = "";
                            this.Isbn = "";
                        }

                        /// <summary>
                        /// Chapter's Pages is an int while its Length is a double. The owning
                        /// Book's Pages is not computed from its chapters.
                        /// </summary>
                        internal class Chapter
                        {
                            internal double Weight;
                            internal int Number;
                            internal double Length;
                            internal string Title;
                            internal int Pages;
                            internal double Score;
                            public Chapter()
                            {
                                this.Title = "";
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registry2 is nested directly in XmlHelpers rather than in Catalog. It holds a
        /// three-level tree: categories contain subcategories, which contain keywords. The list at
        /// each level starts null.
        /// </summary>
        internal class Registry2
        {
            internal System.Collections.Generic.List<XmlHelpers.Registry2.Category> Categories;
            public Registry2()
            {
            }

            internal class Category
            {
                internal string Name;
                internal string Code;
                internal System.Collections.Generic.List<XmlHelpers.Registry2.Category.Subcategory> Subcategories;
                public Category()
                {
                    this.Name = "";
                    this.Code = "";
                }

                internal class Subcategory
                {
                    internal string Name;
                    internal int Level;
                    /// <summary>
                    /// Keywords stays null on a new Subcategory, so assign a list before adding to
                    /// it.
                    /// </summary>
                    internal System.Collections.Generic.List<XmlHelpers.Registry2.Category.Subcategory.Keyword> Keywords;
                    public Subcategory()
                    {
                        this.Name = "";
                    }

                    internal class Keyword
                    {
                        internal string Term;
                        internal string Language;
                        /// <summary>
                        /// Weight is a string here, unlike the double Weight fields elsewhere, so
                        /// any numeric use needs parsing.
                        /// </summary>
                        internal string Weight;
                        public Keyword()
                        {
                            this.Term = "";
                            this.Language = "";
                            this.Weight = "";
                        }
                    }
                }
            }
        }

        internal partial class Calls
        {
            /// <summary>
            /// The constructor is empty. The wrappers below are static and are called through the
            /// class name, so they need no Calls instance.
            /// </summary>
            public Calls()
            {
            }
            /// <summary>
            /// Returns true only when the path names an existing file. File.Exists returns false
            /// rather than throwing for null, empty or malformed paths, for a directory, and when
            /// the caller lacks permission.
            /// </summary>
            internal static bool FileExists(string r)
            {
                return System.IO.File.Exists(r);
            }

            /// <summary>
            /// Concat, Combine, AppendText, AppendPath, ConcatB and ConcatC all return r + s. C#
            /// string concatenation treats a null operand as empty, so ("a", null) gives "a" and
            /// (null, null) gives "".
            /// </summary>
            internal static string Concat(string r, string s)
            {
                return r + s;
            }

            /// <summary>
            /// StartStopwatch casts its argument to Stopwatch, so any other object throws
            /// InvalidCastException. Start on a stopped watch resumes from the time already
            /// counted; on a running watch it has no effect.
            /// </summary>
            internal static void StartStopwatch(object r)
            {
                ((System.Diagnostics.Stopwatch)r).Start();
            }

            /// <summary>
            /// Path.GetFileName returns the part after the last directory separator, so "dir/a.xml"
            /// gives "a.xml". A path ending in a separator gives "", and null gives null.
            /// </summary>
            internal static string GetFileName(string r)
            {
                return System.IO.Path.GetFileName(r);
            }

            /// <summary>
            /// Combine inserts no directory separator: "dir" and "a.xml" give "dira.xml", so the
            /// first argument must already end with a separator.
            /// </summary>
            internal static string Combine(string r, string s)
            {
                return r + s;
            }

            /// <summary>
            /// LoadXml and its copies, LoadXmlFile and LoadXmlB, cast r to XmlDocument and load
            /// from s, which XmlDocument.Load treats as a file path or URL.
            /// </summary>
            internal static void LoadXml(object r, string s)
            {
                System.Xml.XmlDocument document = (System.Xml.XmlDocument)r;
                // Clearing XmlResolver before Load stops the parser from fetching external
                // resources, such as an external DTD or external entities. It must come before
                // Load, because the resolver in place during Load is the one used.
                document.XmlResolver = null;
                // Load discards any content the document already held. It throws XmlException for
                // malformed XML and an IO exception when the file cannot be read.
                document.Load(s);
            }

            /// <summary>
            /// DocumentElement is the root element, or null when the document has none, as with a
            /// new XmlDocument that was never loaded. GetRootElement, GetDocRoot and GetDocRootB
            /// through GetDocRootF return the same.
            /// </summary>
            internal static System.Xml.XmlElement GetDocumentElement(object r)
            {
                return ((System.Xml.XmlDocument)r).DocumentElement;
            }

            /// <summary>
            /// Name is the qualified name, including any prefix, as in "x:item". Non-element nodes
            /// report fixed tokens such as "#text". GetNodeNameAlt and GetNodeNameB through
            /// GetNodeNameE repeat this.
            /// </summary>
            internal static string GetXmlNodeName(object r)
            {
                return ((System.Xml.XmlNode)r).Name;
            }

            /// <summary>
            /// ToUpper without arguments uses the current culture, so some letters can map
            /// differently between machines. This holds for every ToUpper and ToLower wrapper here,
            /// and a null string throws NullReferenceException.
            /// </summary>
            internal static string ToUpperText(object r)
            {
                return ((string)r).ToUpper();
            }

            /// <summary>
            /// The != operator on strings compares characters ordinally and case-sensitively, so
            /// "Root" and "ROOT" are unequal. Two nulls count as equal, and null differs from "".
            /// IsNotEqualText, IsNotEqualAlt and IsNotEqualB through IsNotEqualE behave the same.
            /// </summary>
            internal static bool IsNotEqual(string r, string s)
            {
                return r != s;
            }

            internal static string AppendText(string r, string s)
            {
                return r + s;
            }

            internal static System.Xml.XmlElement GetRootElement(object r)
            {
                return ((System.Xml.XmlDocument)r).DocumentElement;
            }

            /// <summary>
            /// Split breaks on any single character in s, and adjacent separators produce empty
            /// entries: "a,,b" split on ',' gives "a", "", "b". When s is null or empty, the string
            /// is split on white space. SplitValue and SplitB through SplitE behave the same.
            /// </summary>
            internal static string[] Split(object r, char[] s)
            {
                return ((string)r).Split(s);
            }

            internal static string[] SplitValue(object r, char[] s)
            {
                return ((string)r).Split(s);
            }

            internal static bool IsNotEqualText(string r, string s)
            {
                return r != s;
            }

            /// <summary>
            /// string.Concat over an array joins the parts with no separator and treats null
            /// elements as empty. Rejoining the output of a Split wrapper this way drops the
            /// separators, so "a,b" becomes "ab". JoinB does the same.
            /// </summary>
            internal static string ConcatParts(string[] r)
            {
                return string.Concat(r);
            }

            /// <summary>
            /// HResult is the numeric error code carried by the exception. Passing a non-Exception
            /// argument throws InvalidCastException.
            /// </summary>
            internal static int GetExceptionCode(object r)
            {
                return ((System.Exception)r).HResult;
            }

            /// <summary>
            /// Message is the exception's description text. It can be joined with the HResult code
            /// through ConcatObjects.
            /// </summary>
            internal static string GetExceptionMessage(object r)
            {
                return ((System.Exception)r).Message;
            }

            /// <summary>
            /// The object overload calls ToString on each element and treats nulls as empty, so
            /// numbers and strings can be mixed: {"code ", 5} gives "code 5".
            /// </summary>
            internal static string ConcatObjects(object[] r)
            {
                return string.Concat(r);
            }

            internal static bool IsNotEqualAlt(string r, string s)
            {
                return r != s;
            }

            /// <summary>
            /// ConcatFour joins four strings in order with no separator, and any null among them
            /// contributes nothing.
            /// </summary>
            internal static string ConcatFour(string r, string s, string t, string u)
            {
                return r + s + t + u;
            }

            /// <summary>
            /// DoEvents processes the messages waiting in the current thread's Windows message
            /// queue before returning. Other event handlers, including ones that re-enter the
            /// caller, can therefore run in the middle of a long operation.
            /// </summary>
            internal static void DoEvents()
            {
                System.Windows.Forms.Application.DoEvents();
            }

            /// <summary>
            /// ElapsedMilliseconds is the total of all running intervals since the last reset,
            /// truncated to whole milliseconds, so 1.9 ms reads as 1. It can be read while the
            /// watch is running.
            /// </summary>
            internal static long GetElapsedMilliseconds(object r)
            {
                return ((System.Diagnostics.Stopwatch)r).ElapsedMilliseconds;
            }

            /// <summary>
            /// Stop freezes the elapsed total without clearing it, so a later StartStopwatch
            /// continues from that total.
            /// </summary>
            internal static void StopStopwatch(object r)
            {
                ((System.Diagnostics.Stopwatch)r).Stop();
            }

            /// <summary>
            /// FileExistsAlt and FileExistsB repeat FileExists, returning false rather than
            /// throwing for unusable paths.
            /// </summary>
            internal static bool FileExistsAlt(string r)
            {
                return System.IO.File.Exists(r);
            }

            internal static string AppendPath(string r, string s)
            {
                return r + s;
            }

            /// <summary>
            /// LoadXmlFile runs the same sequence as LoadXml: clear the resolver, then load the
            /// path.
            /// </summary>
            internal static void LoadXmlFile(object r, string s)
            {
                System.Xml.XmlDocument document = (System.Xml.XmlDocument)r;
                document.XmlResolver = null;
                document.Load(s);
            }

            internal static System.Xml.XmlElement GetDocRoot(object r)
            {
                return ((System.Xml.XmlDocument)r).DocumentElement;
            }

            internal static string GetNodeNameAlt(object r)
            {
                return ((System.Xml.XmlNode)r).Name;
            }

            internal static string ToUpperAlt(object r)
            {
                return ((string)r).ToUpper();
            }

            internal static bool IsNotEqualB(string r, string s)
            {
                return r != s;
            }

            internal static string ConcatB(string r, string s)
            {
                return r + s;
            }

            internal static System.Xml.XmlElement GetDocRootB(object r)
            {
                return ((System.Xml.XmlDocument)r).DocumentElement;
            }

            internal static string[] SplitB(object r, char[] s)
            {
                return ((string)r).Split(s);
            }

            internal static string[] SplitC(object r, char[] s)
            {
                return ((string)r).Split(s);
            }

            internal static bool IsNotEqualC(string r, string s)
            {
                return r != s;
            }

            internal static string JoinB(string[] r)
            {
                return string.Concat(r);
            }

            internal static bool FileExistsB(string r)
            {
                return System.IO.File.Exists(r);
            }

            internal static string ConcatC(string r, string s)
            {
                return r + s;
            }

            /// <summary>
            /// LoadXmlB is a third copy of that sequence, and the resolver must likewise be cleared
            /// before Load.
            /// </summary>
            internal static void LoadXmlB(object r, string s)
            {
                System.Xml.XmlDocument document = (System.Xml.XmlDocument)r;
                document.XmlResolver = null;
                document.Load(s);
            }

            internal static System.Xml.XmlElement GetDocRootC(object r)
            {
                return ((System.Xml.XmlDocument)r).DocumentElement;
            }

            internal static string GetNodeNameB(object r)
            {
                return ((System.Xml.XmlNode)r).Name;
            }

            internal static string ToUpperB(object r)
            {
                return ((string)r).ToUpper();
            }

            internal static bool IsNotEqualD(string r, string s)
            {
                return r != s;
            }

            internal static System.Xml.XmlElement GetDocRootD(object r)
            {
                return ((System.Xml.XmlDocument)r).DocumentElement;
            }

            internal static string[] SplitD(object r, char[] s)
            {
                return ((string)r).Split(s);
            }

            internal static string[] SplitE(object r, char[] s)
            {
                return ((string)r).Split(s);
            }

            internal static bool IsNotEqualE(string r, string s)
            {
                return r != s;
            }

            /// <summary>
            /// GetAttribute returns "" rather than null when the element has no attribute of that
            /// name, so a missing attribute and an empty one look the same. GetAttributeValueB and
            /// GetAttributeValueC behave the same, and r must be an XmlElement.
            /// </summary>
            internal static string GetAttributeValueA(object r, string s)
            {
                return ((System.Xml.XmlElement)r).GetAttribute(s);
            }

            /// <summary>
            /// EqualsA through EqualsE use == on strings: an ordinal, case-sensitive comparison
            /// that is the exact opposite of the IsNotEqual wrappers.
            /// </summary>
            internal static bool EqualsA(string r, string s)
            {
                return r == s;
            }

            /// <summary>
            /// Upper-casing both operands before calling an Equals wrapper makes the comparison
            /// ignore case: "root" and "Root" both become "ROOT".
            /// </summary>
            internal static string ToUpperC(object r)
            {
                return ((string)r).ToUpper();
            }

            internal static string GetAttributeValueB(object r, string s)
            {
                return ((System.Xml.XmlElement)r).GetAttribute(s);
            }

            internal static bool EqualsB(string r, string s)
            {
                return r == s;
            }

            /// <summary>
            /// ToLowerA, ToLowerB and ToLowerC lower-case with the current culture. As with the
            /// upper-case wrappers, a null argument throws.
            /// </summary>
            internal static string ToLowerA(object r)
            {
                return ((string)r).ToLower();
            }

            internal static string GetAttributeValueC(object r, string s)
            {
                return ((System.Xml.XmlElement)r).GetAttribute(s);
            }

            internal static bool EqualsC(string r, string s)
            {
                return r == s;
            }

            /// <summary>
            /// Attributes is null for nodes that cannot carry attributes, such as text or comment
            /// nodes. A node taken from ChildNodes should therefore be checked before its
            /// attributes are counted or indexed.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributes(object r)
            {
                return ((System.Xml.XmlNode)r).Attributes;
            }

            /// <summary>
            /// The int indexer selects an attribute by position. Valid positions run from 0 to the
            /// count from GetNamedNodeCount minus 1.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAt(object r, int s)
            {
                return ((System.Xml.XmlAttributeCollection)r)[s];
            }

            internal static string GetNodeNameC(object r)
            {
                return ((System.Xml.XmlNode)r).Name;
            }

            internal static string ToUpperD(object r)
            {
                return ((string)r).ToUpper();
            }

            internal static string ToUpperE(object r)
            {
                return ((string)r).ToUpper();
            }

            internal static bool EqualsD(string r, string s)
            {
                return r == s;
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributesB(object r)
            {
                return ((System.Xml.XmlNode)r).Attributes;
            }

            internal static System.Xml.XmlAttribute GetAttributeAtB(object r, int s)
            {
                return ((System.Xml.XmlAttributeCollection)r)[s];
            }

            /// <summary>
            /// Value depends on the node kind: an attribute or text node returns its text, while an
            /// element returns null.
            /// </summary>
            internal static string GetNodeValue(object r)
            {
                return ((System.Xml.XmlNode)r).Value;
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributesC(object r)
            {
                return ((System.Xml.XmlNode)r).Attributes;
            }

            /// <summary>
            /// XmlAttributeCollection derives from XmlNamedNodeMap, so the collection from any
            /// GetNodeAttributes wrapper can be passed here to get its attribute count.
            /// </summary>
            internal static int GetNamedNodeCount(object r)
            {
                return ((System.Xml.XmlNamedNodeMap)r).Count;
            }

            /// <summary>
            /// This overload on XmlDocument returns, in document order, every element whose Name
            /// matches s exactly and case-sensitively, and "*" matches all elements.
            /// GetElementsByTagNameB and GetElementsByTagNameC are the same call.
            /// </summary>
            internal static System.Xml.XmlNodeList GetElementsByTagName2(object r, string s)
            {
                return ((System.Xml.XmlDocument)r).GetElementsByTagName(s);
            }

            /// <summary>
            /// The Count of an XmlNodeList bounds the item wrappers: valid indices run from 0 to
            /// Count minus 1. GetNodeListCountB through GetNodeListCountE repeat this.
            /// </summary>
            internal static int GetNodeListCount(object r)
            {
                return ((System.Xml.XmlNodeList)r).Count;
            }

            internal static string ToUpperF(object r)
            {
                return ((string)r).ToUpper();
            }

            internal static System.Xml.XmlNodeList GetElementsByTagNameB(object r, string s)
            {
                return ((System.Xml.XmlDocument)r).GetElementsByTagName(s);
            }

            internal static int GetNodeListCountB(object r)
            {
                return ((System.Xml.XmlNodeList)r).Count;
            }

            internal static string ToLowerB(object r)
            {
                return ((string)r).ToLower();
            }

            internal static System.Xml.XmlNodeList GetElementsByTagNameC(object r, string s)
            {
                return ((System.Xml.XmlDocument)r).GetElementsByTagName(s);
            }

            internal static int GetNodeListCountC(object r)
            {
                return ((System.Xml.XmlNodeList)r).Count;
            }

            internal static System.Xml.XmlElement GetDocRootE(object r)
            {
                return ((System.Xml.XmlDocument)r).DocumentElement;
            }

            /// <summary>
            /// ChildNodes holds direct children only, and includes text, comment and any whitespace
            /// nodes the document kept, not just elements. GetChildNodesB and GetChildNodesC repeat
            /// this.
            /// </summary>
            internal static System.Xml.XmlNodeList GetChildNodes(object r)
            {
                return ((System.Xml.XmlNode)r).ChildNodes;
            }

            /// <summary>
            /// The indexer returns null instead of throwing when the index is at or past Count, so
            /// a loop that overshoots gets a null node. GetNodeListItemB through GetNodeListItemD
            /// behave the same.
            /// </summary>
            internal static System.Xml.XmlNode GetNodeListItem(object r, int s)
            {
                return ((System.Xml.XmlNodeList)r)[s];
            }

            internal static string GetNodeNameD(object r)
            {
                return ((System.Xml.XmlNode)r).Name;
            }

            internal static string ToUpperG(object r)
            {
                return ((string)r).ToUpper();
            }

            internal static string ToUpperH(object r)
            {
                return ((string)r).ToUpper();
            }

            internal static bool EqualsE(string r, string s)
            {
                return r == s;
            }

            internal static System.Xml.XmlElement GetDocRootF(object r)
            {
                return ((System.Xml.XmlDocument)r).DocumentElement;
            }

            internal static System.Xml.XmlNode GetNodeListItemB(object r, int s)
            {
                return ((System.Xml.XmlNodeList)r)[s];
            }

            internal static string GetNodeNameE(object r)
            {
                return ((System.Xml.XmlNode)r).Name;
            }

            /// <summary>
            /// Unlike the other GetElementsByTagName wrappers, this one casts to XmlElement and
            /// searches only the descendants of that element, not the whole document.
            /// </summary>
            internal static System.Xml.XmlNodeList GetElementsByTagNameD(object r, string s)
            {
                return ((System.Xml.XmlElement)r).GetElementsByTagName(s);
            }

            internal static System.Xml.XmlNode GetNodeListItemC(object r, int s)
            {
                return ((System.Xml.XmlNodeList)r)[s];
            }

            internal static System.Xml.XmlNodeList GetChildNodesB(object r)
            {
                return ((System.Xml.XmlNode)r).ChildNodes;
            }

            internal static int GetNodeListCountD(object r)
            {
                return ((System.Xml.XmlNodeList)r).Count;
            }

            internal static System.Xml.XmlNode GetNodeListItemD(object r, int s)
            {
                return ((System.Xml.XmlNodeList)r)[s];
            }

            internal static System.Xml.XmlNodeList GetChildNodesC(object r)
            {
                return ((System.Xml.XmlNode)r).ChildNodes;
            }

            internal static int GetNodeListCountE(object r)
            {
                return ((System.Xml.XmlNodeList)r).Count;
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributesD(object r)
            {
                return ((System.Xml.XmlNode)r).Attributes;
            }

            /// <summary>
            /// GetNamedItem matches the qualified name case-sensitively and returns null when no
            /// item has that name. GetNamedItemB and GetNamedItemC repeat it.
            /// </summary>
            internal static System.Xml.XmlNode GetNamedItem2(object r, string s)
            {
                return ((System.Xml.XmlNamedNodeMap)r).GetNamedItem(s);
            }

            /// <summary>
            /// GetNodeAttributesB through GetNodeAttributesG repeat GetNodeAttributes, including
            /// its null result for non-element nodes.
            /// </summary>
            internal static System.Xml.XmlAttributeCollection GetNodeAttributesE(object r)
            {
                return ((System.Xml.XmlNode)r).Attributes;
            }

            internal static string ToUpperI(object r)
            {
                return ((string)r).ToUpper();
            }

            internal static System.Xml.XmlNode GetNamedItemB(object r, string s)
            {
                return ((System.Xml.XmlNamedNodeMap)r).GetNamedItem(s);
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributesF(object r)
            {
                return ((System.Xml.XmlNode)r).Attributes;
            }

            internal static string ToLowerC(object r)
            {
                return ((string)r).ToLower();
            }

            internal static System.Xml.XmlNode GetNamedItemC(object r, string s)
            {
                return ((System.Xml.XmlNamedNodeMap)r).GetNamedItem(s);
            }

            internal static System.Xml.XmlAttributeCollection GetNodeAttributesG(object r)
            {
                return ((System.Xml.XmlNode)r).Attributes;
            }

            /// <summary>
            /// GetAttributeAtB and GetAttributeAtC repeat GetAttributeAt. The Name and Value of
            /// each returned attribute can be read with the node-name and node-value wrappers
            /// above.
            /// </summary>
            internal static System.Xml.XmlAttribute GetAttributeAtC(object r, int s)
            {
                return ((System.Xml.XmlAttributeCollection)r)[s];
            }
        }
    }
}
