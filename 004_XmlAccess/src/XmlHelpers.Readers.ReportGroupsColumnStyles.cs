/*
 * Reads three parts of a loaded XmlDocument into the shared Context: a report section made of row
 * cells, column cells and boxes, a list of group records, and a list of column styles. Each import
 * first sets the shared sourcePath field, which prefixes every progress text and every message it
 * produces. Each then makes two passes over the same node list. The first pass builds objects,
 * appends them to a list that is created only if missing, and for cells and groups sorts that
 * list. The second pass walks the nodes again and calls AddMessage for each attribute or child
 * element whose name is not on that node kind's accepted list.
 */
using System;
using System.Collections.Generic;

namespace XmlAccess
{
    internal partial class XmlHelpers
    {
        /// <summary>
        /// Fills Context.Section from three node lists: rows, columns and boxes. A single progress
        /// counter runs across all three. Rows and columns are built the same way and both sorted
        /// by Weight. Boxes are only read and validated.
        /// </summary>
        private void ImportReport(System.Xml.XmlDocument document)
        {
            // sourcePath is instance state shared with the other imports, so it must be set before
            // any progress or message call. ImportGroups and ImportColumnStyles overwrite it with
            // their own value.
            sourcePath = (string)StringTable.DecodeCbp();
            // 経過状況バーを初期化
            this.ReportProgress(NodeCalls.JoinText6(sourcePath, (string)StringTable.DecodeCdr()), 0);

            // The three lists are fetched up front so their sizes can be summed into one progress
            // total before any node is processed.
            System.Xml.XmlNodeList rowNodes = FindNodeList(document, (string)StringTable.DecodeCbr());
            System.Xml.XmlNodeList columnNodes = FindNodeList(document, (string)StringTable.DecodeCbt());
            System.Xml.XmlNodeList boxNodes = FindNodeList(document, (string)StringTable.DecodeCbu());
            // 進行状況バーの計算
            int total = NodeCalls.CountChildNodes11(rowNodes) + NodeCalls.CountChildNodes12(columnNodes) + NodeCalls.CountChildNodes13(boxNodes);
            // done is incremented once per row, column and box, and never reset between sections,
            // so the bar rises once across the whole report. Example: with counts of 3, 2 and 5,
            // total is 10, the first row reports 10 and the last box reports 100.
            int done = 0; // 現在の作業数

            // The section is created only when missing. An existing section keeps its lists, and
            // new entries are appended to them.
            if (Context.Section == null)
            {
                Context.Section = new Catalog.ReportSections();
            }

            // When the row count is zero this whole block is skipped, so Context.Section.Rows is
            // left as it was, which may be null.
            if (NodeCalls.CountChildNodes14(rowNodes) > 0)
            {
                // リスト実体の宣言
                if (Context.Section.Rows == null)
                {
                    // The list is created only if it is null. Otherwise new cells go after the
                    // existing entries, and those entries are also re-sorted below.
                    Context.Section.Rows = new List<Catalog.ReportSections.Cell>();
                }

                // Captured once, before the loop. The progress percentage comes from done and
                // total, not from this count.
                int count = NodeCalls.CountChildNodes16(rowNodes);
                for (int i = 0; i < count; i++)
                {
                    // 進行状況バーを更新
                    this.ReportProgress(NodeCalls.JoinText7(sourcePath, (string)StringTable.DecodeCdr()),
                        (int)(((double)(++done) / (double)total) * 100));
                    // The three attribute names read here are exactly the three accepted by the
                    // validation pass below. Adding a cell field means adding its name to both
                    // places, or every file that carries it will produce a message.
                    Catalog.ReportSections.Cell cell = new Catalog.ReportSections.Cell();
                    cell.Span = ReadIntValue(NodeCalls.GetChildNode542(rowNodes, i), (string)StringTable.LoadText019());
                    cell.Label = ReadStringValue(NodeCalls.GetChildNode55(rowNodes, i), (string)StringTable.LoadText038());
                    // Weight is the key CompareRows sorts on, so cells with a missing or
                    // unreadable weight are ordered by whatever ReadDoubleValue returns for them.
                    cell.Weight = ReadDoubleValue(NodeCalls.GetChildNode56(rowNodes, i), (string)StringTable.DecodeCbs());
                    // Marks is always a new, empty list, even for a row with no children, so
                    // readers can enumerate it without a null check.
                    cell.Marks = new List<ChildItem>();
                    // When the row has child nodes, the marks come from the child nodes of its
                    // first child (index 0) only. Any later children are not read here, though the
                    // validation pass still checks their names. With no child nodes, children is
                    // null and Marks stays empty.
                    System.Xml.XmlNodeList children = XmlCalls.NodeListCount035(NodeCalls.GetChildNodeList18(NodeCalls.GetChildNode57(rowNodes, i))) > 0 ? NodeCalls.GetChildNodeList19(NodeCalls.GetChildNode58(NodeCalls.GetChildNodeList18(NodeCalls.GetChildNode57(rowNodes, i)), 0)) : null;
                    if (children != null)
                    {
                        // Each node under that first child becomes one ChildItem. Its Index is
                        // read from the same attribute name as cell.Span.
                        for (int k = 0; k < NodeCalls.CountChildNodes15(children); k++)
                        {
                            ChildItem child = new ChildItem();
                            child.Index = ReadIntValue(NodeCalls.GetChildNode592(children, k), (string)StringTable.LoadText019());
                            // コレクションに格納
                            cell.Marks.Add(child);
                        }
                    }
                    // コレクションに格納
                    Context.Section.Rows.Add(cell);
                }
                // 昇順に整列する
                Context.Section.Rows.Sort(CompareRows);

                // The validation pass runs after the sort but iterates rowNodes, not the sorted
                // list, so messages come out in document order.
                int nodeCount = XmlCalls.NodeListCount035(rowNodes);
                for (int i = 0; i < nodeCount; i++)
                {
                    // 既定の名前に一致しない属性があればメッセージを追加
                    int attributeCount = XmlCalls.AttributeCount030(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(rowNodes, i)));
                    // For each attribute, unknown starts as true and is cleared by any comparison
                    // that returns 0. All three comparisons run every time. A message is added
                    // only when none of them matches.
                    for (int a = 0; a < attributeCount; a++)
                    {
                        bool unknown = true;
                        if (NodeCalls.CompareText15(NodeCalls.GetNodeName29(NodeCalls.GetAttributeAt24(NodeCalls.GetNodeAttributes44(NodeCalls.GetChildNode60(rowNodes, i)), a)), (string)StringTable.LoadText019(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (NodeCalls.CompareText16(NodeCalls.GetNodeName30(NodeCalls.GetAttributeAt25(NodeCalls.GetNodeAttributes45(NodeCalls.GetChildNode612(rowNodes, i)), a)), (string)StringTable.LoadText038(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(NodeCalls.GetNodeName31(NodeCalls.GetAttributeAt26(NodeCalls.GetNodeAttributes46(NodeCalls.GetChildNode62(rowNodes, i)), a)), (string)StringTable.DecodeCbs(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (unknown)
                        {
                            // The message joins sourcePath, the row-attribute text, the offending
                            // attribute name and a closing text. Each unknown attribute on each
                            // row adds its own message, with no deduplication.
                            AddMessage(XmlCalls.ConcatFour005(sourcePath, (string)StringTable.DecodeAt21866Len56(),
                                XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(rowNodes, i)), a)), (string)StringTable.DecodeCdf()));
                        }
                    }

                    // 既定の名前に一致しない子要素があればメッセージを追加
                    int childCount = XmlCalls.NodeListCount035(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(rowNodes, i)));
                    // Every direct child of a row is checked, not just the first one read above.
                    // Only one element name is accepted at this level.
                    for (int c = 0; c < childCount; c++)
                    {
                        bool unknown = true;
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(rowNodes, i)), c)), (string)StringTable.DecodeByt(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (unknown)
                        {
                            // Element messages use a different text from attribute messages, so
                            // the two kinds can be told apart in the output.
                            AddMessage(XmlCalls.ConcatFour005(sourcePath, (string)StringTable.DecodeAt20380Len58(),
                               XmlCalls.NodeName004(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(rowNodes, i)), c)), (string)StringTable.DecodeCdf()));
                        }
                        // Children of each child are checked against a second accepted name. The
                        // unknown flag is reused, so it is reset to true at each level before the
                        // comparisons.
                        int grandchildCount = XmlCalls.NodeListCount035(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(rowNodes, i)), c)));
                        for (int g = 0; g < grandchildCount; g++)
                        {
                            unknown = true;
                            if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(rowNodes, i)), c)), g)), (string)StringTable.DecodeByu(), true) == 0)
                            {
                                unknown = false;
                            }
                            if (unknown)
                            {
                                AddMessage(XmlCalls.ConcatFour005(sourcePath, (string)StringTable.DecodeAt20380Len58(),
                                   XmlCalls.NodeName004(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(rowNodes, i)), c)), g)), (string)StringTable.DecodeCdf()));
                            }
                            int grandchildAttributeCount = XmlCalls.NodeListCount035(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(rowNodes, i)), c)), g)));
                            for (int a = 0; a < grandchildAttributeCount; a++)
                            {
                                unknown = true;
                                if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(rowNodes, i)), c)), g)), a)), (string)StringTable.LoadText019(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (unknown)
                                {
                                    AddMessage(XmlCalls.ConcatFour005(sourcePath, (string)StringTable.DecodeAt21866Len56(),
                                        XmlCalls.NodeName004(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(rowNodes, i)), c)), g)), a)), (string)StringTable.DecodeCdf()));
                                }
                            }
                        }
                    }
                }
            }

            // The column block mirrors the row block: the same three attributes, the same
            // first-child rule for marks, and the same CompareRows sort. It writes to Columns and
            // uses its own message texts.
            if (XmlCalls.NodeListCount035(columnNodes) > 0)
            {
                // リスト実体の宣言
                if (Context.Section.Columns == null)
                {
                    // The list is created only when null, so columns from an earlier call remain
                    // and are sorted together with the new ones.
                    Context.Section.Columns = new List<Catalog.ReportSections.Cell>();
                }

                int count = XmlCalls.NodeListCount035(columnNodes);
                // done keeps counting from where the rows left off, so the percentage continues
                // from the row section rather than starting again at zero.
                for (int i = 0; i < count; i++)
                {
                    // 進行状況バーを更新
                    this.ReportProgress(XmlCalls.ConcatTwo040(sourcePath, (string)StringTable.DecodeCdr()),
                        (int)(((double)(++done) / (double)total) * 100));
                    // The attribute names here are the same three keys as for rows. Changing one
                    // for columns alone means changing it in the validation pass below as well.
                    Catalog.ReportSections.Cell cell = new Catalog.ReportSections.Cell();
                    cell.Span = ReadIntValue(XmlCalls.NodeListItem0013(columnNodes, i), (string)StringTable.LoadText019());
                    cell.Label = ReadStringValue(XmlCalls.NodeListItem0013(columnNodes, i), (string)StringTable.LoadText038());
                    cell.Weight = ReadDoubleValue(XmlCalls.NodeListItem0013(columnNodes, i), (string)StringTable.DecodeCbs());
                    cell.Marks = new List<ChildItem>();
                    // As for rows, marks come only from the child nodes of the column's first
                    // child node. A column without child nodes gets an empty Marks list.
                    System.Xml.XmlNodeList children = XmlCalls.NodeListCount035(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(columnNodes, i))) > 0 ? XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(columnNodes, i)), 0)) : null;
                    if (children != null)
                    {
                        for (int k = 0; k < XmlCalls.NodeListCount035(children); k++)
                        {
                            ChildItem child = new ChildItem();
                            child.Index = ReadIntValue(XmlCalls.NodeListItem0013(children, k), (string)StringTable.LoadText019());
                            // コレクションに格納
                            cell.Marks.Add(child);
                        }
                    }
                    // コレクションに格納
                    Context.Section.Columns.Add(cell);
                }
                // 昇順に整列する
                Context.Section.Columns.Sort(CompareRows);

                // Validation starts only after every column has been built and the list sorted. It
                // walks columnNodes in document order.
                int nodeCount = XmlCalls.NodeListCount035(columnNodes);
                for (int i = 0; i < nodeCount; i++)
                {
                    // 既定の名前に一致しない属性があればメッセージを追加
                    int attributeCount = XmlCalls.AttributeCount030(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(columnNodes, i)));
                    // The accepted names are the same three as for rows. An attribute matching
                    // none of them yields one message using the column-specific text.
                    for (int a = 0; a < attributeCount; a++)
                    {
                        bool unknown = true;
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(columnNodes, i)), a)), (string)StringTable.LoadText019(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(columnNodes, i)), a)), (string)StringTable.LoadText038(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(columnNodes, i)), a)), (string)StringTable.DecodeCbs(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (unknown)
                        {
                            // This text differs from the row texts, so a message shows which
                            // section the unknown attribute came from.
                            AddMessage(XmlCalls.ConcatFour005(sourcePath, (string)StringTable.DecodeAt19084Len56(),
                                XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(columnNodes, i)), a)), (string)StringTable.DecodeCdf()));
                        }
                    }

                    // 既定の名前に一致しない子要素があればメッセージを追加
                    int childCount = XmlCalls.NodeListCount035(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(columnNodes, i)));
                    // Child elements of a column accept the same single name as row and group
                    // children. Their children in turn accept the second name.
                    for (int c = 0; c < childCount; c++)
                    {
                        bool unknown = true;
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(columnNodes, i)), c)), (string)StringTable.DecodeByt(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (unknown)
                        {
                            AddMessage(XmlCalls.ConcatFour005(sourcePath, (string)StringTable.DecodeAt17846Len58(),
                               XmlCalls.NodeName004(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(columnNodes, i)), c)), (string)StringTable.DecodeCdf()));
                        }
                        // The flag is reset to true for each grandchild, because the value left
                        // from the child check must not carry over.
                        int grandchildCount = XmlCalls.NodeListCount035(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(columnNodes, i)), c)));
                        for (int g = 0; g < grandchildCount; g++)
                        {
                            unknown = true;
                            if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(columnNodes, i)), c)), g)), (string)StringTable.DecodeByu(), true) == 0)
                            {
                                unknown = false;
                            }
                            if (unknown)
                            {
                                AddMessage(XmlCalls.ConcatFour005(sourcePath, (string)StringTable.DecodeAt17846Len58(),
                                   XmlCalls.NodeName004(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(columnNodes, i)), c)), g)), (string)StringTable.DecodeCdf()));
                            }
                            int grandchildAttributeCount = XmlCalls.NodeListCount035(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(columnNodes, i)), c)), g)));
                            for (int a = 0; a < grandchildAttributeCount; a++)
                            {
                                unknown = true;
                                if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(columnNodes, i)), c)), g)), a)), (string)StringTable.LoadText019(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (unknown)
                                {
                                    AddMessage(XmlCalls.ConcatFour005(sourcePath, (string)StringTable.DecodeAt19084Len56(),
                                        XmlCalls.NodeName004(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(columnNodes, i)), c)), g)), a)), (string)StringTable.DecodeCdf()));
                                }
                            }
                        }
                    }
                }
            }

            // Boxes are read in document order and not sorted. Nothing below a box element is read
            // or checked.
            if (XmlCalls.NodeListCount035(boxNodes) > 0)
            {
                // リスト実体の宣言
                if (Context.Section.Boxes == null)
                {
                    // The list is created only when null, so boxes from an earlier call stay in
                    // front of the new ones.
                    Context.Section.Boxes = new List<Catalog.ReportSections.Box>();
                }

                int count = XmlCalls.NodeListCount035(boxNodes);
                // This is the last of the three sections, so with consistent counts the final box
                // brings done up to total and the bar to 100.
                for (int i = 0; i < count; i++)
                {
                    // 進行状況バーを更新
                    this.ReportProgress(XmlCalls.ConcatTwo040(sourcePath, (string)StringTable.DecodeCdr()),
                        (int)(((double)(++done) / (double)total) * 100));

                    // A box carries a caption and four double coordinates. The attribute name used
                    // for a cell's Span is not read here and is not on the box's accepted list.
                    Catalog.ReportSections.Box box = new Catalog.ReportSections.Box();
                    box.Caption = ReadStringValue(XmlCalls.NodeListItem0013(boxNodes, i), (string)StringTable.LoadText038());
                    box.Left = ReadDoubleValue(XmlCalls.NodeListItem0013(boxNodes, i), (string)StringTable.DecodeCbv());
                    box.Top = ReadDoubleValue(XmlCalls.NodeListItem0013(boxNodes, i), (string)StringTable.DecodeCbw());
                    box.Right = ReadDoubleValue(XmlCalls.NodeListItem0013(boxNodes, i), (string)StringTable.DecodeCbx());
                    box.Bottom = ReadDoubleValue(XmlCalls.NodeListItem0013(boxNodes, i), (string)StringTable.DecodeCby());
                    // コレクションに格納
                    Context.Section.Boxes.Add(box);
                }

                int nodeCount = XmlCalls.NodeListCount035(boxNodes);
                // Only attributes are validated for boxes. Child elements of a box produce no
                // messages.
                for (int i = 0; i < nodeCount; i++)
                {
                    // 既定の名前に一致しない属性があればメッセージを追加
                    int attributeCount = XmlCalls.AttributeCount030(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(boxNodes, i)));
                    // Five names are accepted: the caption name and the four coordinate names. Any
                    // other attribute adds a message with the box-specific text.
                    for (int a = 0; a < attributeCount; a++)
                    {
                        bool unknown = true;
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(boxNodes, i)), a)), (string)StringTable.LoadText038(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(boxNodes, i)), a)), (string)StringTable.DecodeCbv(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(boxNodes, i)), a)), (string)StringTable.DecodeCbw(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(boxNodes, i)), a)), (string)StringTable.DecodeCbx(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(boxNodes, i)), a)), (string)StringTable.DecodeCby(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (unknown)
                        {
                            AddMessage(XmlCalls.ConcatFour005(sourcePath, (string)StringTable.DecodeAt16270Len66(),
                                XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(boxNodes, i)), a)), (string)StringTable.DecodeCdf()));
                        }
                    }
                }
            }
        }

        // 値を比較して昇順に整列
        private int CompareRows(Catalog.ReportSections.Cell e1, Catalog.ReportSections.Cell e2)
        {
            // Returns the sign of the weight difference. Example: 2.5 against 1.0 gives 1.5, so 1,
            // and the first cell sorts after the second. If either weight is NaN, both tests are
            // false and the result is 0. List.Sort is not stable, so cells with equal weights may
            // end up in any order relative to each other.
            int result;
            if (e1.Weight - e2.Weight > 0.0) { result = 1; } else if (e1.Weight - e2.Weight < 0.0) { result = -1; } else { result = 0; }
            return result;
        }

        /// <summary>
        /// Fills Context.Notes with group records. Unlike ImportReport, its progress restarts at 0
        /// and is based on this list alone, and it sends a final 100 once validation has finished.
        /// </summary>
        private void ImportGroups(System.Xml.XmlDocument document)
        {
            // Replaces the value ImportReport left in the shared field, so messages from here
            // carry the group prefix.
            sourcePath = (string)StringTable.DecodeCbj();
            this.ReportProgress(XmlCalls.ConcatTwo040(sourcePath, (string)StringTable.DecodeCdr()), 0);

            // A document without matching nodes makes the whole block below a no-op: Context.Notes
            // is neither created nor changed and no progress beyond 0 is sent.
            System.Xml.XmlNodeList nodes = FindNodeList(document, (string)StringTable.DecodeCbl());

            if (XmlCalls.NodeListCount035(nodes) > 0)
            {
                // リスト実体の宣言
                if (Context.Notes == null)
                {
                    // The list is created only when null. Existing records stay and are sorted
                    // together with the new ones.
                    Context.Notes = new List<Catalog.GroupRecord>();
                }

                // count is used only for the percentage, while the loop bound re-reads the node
                // count on each pass. Example with 4 nodes: 25, 50, 75, 100.
                int count = XmlCalls.NodeListCount035(nodes);
                for (int i = 0; i < XmlCalls.NodeListCount035(nodes); i++)
                {
                    // 進行状況バーを更新
                    this.ReportProgress(XmlCalls.ConcatTwo040(sourcePath, (string)StringTable.DecodeCdr()),
                        (int)(((double)(i + 1) / (double)count) * 100));
                    // The five attributes read here are the same five names accepted by the
                    // validation pass below. The Level attribute shares its name key with a cell's
                    // Span and a child's Index.
                    Catalog.GroupRecord group = new Catalog.GroupRecord();
                    group.Level = ReadIntValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.LoadText019());
                    group.Title = ReadStringValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.LoadText038());
                    // Scale is the key that CompareGroups sorts on.
                    group.Scale = ReadDoubleValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.DecodeCbm());
                    group.Author = ReadStringValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.DecodeCbn());
                    group.Comment = ReadStringValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.DecodeCbo());
                    // Refs always starts empty, so a group without child nodes still has a
                    // non-null list.
                    group.Refs = new List<ChildItem>();
                    // The same first-child rule as for cells: refs come only from the child nodes
                    // of the group's first child node.
                    System.Xml.XmlNodeList children = XmlCalls.NodeListCount035(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(nodes, i))) > 0 ? XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(nodes, i)), 0)) : null;
                    if (children != null)
                    {
                        for (int k = 0; k < XmlCalls.NodeListCount035(children); k++)
                        {
                            ChildItem child = new ChildItem();
                            child.Index = ReadIntValue(XmlCalls.NodeListItem0013(children, k), (string)StringTable.LoadText019());
                            // コレクションに格納
                            group.Refs.Add(child);
                        }
                    }
                    // コレクションに格納
                    Context.Notes.Add(group);
                }
                // 昇順に整列する
                Context.Notes.Sort(CompareGroups);

                // The validation pass runs after the sort but follows the document order of nodes.
                int nodeCount = XmlCalls.NodeListCount035(nodes);
                for (int i = 0; i < nodeCount; i++)
                {
                    // 既定の名前に一致しない属性があればメッセージを追加
                    int attributeCount = XmlCalls.AttributeCount030(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)));
                    // An attribute is reported only when it matches none of the five accepted
                    // names. A comparison result of 0 counts as a match.
                    for (int a = 0; a < attributeCount; a++)
                    {
                        bool unknown = true;
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.LoadText019(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.LoadText038(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeCbm(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeCbn(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeCbo(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (unknown)
                        {
                            // This message text is the same one ImportColumnStyles uses for
                            // unknown attributes. The two differ only by the sourcePath prefix.
                            AddMessage(XmlCalls.ConcatFour005(sourcePath, (string)StringTable.DecodeCdz(),
                                XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeCdf()));
                        }
                    }

                    // 既定の名前に一致しない子要素があればメッセージを追加
                    int childCount = XmlCalls.NodeListCount035(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(nodes, i)));
                    // Child elements accept the same single name as row and column children. Each
                    // mismatch adds one message.
                    for (int c = 0; c < childCount; c++)
                    {
                        bool unknown = true;
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(nodes, i)), c)), (string)StringTable.DecodeByt(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (unknown)
                        {
                            AddMessage(XmlCalls.ConcatFour005(sourcePath, (string)StringTable.DecodeCdy(),
                               XmlCalls.NodeName004(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(nodes, i)), c)), (string)StringTable.DecodeCdf()));
                        }
                        // Grandchildren are checked against the second accepted name. unknown is
                        // reset to true here because it still holds the child-level result.
                        int grandchildCount = XmlCalls.NodeListCount035(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(nodes, i)), c)));
                        for (int g = 0; g < grandchildCount; g++)
                        {
                            unknown = true;
                            if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(nodes, i)), c)), g)), (string)StringTable.DecodeByu(), true) == 0)
                            {
                                unknown = false;
                            }
                            if (unknown)
                            {
                                AddMessage(XmlCalls.ConcatFour005(sourcePath, (string)StringTable.DecodeCdy(),
                                   XmlCalls.NodeName004(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(nodes, i)), c)), g)), (string)StringTable.DecodeCdf()));
                            }
                            // At this level the grandchild's attributes are checked. Only the name
                            // used for a child's Index is accepted.
                            int grandchildAttributeCount = XmlCalls.AttributeCount030(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(nodes, i)), c)), g)));
                            for (int a = 0; a < grandchildAttributeCount; a++)
                            {
                                unknown = true;
                                if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(nodes, i)), c)), g)), a)), (string)StringTable.LoadText019(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (unknown)
                                {
                                    AddMessage(XmlCalls.ConcatFour005(sourcePath, (string)StringTable.DecodeCdz(),
                                        XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(XmlCalls.ChildNodesOf0022(XmlCalls.NodeListItem0013(nodes, i)), c)), g)), a)), (string)StringTable.DecodeCdf()));
                                }
                            }
                        }
                    }
                }
                // The read loop already reached 100 on its last item. This sends 100 again after
                // the validation pass and its messages have completed.
                this.ReportProgress(XmlCalls.ConcatTwo040(sourcePath, (string)StringTable.DecodeCdr()), 100);
            }

        }

        // 値を比較して昇順に整列
        private static int CompareGroups(Catalog.GroupRecord e1, Catalog.GroupRecord e2)
        {
            // Same sign-of-difference rule as CompareRows, applied to Scale. It is used by
            // List.Sort, so records with equal scales keep no guaranteed order.
            int result;
            // Example: scales 0.5 and 2.0 give -1.5, so -1, and the first record sorts before the
            // second. A NaN on either side gives 0.
            if (e1.Scale - e2.Scale > 0.0) { result = 1; } else if (e1.Scale - e2.Scale < 0.0) { result = -1; } else { result = 0; }
            return result;
        }

        /// <summary>
        /// Fills Context.Layout.ColumnStyles with one style per node. It reads 25 attributes and
        /// validates attribute names only. The list is not sorted and child elements are not
        /// examined.
        /// </summary>
        private void ImportColumnStyles(System.Xml.XmlDocument document)
        {
            // Overwrites the shared prefix, so the progress text and messages below name the
            // column-style source.
            sourcePath = (string)StringTable.DecodeCbg();
            this.ReportProgress(XmlCalls.ConcatTwo040(sourcePath, (string)StringTable.DecodeCdr()), 0);

            // When no nodes are found, the block below is skipped entirely and the final progress
            // of 100 is never sent.
            System.Xml.XmlNodeList nodes = FindNodeList(document, (string)StringTable.DecodeCbi());

            if (XmlCalls.NodeListCount035(nodes) > 0)
            {
                // リスト実体の宣言
                if (Context.Layout.ColumnStyles == null)
                    Context.Layout.ColumnStyles = new List<Catalog.ExtendedData.ColumnStyle>();

                // コレクションに値を格納
                for (int i = 0; i < XmlCalls.NodeListCount035(nodes); i++)
                {
                    // 進行状況バーを更新
                    this.ReportProgress(XmlCalls.ConcatTwo040(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)XmlCalls.NodeListCount035(nodes) * 100));

                    // Each style is read from 25 attributes on its node. Those 25 names are
                    // exactly the ones accepted by the validation pass, in the same order, so a
                    // new field needs its name added in both places.
                    Catalog.ExtendedData.ColumnStyle style = new Catalog.ExtendedData.ColumnStyle();

                    // ColumnIndex uses the same attribute name key as Span, Level and Index
                    // elsewhere in this class.
                    style.ColumnIndex = ReadIntValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.LoadText019());
                    style.Name = ReadStringValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.LoadText038());
                    // ColumnSpan and ColumnCount are read as integers. The weights, paddings and
                    // widths below are read as doubles.
                    style.ColumnSpan = ReadIntValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.DecodeCas());
                    style.ColumnCount = ReadIntValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.DecodeCat());
                    style.ColumnWeight = ReadDoubleValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.DecodeBxj());
                    style.ColumnOrder = ReadIntValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.DecodeBxd());
                    style.Alignment = ReadStringValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.DecodeBxe());
                    style.LeftPadding = ReadDoubleValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.DecodeBvn());
                    style.RightPadding = ReadDoubleValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.DecodeBvo());
                    style.TopPadding = ReadDoubleValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.DecodeCau());
                    style.BottomPadding = ReadDoubleValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.DecodeCav());
                    style.MinWidth = ReadDoubleValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.DecodeCaw());
                    style.MaxWidth = ReadDoubleValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.DecodeCax());
                    style.PreferredWidth = ReadDoubleValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.DecodeCay());
                    style.FixedWidth = ReadDoubleValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.DecodeCaz());
                    style.Tolerance = ReadDoubleValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.DecodeBxl());
                    style.Offset = ReadDoubleValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.DecodeBxm());
                    style.Extent = ReadDoubleValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.DecodeBxn());
                    style.Origin = ReadDoubleValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.DecodeBxo());
                    style.Color = ReadStringValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.DecodeCba());
                    style.FontName = ReadStringValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.DecodeCbb());
                    // Factor and Span2 are read in this order. The validation list checks their
                    // names in the same order.
                    style.Factor = ReadDoubleValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.DecodeCbd());
                    style.Span2 = ReadDoubleValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.DecodeCbc());
                    // Tag and Pattern close the list, and the validation pass ends with the same
                    // two names.
                    style.Tag = ReadStringValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.DecodeCbf());
                    style.Pattern = ReadStringValue(XmlCalls.NodeListItem0013(nodes, i), (string)StringTable.DecodeCbe());
                    // コレクションに格納
                    Context.Layout.ColumnStyles.Add(style);
                }

                // Validation again walks the nodes in document order. Styles appended above stay
                // in that order because this list is never sorted.
                int nodeCount = XmlCalls.NodeListCount035(nodes);
                for (int i = 0; i < nodeCount; i++)
                {
                    // 既定の名前に一致しない属性があればメッセージを追加
                    int attributeCount = XmlCalls.AttributeCount030(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)));
                    // Each attribute is compared with all 25 accepted names. unknown stays true
                    // only if none of the comparisons returns 0.
                    for (int a = 0; a < attributeCount; a++)
                    {
                        bool unknown = true;
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.LoadText019(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.LoadText038(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeCas(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeCat(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeBxj(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeBxd(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeBxe(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeBvn(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeBvo(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeCau(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeCav(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeCaw(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeCax(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeCay(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeCaz(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeBxl(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeBxm(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeBxn(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeBxo(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeCba(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeCbb(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeCbd(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeCbc(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeCbf(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareStrings014(XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeCbe(), true) == 0)
                        {
                            unknown = false;
                        }
                        // One message per unknown attribute, using the same text as unknown group
                        // attributes, prefixed by this import's sourcePath.
                        if (unknown)
                        {
                            AddMessage(XmlCalls.ConcatFour005(sourcePath, (string)StringTable.DecodeCdz(),
                                XmlCalls.NodeName004(XmlCalls.AttributeItem012(XmlCalls.AttributesOf011(XmlCalls.NodeListItem0013(nodes, i)), a)), (string)StringTable.DecodeCdf()));
                        }
                    }
                }
                // The loop above already reported 100 on the last node. This re-sends it once the
                // validation messages have been added.
                this.ReportProgress(XmlCalls.ConcatTwo040(sourcePath, (string)StringTable.DecodeCdr()), 100);
            }
        }
    }
}
