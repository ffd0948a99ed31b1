using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;


namespace XmlAccess
{
    internal partial class XmlHelpers
    {

        internal XmlHelpers.Catalog Context;

        internal bool IgnoreAttributes;

        private string sourcePath;

        /// <summary>
        /// Loads every panel record into Context.Content.Panels, then makes a second pass over the
        /// same nodes that only logs unknown attributes and child elements. Nothing happens, not
        /// even the final 100% progress report, when the node list is empty.
        /// </summary>
        private void ImportDocument3(XmlDocument document)
        {
            sourcePath = StringTable.LoadText225();
            this.ReportProgress(XmlHelpers.з.hbf(sourcePath, StringTable.DecodeCdr()), 0);

            // The node count is read through several different helpers in this method. The
            // progress percentage assumes they all give the same count as the loop bound.
            XmlNodeList nodes = this.FindNodeList(document, StringTable.LoadText226());
            if (XmlHelpers.з.mim(nodes) > 0)
            {
                // Existing panels are kept, so a second import appends to the list instead of
                // replacing it.
                if (Context.Content.Panels == null)
                {
                    Context.Content.Panels = new List<XmlHelpers.Catalog.Section2.ImportRecord>();
                }
                int i;
                XmlHelpers.Catalog.Section2.ImportRecord record;
                int j;
                bool found = default(bool);
                int k;
                XmlNode child;
                bool matched;
                string type;
                int first = default(int), last = default(int), slot;
                int n, a;
                bool unknown;
                int c;
                bool report;
                int b;
                for (i = 0; i < XmlHelpers.з.mjj(nodes); i++)
                {
                    // Progress runs from (i + 1) / count, so with 4 nodes it reports 25, 50, 75
                    // and 100, and never 0 for the first record.
                    this.ReportProgress(XmlHelpers.з.hbg(sourcePath, StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)XmlHelpers.з.min(nodes) * 100d));
                    record = new XmlHelpers.Catalog.Section2.ImportRecord();
                    record.Index = ReadIntValue(XmlHelpers.з.wvt(nodes, i), StringTable.LoadText019());
                    record.Name = ReadStringValue(XmlHelpers.з.wvu(nodes, i), StringTable.LoadText038());
                    record.Title = ReadStringValue(XmlHelpers.з.wvv(nodes, i), StringTable.LoadText171());
                    record.Caption = ReadStringValue(XmlHelpers.з.wvw(nodes, i), StringTable.LoadText179());
                    record.Visible = this.NodeMatchesValue(XmlHelpers.з.wvx(nodes, i), StringTable.LoadText162());
                    record.Locked = this.NodeMatchesValue(XmlHelpers.з.wvy(nodes, i), StringTable.LoadText180());
                    // The items array is created as soon as any child matches, before the item
                    // loop below runs. Each matching child replaces the array, so it always starts
                    // empty, with 5 null slots.
                    for (j = 0; j < XmlHelpers.з.miu(XmlHelpers.з.mit(XmlHelpers.з.wwd(nodes, i))); j++)
                    {
                        found = false;
                        string childName = XmlHelpers.з.mip(XmlHelpers.з.wwa(XmlHelpers.з.mio(XmlHelpers.з.wvz(nodes, i)), j));
                        if (childName != null && XmlHelpers.з.hbh(childName, StringTable.LoadText224()))
                        {
                            found = true;
                        }
                        // When IgnoreAttributes is set, only the first name comparison counts. The
                        // second comparison runs only when it is clear.
                        if (!IgnoreAttributes)
                        {
                            string otherName = XmlHelpers.з.mis(XmlHelpers.з.mir(XmlHelpers.з.wwc(XmlHelpers.з.miq(XmlHelpers.з.wwb(nodes, i)), j)));
                            if (otherName != null && XmlHelpers.з.hbi(otherName, StringTable.DecodeAt4342Len30()))
                            {
                                found = true;
                            }
                        }
                        if (found)
                        {
                            // A record with no matching child keeps Items unset. The item loop
                            // below writes to Items only for children that pass the same name
                            // test, so it always finds the array allocated.
                            record.Items = new XmlHelpers.Catalog.Section2.ImportRecord.PanelItem[5];
                        }
                    }
                    for (k = 0; k < XmlHelpers.з.mji(XmlHelpers.з.mjh(XmlHelpers.з.wwk(nodes, i))); k++)
                    {
                        child = null;
                        matched = false;
                        string childName = XmlHelpers.з.miw(XmlHelpers.з.wwf(XmlHelpers.з.miv(XmlHelpers.з.wwe(nodes, i)), k));
                        if (childName != null && XmlHelpers.з.hbj(childName, StringTable.LoadText224()))
                        {
                            matched = true;
                        }
                        if (!IgnoreAttributes)
                        {
                            string otherName = XmlHelpers.з.miz(XmlHelpers.з.miy(XmlHelpers.з.wwh(XmlHelpers.з.mix(XmlHelpers.з.wwg(nodes, i)), k)));
                            if (otherName != null && XmlHelpers.з.hbk(otherName, StringTable.DecodeAt4342Len30()))
                            {
                                matched = true;
                            }
                        }
                        if (matched)
                        {
                            child = XmlHelpers.з.wwj(XmlHelpers.з.mja(XmlHelpers.з.wwi(nodes, i)), k);
                            type = ReadStringValue(child, StringTable.LoadText026());
                            // The default range 0..4 fills all five slots, so a type that matches
                            // none of the checks below is copied into every slot.
                            first = 0;
                            last = 4;
                            // These checks are not exclusive and none of them stops early. The
                            // last one that matches decides the range, so their order matters.
                            if (XmlHelpers.з.hbl(type, StringTable.LoadText140()))
                            {
                                first = 0;
                                last = 4;
                            }
                            if (XmlHelpers.з.hbm(type, StringTable.DecodeCdb()))
                            {
                                first = 0;
                                last = 0;
                            }
                            if (XmlHelpers.з.hbn(type, StringTable.DecodeCdc()))
                            {
                                first = 1;
                                last = 1;
                            }
                            if (XmlHelpers.з.hbo(type, StringTable.DecodeCdd()))
                            {
                                first = 2;
                                last = 2;
                            }
                            if (XmlHelpers.з.hbp(type, StringTable.DecodeAt3936Len16()))
                            {
                                first = 3;
                                last = 3;
                            }
                            if (XmlHelpers.з.hbq(type, StringTable.DecodeAt3634Len16()))
                            {
                                first = 4;
                                last = 4;
                            }
                            // The second set of checks runs on a value derived from the type by
                            // the mjb..mjg helpers. It overrides whatever the first set chose.
                            if (!IgnoreAttributes)
                            {
                                if (XmlHelpers.з.hbr(XmlHelpers.з.mjb(type), StringTable.LoadText140()))
                                {
                                    first = 0;
                                    last = 4;
                                }
                                if (XmlHelpers.з.hbs(XmlHelpers.з.mjc(type), StringTable.DecodeCdb()))
                                {
                                    first = 0;
                                    last = 0;
                                }
                                if (XmlHelpers.з.hbt(XmlHelpers.з.mjd(type), StringTable.DecodeCdc()))
                                {
                                    first = 1;
                                    last = 1;
                                }
                                if (XmlHelpers.з.hbu(XmlHelpers.з.mje(type), StringTable.DecodeCdd()))
                                {
                                    first = 2;
                                    last = 2;
                                }
                                if (XmlHelpers.з.hbv(XmlHelpers.з.mjf(type), StringTable.DecodeAt3936Len16()))
                                {
                                    first = 3;
                                    last = 3;
                                }
                                if (XmlHelpers.з.hbw(XmlHelpers.з.mjg(type), StringTable.DecodeAt3634Len16()))
                                {
                                    first = 4;
                                    last = 4;
                                }
                            }
                            // Each slot in first..last gets its own fresh PanelItem with the same
                            // four values. A later child whose range covers the same slot
                            // overwrites it.
                            for (slot = first; slot <= last; slot++)
                            {
                                record.Items[slot] = new XmlHelpers.Catalog.Section2.ImportRecord.PanelItem();
                                record.Items[slot].Key = type;
                                record.Items[slot].Value = ReadStringValue(child, StringTable.LoadText174());
                                record.Items[slot].Label = ReadStringValue(child, StringTable.LoadText175());
                                record.Items[slot].Tag = ReadStringValue(child, StringTable.LoadText176());
                            }
                        }
                    }
                    // Runs after all children are read, so it sees every slot that was filled, and
                    // any slot left null.
                    this.FillBorderSlots(record);
                    Context.Content.Panels.Add(record);
                }
                // This validation pass runs only after every record has been added, so the logged
                // messages never affect what was imported.
                for (n = 0; n < XmlHelpers.з.mla(nodes); n++)
                {
                    for (a = 0; a < XmlHelpers.з.mjz(XmlHelpers.з.mjy(XmlHelpers.з.wwz(nodes, n))); a++)
                    {
                        unknown = true;
                        // The attribute names are compared with the ignore-case flag set to true,
                        // so a difference in case alone is not reported. These six names are the
                        // same keys the first pass reads into the record.
                        if (XmlHelpers.з.acec(XmlHelpers.з.mjl(XmlHelpers.з.wwm(XmlHelpers.з.mjk(XmlHelpers.з.wwl(nodes, n)), a)), StringTable.LoadText019(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlHelpers.з.aced(XmlHelpers.з.mjn(XmlHelpers.з.wwo(XmlHelpers.з.mjm(XmlHelpers.з.wwn(nodes, n)), a)), StringTable.LoadText038(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlHelpers.з.acee(XmlHelpers.з.mjp(XmlHelpers.з.wwq(XmlHelpers.з.mjo(XmlHelpers.з.wwp(nodes, n)), a)), StringTable.LoadText171(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlHelpers.з.acef(XmlHelpers.з.mjr(XmlHelpers.з.wws(XmlHelpers.з.mjq(XmlHelpers.з.wwr(nodes, n)), a)), StringTable.LoadText179(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlHelpers.з.aceg(XmlHelpers.з.mjt(XmlHelpers.з.wwu(XmlHelpers.з.mjs(XmlHelpers.з.wwt(nodes, n)), a)), StringTable.LoadText162(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlHelpers.з.aceh(XmlHelpers.з.mjv(XmlHelpers.з.www(XmlHelpers.з.mju(XmlHelpers.з.wwv(nodes, n)), a)), StringTable.LoadText180(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (unknown)
                        {
                            AddMessage(XmlHelpers.з.sei(sourcePath, StringTable.DecodeCdz(), XmlHelpers.з.mjx(XmlHelpers.з.wwy(XmlHelpers.з.mjw(XmlHelpers.з.wwx(nodes, n)), a)), StringTable.DecodeCdf()));
                        }
                    }
                    // A child element whose name differs from the item element name is logged once
                    // here. Its own children are not examined.
                    for (c = 0; c < XmlHelpers.з.mkz(XmlHelpers.з.mky(XmlHelpers.з.wxx(nodes, n))); c++)
                    {
                        report = true;
                        // These name comparisons also ignore case, which is looser than the
                        // matching in the first pass. An element accepted here may still have been
                        // skipped during loading.
                        if (XmlHelpers.з.acei(XmlHelpers.з.mkb(XmlHelpers.з.wxb(XmlHelpers.з.mka(XmlHelpers.з.wxa(nodes, n)), c)), StringTable.LoadText224(), true) == 0)
                        {
                            report = false;
                        }
                        if (report)
                        {
                            AddMessage(XmlHelpers.з.sej(sourcePath, StringTable.DecodeCdy(), XmlHelpers.з.mkd(XmlHelpers.з.wxd(XmlHelpers.з.mkc(XmlHelpers.з.wxc(nodes, n)), c)), StringTable.DecodeCdf()));
                        }
                        if (XmlHelpers.з.acej(XmlHelpers.з.mkf(XmlHelpers.з.wxf(XmlHelpers.з.mke(XmlHelpers.з.wxe(nodes, n)), c)), StringTable.LoadText224(), true) == 0)
                        {
                            // Only the children of item elements have their attributes checked,
                            // against the four keys that the slot loop reads.
                            for (b = 0; b < XmlHelpers.з.mkx(XmlHelpers.з.mkw(XmlHelpers.з.wxw(XmlHelpers.з.mkv(XmlHelpers.з.wxv(nodes, n)), c))); b++)
                            {
                                report = true;
                                if (XmlHelpers.з.acek(XmlHelpers.з.mki(XmlHelpers.з.wxi(XmlHelpers.з.mkh(XmlHelpers.з.wxh(XmlHelpers.з.mkg(XmlHelpers.з.wxg(nodes, n)), c)), b)), StringTable.LoadText026(), true) == 0)
                                {
                                    report = false;
                                }
                                if (XmlHelpers.з.acel(XmlHelpers.з.mkl(XmlHelpers.з.wxl(XmlHelpers.з.mkk(XmlHelpers.з.wxk(XmlHelpers.з.mkj(XmlHelpers.з.wxj(nodes, n)), c)), b)), StringTable.LoadText174(), true) == 0)
                                {
                                    report = false;
                                }
                                if (XmlHelpers.з.acem(XmlHelpers.з.mko(XmlHelpers.з.wxo(XmlHelpers.з.mkn(XmlHelpers.з.wxn(XmlHelpers.з.mkm(XmlHelpers.з.wxm(nodes, n)), c)), b)), StringTable.LoadText175(), true) == 0)
                                {
                                    report = false;
                                }
                                if (XmlHelpers.з.acen(XmlHelpers.з.mkr(XmlHelpers.з.wxr(XmlHelpers.з.mkq(XmlHelpers.з.wxq(XmlHelpers.з.mkp(XmlHelpers.з.wxp(nodes, n)), c)), b)), StringTable.LoadText176(), true) == 0)
                                {
                                    report = false;
                                }
                                if (report)
                                {
                                    AddMessage(XmlHelpers.з.sek(sourcePath, StringTable.DecodeCdz(), XmlHelpers.з.mku(XmlHelpers.з.wxu(XmlHelpers.з.mkt(XmlHelpers.з.wxt(XmlHelpers.з.mks(XmlHelpers.з.wxs(nodes, n)), c)), b)), StringTable.DecodeCdf()));
                                }
                            }
                        }
                    }
                }
                // The final 100% report is sent after the validation pass, so it comes after any
                // messages that pass logs.
                this.ReportProgress(XmlHelpers.з.hbx(sourcePath, StringTable.DecodeCdr()), 100);
            }
        }

    }

}
