using System;
using System.Collections.Generic;

namespace XmlAccess
{
    internal partial class XmlHelpers
    {
        /// <summary>
        /// Imports the row, column and box lists into Context.Section. Each list is read fully
        /// first, then checked for attribute and child names it does not expect. The checks only
        /// add messages; nothing read earlier is dropped.
        /// </summary>
        private void ImportReport(System.Xml.XmlDocument document)
        {
            sourcePath = (string)StringTable.DecodeCbp();
            // 経過状況バーを初期化
            this.UpdateProgress(XmlCalls.JoinText6(sourcePath, (string)StringTable.DecodeCdr()), 0);

            System.Xml.XmlNodeList rowNodes = FindNodeList(document, (string)StringTable.DecodeCbr());
            System.Xml.XmlNodeList columnNodes = FindNodeList(document, (string)StringTable.DecodeCbt());
            System.Xml.XmlNodeList boxNodes = FindNodeList(document, (string)StringTable.DecodeCbu());
            // 進行状況バーの計算
            int total = XmlCalls.CountChildNodes11(rowNodes) + XmlCalls.CountChildNodes12(columnNodes) + XmlCalls.CountChildNodes13(boxNodes);
            // One counter covers all three lists, so the bar climbs once from 0 to 100 across
            // rows, columns and boxes. For example, with 10 rows, 5 columns and 5 boxes, total is
            // 20, and the bar shows 15 after the third row.
            int done = 0; // 現在の作業数

            // Section is created only when missing, so a section already in Context is kept and
            // the lists below are appended to.
            if (Context.Section == null)
            {
                Context.Section = new Catalog.ReportSections();
            }

            // An empty row list leaves Section.Rows as it was, even if it is still null.
            if (XmlCalls.CountChildNodes14(rowNodes) > 0)
            {
                // リスト実体の宣言
                if (Context.Section.Rows == null)
                {
                    // The list is created only when null. Rows already present stay, and the sort
                    // below orders old and new rows together.
                    Context.Section.Rows = new List<Catalog.ReportSections.Cell>();
                }

                // The loop uses the count taken here. Nothing in the loop adds or removes nodes,
                // so the count stays valid.
                int count = XmlCalls.CountChildNodes16(rowNodes);
                for (int i = 0; i < count; i++)
                {
                    // 進行状況バーを更新
                    this.UpdateProgress(XmlCalls.JoinText7(sourcePath, (string)StringTable.DecodeCdr()),
                        (int)(((double)(++done) / (double)total) * 100));
                    Catalog.ReportSections.Cell cell = new Catalog.ReportSections.Cell();
                    // The keys passed here must match the ones accepted in the attribute check
                    // below. A key read here but left out of that check would be read and also
                    // reported as unknown.
                    cell.Span = ReadIntValue(XmlCalls.GetChildNode542(rowNodes, i), (string)StringTable.LoadText019());
                    cell.Label = ReadStringValue(XmlCalls.GetChildNode55(rowNodes, i), (string)StringTable.LoadText038());
                    cell.Weight = ReadDoubleValue(XmlCalls.GetChildNode56(rowNodes, i), (string)StringTable.DecodeCbs());
                    // Marks is always set, even when the row has no child items, so later code can
                    // iterate it without a null check.
                    cell.Marks = new List<ChildItem>();
                    // Child items are taken only from the first child element of the row. Further
                    // child elements are not read for items here, although the name check below
                    // still visits them.
                    System.Xml.XmlNodeList children = XmlCalls.GetChildNodeList19(XmlCalls.GetChildNode58(XmlCalls.GetChildNodeList18(XmlCalls.GetChildNode57(rowNodes, i)), 0));
                    // A null list means there are no child items, and Marks stays empty.
                    if (children != null)
                    {
                        for (int k = 0; k < XmlCalls.CountChildNodes15(children); k++)
                        {
                            ChildItem child = new ChildItem();
                            child.Index = ReadIntValue(XmlCalls.GetChildNode592(children, k), (string)StringTable.LoadText019());
                            // コレクションに格納
                            cell.Marks.Add(child);
                        }
                    }
                    // コレクションに格納
                    Context.Section.Rows.Add(cell);
                }
                // 昇順に整列する
                Context.Section.Rows.Sort(CompareRows);

                // This second pass walks the XML nodes by index, not the sorted list, so sorting
                // first does not change which node each message refers to.
                int nodeCount = XmlCalls.CountImh(rowNodes);
                for (int i = 0; i < nodeCount; i++)
                {
                    // 既定の名前に一致しない属性があればメッセージを追加
                    int attributeCount = XmlCalls.CountIlf(XmlCalls.GetNodesIle(XmlCalls.GetItemSmj(rowNodes, i)));
                    // An attribute counts as known if any accepted name matches it. Each match
                    // only clears the flag, so the order of the checks does not matter.
                    for (int a = 0; a < attributeCount; a++)
                    {
                        bool unknown = true;
                        // The accepted attribute names are the same three keys read into Span,
                        // Label and Weight above.
                        if (XmlCalls.CompareText15(XmlCalls.GetNodeName29(XmlCalls.GetAttributeAt24(XmlCalls.GetNodeAttributes44(XmlCalls.GetChildNode60(rowNodes, i)), a)), (string)StringTable.LoadText019(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareText16(XmlCalls.GetNodeName30(XmlCalls.GetAttributeAt25(XmlCalls.GetNodeAttributes45(XmlCalls.GetChildNode612(rowNodes, i)), a)), (string)StringTable.LoadText038(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAben(XmlCalls.GetNodeName31(XmlCalls.GetAttributeAt26(XmlCalls.GetNodeAttributes46(XmlCalls.GetChildNode62(rowNodes, i)), a)), (string)StringTable.DecodeCbs(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (unknown)
                        {
                            // A message is added for each unknown attribute, so one row can
                            // produce several messages.
                            AddMessage(XmlCalls.JoinTextSbc(sourcePath, (string)StringTable.DecodeAt21866Len56(),
                                XmlCalls.GetTextIld(XmlCalls.GetItemSmi(XmlCalls.GetNodesIlc(XmlCalls.GetItemSmh(rowNodes, i)), a)), (string)StringTable.DecodeCdf()));
                        }
                    }

                    // 既定の名前に一致しない子要素があればメッセージを追加
                    int childCount = XmlCalls.CountImg(XmlCalls.GetNodesImf(XmlCalls.GetItemSnh(rowNodes, i)));
                    // Child elements are checked against one accepted name. Their children and the
                    // attributes of those children are checked below whether or not the child
                    // itself was accepted.
                    for (int c = 0; c < childCount; c++)
                    {
                        bool unknown = true;
                        if (XmlCalls.CompareTextAbeo(XmlCalls.GetNodeNameIlh(XmlCalls.GetItemSml(XmlCalls.GetNodesIlg(XmlCalls.GetItemSmk(rowNodes, i)), c)), (string)StringTable.DecodeByt(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (unknown)
                        {
                            AddMessage(XmlCalls.JoinTextSbd(sourcePath, (string)StringTable.DecodeAt20380Len58(),
                               XmlCalls.GetTextIlj(XmlCalls.GetItemSmn(XmlCalls.GetNodesIli(XmlCalls.GetItemSmm(rowNodes, i)), c)), (string)StringTable.DecodeCdf()));
                        }
                        // The grandchild level mirrors the child items read into Marks, whose only
                        // accepted attribute is the key read into Index.
                        int grandchildCount = XmlCalls.CountIme(XmlCalls.GetNodesImd(XmlCalls.GetItemSng(XmlCalls.GetNodesImc(XmlCalls.GetItemSnf(rowNodes, i)), c)));
                        for (int g = 0; g < grandchildCount; g++)
                        {
                            // The flag is reused from the child check, so it must be reset here
                            // before each grandchild is tested.
                            unknown = true;
                            if (XmlCalls.CompareTextAbep(XmlCalls.GetNodeNameIlm(XmlCalls.GetItemSmq(XmlCalls.GetNodesIll(XmlCalls.GetItemSmp(XmlCalls.GetNodesIlk(XmlCalls.GetItemSmo(rowNodes, i)), c)), g)), (string)StringTable.DecodeByu(), true) == 0)
                            {
                                unknown = false;
                            }
                            if (unknown)
                            {
                                AddMessage(XmlCalls.JoinTextSbe(sourcePath, (string)StringTable.DecodeAt20380Len58(),
                                   XmlCalls.GetTextIlp(XmlCalls.GetItemSmt(XmlCalls.GetNodesIlo(XmlCalls.GetItemSms(XmlCalls.GetNodesIln(XmlCalls.GetItemSmr(rowNodes, i)), c)), g)), (string)StringTable.DecodeCdf()));
                            }
                            int grandchildAttributeCount = XmlCalls.CountImb(XmlCalls.GetNodesIma(XmlCalls.GetItemSne(XmlCalls.GetNodesIlz(XmlCalls.GetItemSnd(XmlCalls.GetNodesIly(XmlCalls.GetItemSnc(rowNodes, i)), c)), g)));
                            for (int a = 0; a < grandchildAttributeCount; a++)
                            {
                                // The flag is reset again for each grandchild attribute, since the
                                // grandchild name check may have left it false.
                                unknown = true;
                                if (XmlCalls.CompareTextAbeq(XmlCalls.GetNodeNameIlt(XmlCalls.GetItemSmx(XmlCalls.GetNodesIls(XmlCalls.GetItemSmw(XmlCalls.GetNodesIlr(XmlCalls.GetItemSmv(XmlCalls.GetNodesIlq(XmlCalls.GetItemSmu(rowNodes, i)), c)), g)), a)), (string)StringTable.LoadText019(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (unknown)
                                {
                                    AddMessage(XmlCalls.JoinTextSbf(sourcePath, (string)StringTable.DecodeAt21866Len56(),
                                        XmlCalls.GetTextIlx(XmlCalls.GetItemSnb(XmlCalls.GetNodesIlw(XmlCalls.GetItemSna(XmlCalls.GetNodesIlv(XmlCalls.GetItemSmz(XmlCalls.GetNodesIlu(XmlCalls.GetItemSmy(rowNodes, i)), c)), g)), a)), (string)StringTable.DecodeCdf()));
                                }
                            }
                        }
                    }
                }
            }

            // Columns are handled exactly like rows: the same Cell type, the same keys, the same
            // comparer and the same name checks. A change to one block usually needs the same
            // change in the other.
            if (XmlCalls.CountImi(columnNodes) > 0)
            {
                // リスト実体の宣言
                if (Context.Section.Columns == null)
                {
                    // The list is created only when null, so existing columns are kept and sorted
                    // together with the new ones.
                    Context.Section.Columns = new List<Catalog.ReportSections.Cell>();
                }

                int count = XmlCalls.CountImm(columnNodes);
                for (int i = 0; i < count; i++)
                {
                    // 進行状況バーを更新
                    this.UpdateProgress(XmlCalls.JoinTextGrv(sourcePath, (string)StringTable.DecodeCdr()),
                        (int)(((double)(++done) / (double)total) * 100));
                    Catalog.ReportSections.Cell cell = new Catalog.ReportSections.Cell();
                    // These keys must stay in step with the attribute check below, as in the row
                    // block.
                    cell.Span = ReadIntValue(XmlCalls.GetItemSni(columnNodes, i), (string)StringTable.LoadText019());
                    cell.Label = ReadStringValue(XmlCalls.GetItemSnj(columnNodes, i), (string)StringTable.LoadText038());
                    cell.Weight = ReadDoubleValue(XmlCalls.GetItemSnk(columnNodes, i), (string)StringTable.DecodeCbs());
                    cell.Marks = new List<ChildItem>();
                    // As for rows, child items come only from the first child element of each
                    // column node.
                    System.Xml.XmlNodeList children = XmlCalls.GetNodesImk(XmlCalls.GetItemSnm(XmlCalls.GetNodesImj(XmlCalls.GetItemSnl(columnNodes, i)), 0));
                    if (children != null)
                    {
                        for (int k = 0; k < XmlCalls.CountIml(children); k++)
                        {
                            ChildItem child = new ChildItem();
                            child.Index = ReadIntValue(XmlCalls.GetItemSnn(children, k), (string)StringTable.LoadText019());
                            // コレクションに格納
                            cell.Marks.Add(child);
                        }
                    }
                    // コレクションに格納
                    Context.Section.Columns.Add(cell);
                }
                // 昇順に整列する
                Context.Section.Columns.Sort(CompareRows);

                // The name checks run after the sort and use node indexes, so message order
                // follows the XML order.
                int nodeCount = XmlCalls.CountInz(columnNodes);
                for (int i = 0; i < nodeCount; i++)
                {
                    // 既定の名前に一致しない属性があればメッセージを追加
                    int attributeCount = XmlCalls.CountImw(XmlCalls.GetNodesImv(XmlCalls.GetItemSnw(columnNodes, i)));
                    for (int a = 0; a < attributeCount; a++)
                    {
                        bool unknown = true;
                        if (XmlCalls.CompareTextAber(XmlCalls.GetNodeNameImo(XmlCalls.GetItemSnp(XmlCalls.GetNodesImn(XmlCalls.GetItemSno(columnNodes, i)), a)), (string)StringTable.LoadText019(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbes(XmlCalls.GetNodeNameImq(XmlCalls.GetItemSnr(XmlCalls.GetNodesImp(XmlCalls.GetItemSnq(columnNodes, i)), a)), (string)StringTable.LoadText038(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbet(XmlCalls.GetNodeNameIms(XmlCalls.GetItemSnt(XmlCalls.GetNodesImr(XmlCalls.GetItemSns(columnNodes, i)), a)), (string)StringTable.DecodeCbs(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (unknown)
                        {
                            AddMessage(XmlCalls.JoinTextSbg(sourcePath, (string)StringTable.DecodeAt19084Len56(),
                                XmlCalls.GetTextImu(XmlCalls.GetItemSnv(XmlCalls.GetNodesImt(XmlCalls.GetItemSnu(columnNodes, i)), a)), (string)StringTable.DecodeCdf()));
                        }
                    }

                    // 既定の名前に一致しない子要素があればメッセージを追加
                    int childCount = XmlCalls.CountIny(XmlCalls.GetNodesInx(XmlCalls.GetItemSou(columnNodes, i)));
                    for (int c = 0; c < childCount; c++)
                    {
                        // The accepted child and grandchild names are the same as in the row
                        // block.
                        bool unknown = true;
                        if (XmlCalls.CompareTextAbeu(XmlCalls.GetNodeNameImy(XmlCalls.GetItemSny(XmlCalls.GetNodesImx(XmlCalls.GetItemSnx(columnNodes, i)), c)), (string)StringTable.DecodeByt(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (unknown)
                        {
                            AddMessage(XmlCalls.JoinTextSbh(sourcePath, (string)StringTable.DecodeAt17846Len58(),
                               XmlCalls.GetTextIna(XmlCalls.GetItemSoa(XmlCalls.GetNodesImz(XmlCalls.GetItemSnz(columnNodes, i)), c)), (string)StringTable.DecodeCdf()));
                        }
                        int grandchildCount = XmlCalls.CountInw(XmlCalls.GetNodesInv(XmlCalls.GetItemSot(XmlCalls.GetNodesInu(XmlCalls.GetItemSos(columnNodes, i)), c)));
                        for (int g = 0; g < grandchildCount; g++)
                        {
                            // The flag is reset here because it still holds the result of the
                            // child check.
                            unknown = true;
                            if (XmlCalls.CompareTextAbev(XmlCalls.GetNodeNameInd(XmlCalls.GetItemSod(XmlCalls.GetNodesInc(XmlCalls.GetItemSoc(XmlCalls.GetNodesInb(XmlCalls.GetItemSob(columnNodes, i)), c)), g)), (string)StringTable.DecodeByu(), true) == 0)
                            {
                                unknown = false;
                            }
                            if (unknown)
                            {
                                AddMessage(XmlCalls.JoinTextSbi(sourcePath, (string)StringTable.DecodeAt17846Len58(),
                                   XmlCalls.GetTextIng(XmlCalls.GetItemSog(XmlCalls.GetNodesInf(XmlCalls.GetItemSof(XmlCalls.GetNodesIne(XmlCalls.GetItemSoe(columnNodes, i)), c)), g)), (string)StringTable.DecodeCdf()));
                            }
                            int grandchildAttributeCount = XmlCalls.CountIns(XmlCalls.GetNodesInr(XmlCalls.GetItemSor(XmlCalls.GetNodesInq(XmlCalls.GetItemSoq(XmlCalls.GetNodesInp(XmlCalls.GetItemSop(columnNodes, i)), c)), g)));
                            for (int a = 0; a < grandchildAttributeCount; a++)
                            {
                                unknown = true;
                                if (XmlCalls.CompareTextAbew(XmlCalls.GetNodeNameInk(XmlCalls.GetItemSok(XmlCalls.GetNodesInj(XmlCalls.GetItemSoj(XmlCalls.GetNodesIni(XmlCalls.GetItemSoi(XmlCalls.GetNodesInh(XmlCalls.GetItemSoh(columnNodes, i)), c)), g)), a)), (string)StringTable.LoadText019(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (unknown)
                                {
                                    AddMessage(XmlCalls.JoinTextSbj(sourcePath, (string)StringTable.DecodeAt19084Len56(),
                                        XmlCalls.GetTextIno(XmlCalls.GetItemSoo(XmlCalls.GetNodesInn(XmlCalls.GetItemSon(XmlCalls.GetNodesInm(XmlCalls.GetItemSom(XmlCalls.GetNodesInl(XmlCalls.GetItemSol(columnNodes, i)), c)), g)), a)), (string)StringTable.DecodeCdf()));
                                }
                            }
                        }
                    }
                }
            }

            // Boxes are neither sorted nor given child items. Only their five attributes are read
            // and checked.
            if (XmlCalls.CountIoa(boxNodes) > 0)
            {
                // リスト実体の宣言
                if (Context.Section.Boxes == null)
                {
                    // The list is created only when null, so existing boxes are kept and new ones
                    // are appended after them in XML order.
                    Context.Section.Boxes = new List<Catalog.ReportSections.Box>();
                }

                int count = XmlCalls.CountIob(boxNodes);
                for (int i = 0; i < count; i++)
                {
                    // 進行状況バーを更新
                    this.UpdateProgress(XmlCalls.JoinTextGrw(sourcePath, (string)StringTable.DecodeCdr()),
                        (int)(((double)(++done) / (double)total) * 100));

                    // Box is not given the key read into Span in rows and columns, so that key is
                    // not accepted in the box attribute check either.
                    Catalog.ReportSections.Box box = new Catalog.ReportSections.Box();
                    // These five keys must match the five names accepted in the check below.
                    box.Caption = ReadStringValue(XmlCalls.GetItemSov(boxNodes, i), (string)StringTable.LoadText038());
                    box.Left = ReadDoubleValue(XmlCalls.GetItemSow(boxNodes, i), (string)StringTable.DecodeCbv());
                    box.Top = ReadDoubleValue(XmlCalls.GetItemSox(boxNodes, i), (string)StringTable.DecodeCbw());
                    box.Right = ReadDoubleValue(XmlCalls.GetItemSoy(boxNodes, i), (string)StringTable.DecodeCbx());
                    box.Bottom = ReadDoubleValue(XmlCalls.GetItemSoz(boxNodes, i), (string)StringTable.DecodeCby());
                    // コレクションに格納
                    Context.Section.Boxes.Add(box);
                }

                // Boxes are checked only at the attribute level. Child elements of a box node are
                // neither read nor reported.
                int nodeCount = XmlCalls.CountIoq(boxNodes);
                for (int i = 0; i < nodeCount; i++)
                {
                    // 既定の名前に一致しない属性があればメッセージを追加
                    int attributeCount = XmlCalls.CountIop(XmlCalls.GetNodesIoo(XmlCalls.GetItemSpm(boxNodes, i)));
                    for (int a = 0; a < attributeCount; a++)
                    {
                        bool unknown = true;
                        // An attribute is known if it matches any of the five keys read into
                        // Caption, Left, Top, Right or Bottom.
                        if (XmlCalls.CompareTextAbex(XmlCalls.GetNodeNameIod(XmlCalls.GetItemSpb(XmlCalls.GetNodesIoc(XmlCalls.GetItemSpa(boxNodes, i)), a)), (string)StringTable.LoadText038(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbey(XmlCalls.GetNodeNameIof(XmlCalls.GetItemSpd(XmlCalls.GetNodesIoe(XmlCalls.GetItemSpc(boxNodes, i)), a)), (string)StringTable.DecodeCbv(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbez(XmlCalls.GetNodeNameIoh(XmlCalls.GetItemSpf(XmlCalls.GetNodesIog(XmlCalls.GetItemSpe(boxNodes, i)), a)), (string)StringTable.DecodeCbw(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbfa(XmlCalls.GetNodeNameIoj(XmlCalls.GetItemSph(XmlCalls.GetNodesIoi(XmlCalls.GetItemSpg(boxNodes, i)), a)), (string)StringTable.DecodeCbx(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbfb(XmlCalls.GetNodeNameIol(XmlCalls.GetItemSpj(XmlCalls.GetNodesIok(XmlCalls.GetItemSpi(boxNodes, i)), a)), (string)StringTable.DecodeCby(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (unknown)
                        {
                            AddMessage(XmlCalls.JoinTextSbk(sourcePath, (string)StringTable.DecodeAt16270Len66(),
                                XmlCalls.GetTextIon(XmlCalls.GetItemSpl(XmlCalls.GetNodesIom(XmlCalls.GetItemSpk(boxNodes, i)), a)), (string)StringTable.DecodeCdf()));
                        }
                    }
                }
            }
        }

        // 値を比較して昇順に整列
        private int CompareRows(Catalog.ReportSections.Cell e1, Catalog.ReportSections.Cell e2)
        {
            int result;
            // Sorts cells in ascending order of Weight. Cells with equal Weight compare as 0, and
            // List.Sort is not stable, so their relative order after sorting is not fixed. For
            // example, weights 2.5, 1.0 and 2.5 sort to 1.0 first, then the two 2.5 cells in
            // either order.
            if (e1.Weight - e2.Weight > 0.0) { result = 1; } else if (e1.Weight - e2.Weight < 0.0) { result = -1; } else { result = 0; }
            return result;
        }

        /// <summary>
        /// Imports the group records into Context.Notes, sorts them by Scale, then reports
        /// attribute and child names it does not expect.
        /// </summary>
        private void ImportGroups(System.Xml.XmlDocument document)
        {
            sourcePath = (string)StringTable.DecodeCbj();
            this.UpdateProgress(XmlCalls.JoinTextGrx(sourcePath, (string)StringTable.DecodeCdr()), 0);

            System.Xml.XmlNodeList nodes = FindNodeList(document, (string)StringTable.DecodeCbl());

            // An empty node list leaves Context.Notes untouched, and the bar never moves past the
            // 0 set above.
            if (XmlCalls.CountIor(nodes) > 0)
            {
                // リスト実体の宣言
                if (Context.Notes == null)
                {
                    // Notes is created only when null, so existing records are kept and sorted
                    // together with the new ones.
                    Context.Notes = new List<Catalog.GroupRecord>();
                }

                int count = XmlCalls.CountIos(nodes);
                // The percentage divides by the count taken above, so the last record shows 100.
                // For example, with 4 records the bar shows 25, 50, 75 and 100.
                for (int i = 0; i < XmlCalls.CountIow(nodes); i++)
                {
                    // 進行状況バーを更新
                    this.UpdateProgress(XmlCalls.JoinTextGry(sourcePath, (string)StringTable.DecodeCdr()),
                        (int)(((double)(i + 1) / (double)count) * 100));
                    Catalog.GroupRecord group = new Catalog.GroupRecord();
                    // These five keys must stay in step with the five names accepted in the
                    // attribute check below.
                    group.Level = ReadIntValue(XmlCalls.GetItemSpn(nodes, i), (string)StringTable.LoadText019());
                    group.Title = ReadStringValue(XmlCalls.GetItemSpo(nodes, i), (string)StringTable.LoadText038());
                    group.Scale = ReadDoubleValue(XmlCalls.GetItemSpp(nodes, i), (string)StringTable.DecodeCbm());
                    group.Author = ReadStringValue(XmlCalls.GetItemSpq(nodes, i), (string)StringTable.DecodeCbn());
                    group.Comment = ReadStringValue(XmlCalls.GetItemSpr(nodes, i), (string)StringTable.DecodeCbo());
                    // Refs is always set, even when the record has no child items.
                    group.Refs = new List<ChildItem>();
                    // Child items come only from the first child element of the record node. A
                    // null list leaves Refs empty.
                    System.Xml.XmlNodeList children = XmlCalls.GetNodesIou(XmlCalls.GetItemSpt(XmlCalls.GetNodesIot(XmlCalls.GetItemSps(nodes, i)), 0));
                    if (children != null)
                    {
                        for (int k = 0; k < XmlCalls.CountIov(children); k++)
                        {
                            ChildItem child = new ChildItem();
                            child.Index = ReadIntValue(XmlCalls.GetItemSpu(children, k), (string)StringTable.LoadText019());
                            // コレクションに格納
                            group.Refs.Add(child);
                        }
                    }
                    // コレクションに格納
                    Context.Notes.Add(group);
                }
                // 昇順に整列する
                Context.Notes.Sort(CompareGroups);

                // The check walks the XML nodes by index, so the sort above does not affect which
                // node a message names.
                int nodeCount = XmlCalls.CountIqm(nodes);
                for (int i = 0; i < nodeCount; i++)
                {
                    // 既定の名前に一致しない属性があればメッセージを追加
                    int attributeCount = XmlCalls.CountIpk(XmlCalls.GetNodesIpj(XmlCalls.GetItemSqh(nodes, i)));
                    for (int a = 0; a < attributeCount; a++)
                    {
                        bool unknown = true;
                        // The accepted names are the five keys read into Level, Title, Scale,
                        // Author and Comment.
                        if (XmlCalls.CompareTextAbfc(XmlCalls.GetNodeNameIoy(XmlCalls.GetItemSpw(XmlCalls.GetNodesIox(XmlCalls.GetItemSpv(nodes, i)), a)), (string)StringTable.LoadText019(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbfd(XmlCalls.GetNodeNameIpa(XmlCalls.GetItemSpy(XmlCalls.GetNodesIoz(XmlCalls.GetItemSpx(nodes, i)), a)), (string)StringTable.LoadText038(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbfe(XmlCalls.GetNodeNameIpc(XmlCalls.GetItemSqa(XmlCalls.GetNodesIpb(XmlCalls.GetItemSpz(nodes, i)), a)), (string)StringTable.DecodeCbm(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbff(XmlCalls.GetNodeNameIpe(XmlCalls.GetItemSqc(XmlCalls.GetNodesIpd(XmlCalls.GetItemSqb(nodes, i)), a)), (string)StringTable.DecodeCbn(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbfg(XmlCalls.GetNodeNameIpg(XmlCalls.GetItemSqe(XmlCalls.GetNodesIpf(XmlCalls.GetItemSqd(nodes, i)), a)), (string)StringTable.DecodeCbo(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (unknown)
                        {
                            AddMessage(XmlCalls.JoinTextSbl(sourcePath, (string)StringTable.DecodeCdz(),
                                XmlCalls.GetTextIpi(XmlCalls.GetItemSqg(XmlCalls.GetNodesIph(XmlCalls.GetItemSqf(nodes, i)), a)), (string)StringTable.DecodeCdf()));
                        }
                    }

                    // 既定の名前に一致しない子要素があればメッセージを追加
                    int childCount = XmlCalls.CountIql(XmlCalls.GetNodesIqk(XmlCalls.GetItemSrf(nodes, i)));
                    for (int c = 0; c < childCount; c++)
                    {
                        // The accepted child and grandchild names are the same ones used for rows
                        // and columns.
                        bool unknown = true;
                        if (XmlCalls.CompareTextAbfh(XmlCalls.GetNodeNameIpm(XmlCalls.GetItemSqj(XmlCalls.GetNodesIpl(XmlCalls.GetItemSqi(nodes, i)), c)), (string)StringTable.DecodeByt(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (unknown)
                        {
                            AddMessage(XmlCalls.JoinTextSbm(sourcePath, (string)StringTable.DecodeCdy(),
                               XmlCalls.GetTextIpo(XmlCalls.GetItemSql(XmlCalls.GetNodesIpn(XmlCalls.GetItemSqk(nodes, i)), c)), (string)StringTable.DecodeCdf()));
                        }
                        int grandchildCount = XmlCalls.CountIqj(XmlCalls.GetNodesIqi(XmlCalls.GetItemSre(XmlCalls.GetNodesIqh(XmlCalls.GetItemSrd(nodes, i)), c)));
                        for (int g = 0; g < grandchildCount; g++)
                        {
                            // The flag carries the child result over, so it is reset here before
                            // each grandchild is tested.
                            unknown = true;
                            if (XmlCalls.CompareTextAbfi(XmlCalls.GetNodeNameIpr(XmlCalls.GetItemSqo(XmlCalls.GetNodesIpq(XmlCalls.GetItemSqn(XmlCalls.GetNodesIpp(XmlCalls.GetItemSqm(nodes, i)), c)), g)), (string)StringTable.DecodeByu(), true) == 0)
                            {
                                unknown = false;
                            }
                            if (unknown)
                            {
                                AddMessage(XmlCalls.JoinTextSbn(sourcePath, (string)StringTable.DecodeCdy(),
                                   XmlCalls.GetTextIpu(XmlCalls.GetItemSqr(XmlCalls.GetNodesIpt(XmlCalls.GetItemSqq(XmlCalls.GetNodesIps(XmlCalls.GetItemSqp(nodes, i)), c)), g)), (string)StringTable.DecodeCdf()));
                            }
                            int grandchildAttributeCount = XmlCalls.CountIqg(XmlCalls.GetNodesIqf(XmlCalls.GetItemSrc(XmlCalls.GetNodesIqe(XmlCalls.GetItemSrb(XmlCalls.GetNodesIqd(XmlCalls.GetItemSra(nodes, i)), c)), g)));
                            for (int a = 0; a < grandchildAttributeCount; a++)
                            {
                                // The flag is reset for each grandchild attribute. The only
                                // accepted name is the key read into Index.
                                unknown = true;
                                if (XmlCalls.CompareTextAbfj(XmlCalls.GetNodeNameIpy(XmlCalls.GetItemSqv(XmlCalls.GetNodesIpx(XmlCalls.GetItemSqu(XmlCalls.GetNodesIpw(XmlCalls.GetItemSqt(XmlCalls.GetNodesIpv(XmlCalls.GetItemSqs(nodes, i)), c)), g)), a)), (string)StringTable.LoadText019(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (unknown)
                                {
                                    AddMessage(XmlCalls.JoinTextSbo(sourcePath, (string)StringTable.DecodeCdz(),
                                        XmlCalls.GetTextIqc(XmlCalls.GetItemSqz(XmlCalls.GetNodesIqb(XmlCalls.GetItemSqy(XmlCalls.GetNodesIqa(XmlCalls.GetItemSqx(XmlCalls.GetNodesIpz(XmlCalls.GetItemSqw(nodes, i)), c)), g)), a)), (string)StringTable.DecodeCdf()));
                                }
                            }
                        }
                    }
                }
                // The name checks do not move the bar, so it is set to 100 here after they finish.
                this.UpdateProgress(XmlCalls.JoinTextGrz(sourcePath, (string)StringTable.DecodeCdr()), 100);
            }

        }

        // 値を比較して昇順に整列
        private static int CompareGroups(Catalog.GroupRecord e1, Catalog.GroupRecord e2)
        {
            int result;
            // Sorts groups in ascending order of Scale. Equal values compare as 0, and since
            // List.Sort is not stable, records with the same Scale may come out in any order.
            if (e1.Scale - e2.Scale > 0.0) { result = 1; } else if (e1.Scale - e2.Scale < 0.0) { result = -1; } else { result = 0; }
            return result;
        }

        /// <summary>
        /// Imports the column style records into Context.Layout.ColumnStyles. Unlike the other
        /// lists, these are not sorted and have no child items. Only attributes are checked for
        /// unknown names.
        /// </summary>
        private void ImportDetails(System.Xml.XmlDocument document)
        {
            sourcePath = (string)StringTable.DecodeCbg();
            this.UpdateProgress(XmlCalls.JoinTextGsa(sourcePath, (string)StringTable.DecodeCdr()), 0);

            System.Xml.XmlNodeList nodes = FindNodeList(document, (string)StringTable.DecodeCbi());

            // Only ColumnStyles is created below, so Context.Layout must already be set before
            // this runs.
            if (XmlCalls.CountIqn(nodes) > 0)
            {
                // リスト実体の宣言
                if (Context.Layout.ColumnStyles == null)
                    Context.Layout.ColumnStyles = new List<Catalog.ExtendedData.ColumnStyle>();

                // コレクションに値を格納
                for (int i = 0; i < XmlCalls.CountIqp(nodes); i++)
                {
                    // 進行状況バーを更新
                    this.UpdateProgress(XmlCalls.JoinTextGsb(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)XmlCalls.CountIqo(nodes) * 100));

                    // Each of the attributes read below must also appear in the name check further
                    // down, or it would be read and also reported as unknown.
                    Catalog.ExtendedData.ColumnStyle style = new Catalog.ExtendedData.ColumnStyle();

                    // Attributes are read in a fixed order, but ColumnStyles keeps XML order,
                    // since no sort follows.
                    style.ColumnIndex = ReadIntValue(XmlCalls.GetItemSrg(nodes, i), (string)StringTable.LoadText019());
                    style.Name = ReadStringValue(XmlCalls.GetItemSrh(nodes, i), (string)StringTable.LoadText038());
                    style.ColumnSpan = ReadIntValue(XmlCalls.GetItemSri(nodes, i), (string)StringTable.DecodeCas());
                    style.ColumnCount = ReadIntValue(XmlCalls.GetItemSrj(nodes, i), (string)StringTable.DecodeCat());
                    style.ColumnWeight = ReadDoubleValue(XmlCalls.GetItemSrk(nodes, i), (string)StringTable.DecodeBxj());
                    style.ColumnOrder = ReadIntValue(XmlCalls.GetItemSrl(nodes, i), (string)StringTable.DecodeBxd());
                    style.Alignment = ReadStringValue(XmlCalls.GetItemSrm(nodes, i), (string)StringTable.DecodeBxe());
                    style.LeftPadding = ReadDoubleValue(XmlCalls.GetItemSrn(nodes, i), (string)StringTable.DecodeBvn());
                    style.RightPadding = ReadDoubleValue(XmlCalls.GetItemSro(nodes, i), (string)StringTable.DecodeBvo());
                    style.TopPadding = ReadDoubleValue(XmlCalls.GetItemSrp(nodes, i), (string)StringTable.DecodeCau());
                    style.BottomPadding = ReadDoubleValue(XmlCalls.GetItemSrq(nodes, i), (string)StringTable.DecodeCav());
                    style.MinWidth = ReadDoubleValue(XmlCalls.GetItemSrr(nodes, i), (string)StringTable.DecodeCaw());
                    style.MaxWidth = ReadDoubleValue(XmlCalls.GetItemSrs(nodes, i), (string)StringTable.DecodeCax());
                    style.PreferredWidth = ReadDoubleValue(XmlCalls.GetItemSrt(nodes, i), (string)StringTable.DecodeCay());
                    style.FixedWidth = ReadDoubleValue(XmlCalls.GetItemSru(nodes, i), (string)StringTable.DecodeCaz());
                    style.Tolerance = ReadDoubleValue(XmlCalls.GetItemSrv(nodes, i), (string)StringTable.DecodeBxl());
                    style.Offset = ReadDoubleValue(XmlCalls.GetItemSrw(nodes, i), (string)StringTable.DecodeBxm());
                    style.Extent = ReadDoubleValue(XmlCalls.GetItemSrx(nodes, i), (string)StringTable.DecodeBxn());
                    style.Origin = ReadDoubleValue(XmlCalls.GetItemSry(nodes, i), (string)StringTable.DecodeBxo());
                    style.Color = ReadStringValue(XmlCalls.GetItemSrz(nodes, i), (string)StringTable.DecodeCba());
                    style.FontName = ReadStringValue(XmlCalls.GetItemSsa(nodes, i), (string)StringTable.DecodeCbb());
                    style.Factor = ReadDoubleValue(XmlCalls.GetItemSsb(nodes, i), (string)StringTable.DecodeCbd());
                    style.Span2 = ReadDoubleValue(XmlCalls.GetItemSsc(nodes, i), (string)StringTable.DecodeCbc());
                    style.Tag = ReadStringValue(XmlCalls.GetItemSsd(nodes, i), (string)StringTable.DecodeCbf());
                    style.Pattern = ReadStringValue(XmlCalls.GetItemSse(nodes, i), (string)StringTable.DecodeCbe());
                    // コレクションに格納
                    Context.Layout.ColumnStyles.Add(style);
                }

                // Only the attributes of each style node are checked. Its child elements are
                // neither read nor reported.
                int nodeCount = XmlCalls.CountIss(nodes);
                for (int i = 0; i < nodeCount; i++)
                {
                    // 既定の名前に一致しない属性があればメッセージを追加
                    int attributeCount = XmlCalls.CountIsr(XmlCalls.GetNodesIsq(XmlCalls.GetItemSuf(nodes, i)));
                    for (int a = 0; a < attributeCount; a++)
                    {
                        // The flag starts true and any matching name clears it. Adding a new style
                        // field means adding one more check with the same key, or that attribute
                        // will be reported.
                        bool unknown = true;
                        if (XmlCalls.CompareTextAbfk(XmlCalls.GetNodeNameIqr(XmlCalls.GetItemSsg(XmlCalls.GetNodesIqq(XmlCalls.GetItemSsf(nodes, i)), a)), (string)StringTable.LoadText019(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbfl(XmlCalls.GetNodeNameIqt(XmlCalls.GetItemSsi(XmlCalls.GetNodesIqs(XmlCalls.GetItemSsh(nodes, i)), a)), (string)StringTable.LoadText038(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbfm(XmlCalls.GetNodeNameIqv(XmlCalls.GetItemSsk(XmlCalls.GetNodesIqu(XmlCalls.GetItemSsj(nodes, i)), a)), (string)StringTable.DecodeCas(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbfn(XmlCalls.GetNodeNameIqx(XmlCalls.GetItemSsm(XmlCalls.GetNodesIqw(XmlCalls.GetItemSsl(nodes, i)), a)), (string)StringTable.DecodeCat(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbfo(XmlCalls.GetNodeNameIqz(XmlCalls.GetItemSso(XmlCalls.GetNodesIqy(XmlCalls.GetItemSsn(nodes, i)), a)), (string)StringTable.DecodeBxj(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbfp(XmlCalls.GetNodeNameIrb(XmlCalls.GetItemSsq(XmlCalls.GetNodesIra(XmlCalls.GetItemSsp(nodes, i)), a)), (string)StringTable.DecodeBxd(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbfq(XmlCalls.GetNodeNameIrd(XmlCalls.GetItemSss(XmlCalls.GetNodesIrc(XmlCalls.GetItemSsr(nodes, i)), a)), (string)StringTable.DecodeBxe(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbfr(XmlCalls.GetNodeNameIrf(XmlCalls.GetItemSsu(XmlCalls.GetNodesIre(XmlCalls.GetItemSst(nodes, i)), a)), (string)StringTable.DecodeBvn(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbfs(XmlCalls.GetNodeNameIrh(XmlCalls.GetItemSsw(XmlCalls.GetNodesIrg(XmlCalls.GetItemSsv(nodes, i)), a)), (string)StringTable.DecodeBvo(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbft(XmlCalls.GetNodeNameIrj(XmlCalls.GetItemSsy(XmlCalls.GetNodesIri(XmlCalls.GetItemSsx(nodes, i)), a)), (string)StringTable.DecodeCau(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbfu(XmlCalls.GetNodeNameIrl(XmlCalls.GetItemSta(XmlCalls.GetNodesIrk(XmlCalls.GetItemSsz(nodes, i)), a)), (string)StringTable.DecodeCav(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbfv(XmlCalls.GetNodeNameIrn(XmlCalls.GetItemStc(XmlCalls.GetNodesIrm(XmlCalls.GetItemRalnevan(nodes, i)), a)), (string)StringTable.DecodeCaw(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbfw(XmlCalls.GetNodeNameIrp(XmlCalls.GetItemSte(XmlCalls.GetNodesIro(XmlCalls.GetItemStd(nodes, i)), a)), (string)StringTable.DecodeCax(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbfx(XmlCalls.GetNodeNameIrr(XmlCalls.GetItemStg(XmlCalls.GetNodesIrq(XmlCalls.GetItemStf(nodes, i)), a)), (string)StringTable.DecodeCay(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbfy(XmlCalls.GetNodeNameIrt(XmlCalls.GetItemSti(XmlCalls.GetNodesIrs(XmlCalls.GetItemSth(nodes, i)), a)), (string)StringTable.DecodeCaz(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbfz(XmlCalls.GetNodeNameIrv(XmlCalls.GetItemStk(XmlCalls.GetNodesIru(XmlCalls.GetItemStj(nodes, i)), a)), (string)StringTable.DecodeBxl(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbga(XmlCalls.GetNodeNameIrx(XmlCalls.GetItemStm(XmlCalls.GetNodesIrw(XmlCalls.GetItemStl(nodes, i)), a)), (string)StringTable.DecodeBxm(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbgb(XmlCalls.GetNodeNameIrz(XmlCalls.GetItemSto(XmlCalls.GetNodesIry(XmlCalls.GetItemStn(nodes, i)), a)), (string)StringTable.DecodeBxn(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbgc(XmlCalls.GetNodeNameIsb(XmlCalls.GetItemStq(XmlCalls.GetNodesIsa(XmlCalls.GetItemStp(nodes, i)), a)), (string)StringTable.DecodeBxo(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbgd(XmlCalls.GetNodeNameIsd(XmlCalls.GetItemSts(XmlCalls.GetNodesIsc(XmlCalls.GetItemStr(nodes, i)), a)), (string)StringTable.DecodeCba(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbge(XmlCalls.GetNodeNameIsf(XmlCalls.GetItemStu(XmlCalls.GetNodesIse(XmlCalls.GetItemStt(nodes, i)), a)), (string)StringTable.DecodeCbb(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbgf(XmlCalls.GetNodeNameIsh(XmlCalls.GetItemStw(XmlCalls.GetNodesIsg(XmlCalls.GetItemStv(nodes, i)), a)), (string)StringTable.DecodeCbd(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbgg(XmlCalls.GetNodeNameIsj(XmlCalls.GetItemSty(XmlCalls.GetNodesIsi(XmlCalls.GetItemStx(nodes, i)), a)), (string)StringTable.DecodeCbc(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbgh(XmlCalls.GetNodeNameIsl(XmlCalls.GetItemSua(XmlCalls.GetNodesIsk(XmlCalls.GetItemStz(nodes, i)), a)), (string)StringTable.DecodeCbf(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlCalls.CompareTextAbgi(XmlCalls.GetNodeNameIsn(XmlCalls.GetItemSuc(XmlCalls.GetNodesIsm(XmlCalls.GetItemSub(nodes, i)), a)), (string)StringTable.DecodeCbe(), true) == 0)
                        {
                            unknown = false;
                        }
                        // A message is added for each unknown attribute. The style has already
                        // been stored, so the message is only a warning.
                        if (unknown)
                        {
                            AddMessage(XmlCalls.JoinTextSbp(sourcePath, (string)StringTable.DecodeCdz(),
                                XmlCalls.GetTextIsp(XmlCalls.GetItemSue(XmlCalls.GetNodesIso(XmlCalls.GetItemSud(nodes, i)), a)), (string)StringTable.DecodeCdf()));
                        }
                    }
                }
                // The attribute check does not move the bar, so it is set to 100 only after that
                // pass ends.
                this.UpdateProgress(XmlCalls.JoinTextGsc(sourcePath, (string)StringTable.DecodeCdr()), 100);
            }
        }
    }
}
