using System.Collections.Generic;
using System.Xml;

namespace XmlAccess
{
    partial class XmlHelpers
    {
        /// <summary>ライブラリ開口設定データ読み込み</summary>
        /// <param name="xmlDoc">読み込み済みXmlDocument</param>
        private void ImportLinkRecords(XmlDocument xmlDoc)
        {
            // sourcePath is set before any progress or message call because every one of them
            // passes it as the first argument.
            this.sourcePath = StringTable.LoadText169();

            // Progress starts at 0 here. It reaches 100 only inside the branch below, so a file
            // with no matching nodes never reports completion.
            this.ReportProgress(XmlHelpers.NodeAccess.ConcatStrings2_1(this.sourcePath, StringTable.DecodeCdr()), 0);

            //開口情報があるかどうか調べる
            XmlNodeList nodeList = this.FindNodeList(xmlDoc, StringTable.LoadText170());

            // When no opening nodes are found, nothing is read or checked and Links is left
            // exactly as it was.
            if (XmlHelpers.NodeAccess.GetNodeListCount1(nodeList) > 0)
            {
                //開口データ初期化
                if (this.Context.Content.Links == null)
                {
                    // The list is created only when it is null, so records already in Links are
                    // kept and new ones are appended after them.
                    this.Context.Content.Links = new List<XmlHelpers.Catalog.Section2.ImportRecord2>();
                }

                for (int i = 0; i < XmlHelpers.NodeAccess.GetNodeListCount1(nodeList); i++)
                {
                    //コメント出力
                    this.ReportProgress(XmlHelpers.NodeAccess.ConcatStrings2_1(this.sourcePath, StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)XmlHelpers.NodeAccess.GetNodeListCount1(nodeList) * 100d));

                    XmlHelpers.Catalog.Section2.ImportRecord2 record = new XmlHelpers.Catalog.Section2.ImportRecord2();
                    // A record is built for every opening node, even if none of its parts are
                    // filled later.
                    record.Count = this.ReadIntValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, i), StringTable.LoadText019());
                    record.Title = this.ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, i), StringTable.LoadText038());
                    record.Period = this.ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, i), StringTable.LoadText171());
                    record.Currency = this.ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, i), StringTable.LoadText172());

                    //PIVOT 指定がある場合は、開口を3分割で保持するようにする
                    for (int pivotIndex = 0; pivotIndex < XmlHelpers.NodeAccess.GetNodeListCount1(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, i))); pivotIndex++)
                    {
                        //PIVOT表の数指定が見出し行ににあるか調べる
                        bool hasPivot = false;
                        string pivotName = XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, i)), pivotIndex));
                        if (pivotName != null && XmlHelpers.NodeAccess.AreStringsEqual1(pivotName, StringTable.LoadText173()))
                        {
                            hasPivot = true;
                        }
                        //互換条件
                        if (!this.IgnoreAttributes)
                        {
                            string compatName = XmlHelpers.NodeCalls.ToLowerText1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, i)), pivotIndex)));
                            if (compatName != null && XmlHelpers.NodeAccess.AreStringsEqual1(compatName, StringTable.DecodeAt290Len32()))
                            {
                                hasPivot = true;
                            }
                        }

                        //Pivot指定がある場合
                        if (hasPivot)
                        {
                            // Notes must be a three-slot array before the part loop writes to
                            // indexes 0 to 2. A fresh array is allocated on each pass where
                            // hasPivot holds, so any slots filled before it are replaced.
                            record.Notes = new XmlHelpers.Catalog.Section2.ImportRecord2.ImportEntry[3];
                        }
                    }

                    //配置IDごとにデータ作成
                    for (int placeIndex = 0; placeIndex < XmlHelpers.NodeAccess.GetNodeListCount1(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, i))); placeIndex++)
                    {
                        XmlNode node = null;

                        //PIVOT表の数指定が見出し行ににあるか調べる
                        bool hasPlace = false;
                        string placeName = XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, i)), placeIndex));
                        if (placeName != null && XmlHelpers.NodeAccess.AreStringsEqual1(placeName, StringTable.LoadText173()))
                        {
                            hasPlace = true;
                        }
                        //互換条件
                        if (!this.IgnoreAttributes)
                        {
                            string compatName = XmlHelpers.NodeCalls.ToLowerText1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, i)), placeIndex)));
                            if (compatName != null && XmlHelpers.NodeAccess.AreStringsEqual1(compatName, StringTable.DecodeAt290Len32()))
                            {
                                hasPlace = true;
                            }
                        }

                        //配置IDある場合
                        if (hasPlace)
                        {
                            //ドキュメント読み込む
                            node = XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, i)), placeIndex);

                            // This kind value decides which of the three slots this placement
                            // fills, and it is also stored as the Heading of each slot.
                            string kind = this.ReadStringValue(node, StringTable.LoadText026());

                            // By default the range is 0 to 2, so a kind that matches none of the
                            // checks below fills all three slots with the same data.
                            int startIndex = 0;
                            int endIndex = 2;

                            // The four checks are independent ifs, not else-ifs, so when more than
                            // one matches, the last match sets the range.
                            if (XmlHelpers.NodeAccess.AreStringsEqual1(kind, StringTable.LoadText140()))
                            {
                                startIndex = 0;
                                endIndex = 2;
                            }
                            if (XmlHelpers.NodeAccess.AreStringsEqual1(kind, StringTable.DecodeCdj()))
                            {
                                startIndex = 0;
                                endIndex = 0;
                            }
                            if (XmlHelpers.NodeAccess.AreStringsEqual1(kind, StringTable.DecodeCdc()))
                            {
                                startIndex = 1;
                                endIndex = 1;
                            }
                            if (XmlHelpers.NodeAccess.AreStringsEqual1(kind, StringTable.DecodeCdk()))
                            {
                                startIndex = 2;
                                endIndex = 2;
                            }

                            //互換条件
                            if (!this.IgnoreAttributes)
                            {
                                // This repeats the four checks on a converted form of kind.
                                // Because it runs after the direct checks, its result wins when
                                // both match.
                                if (XmlHelpers.NodeAccess.AreStringsEqual1(XmlHelpers.NodeCalls.ToLowerText1(kind), StringTable.LoadText140()))
                                {
                                    startIndex = 0;
                                    endIndex = 2;
                                }
                                if (XmlHelpers.NodeAccess.AreStringsEqual1(XmlHelpers.NodeCalls.ToLowerText1(kind), StringTable.DecodeCdj()))
                                {
                                    startIndex = 0;
                                    endIndex = 0;
                                }
                                if (XmlHelpers.NodeAccess.AreStringsEqual1(XmlHelpers.NodeCalls.ToLowerText1(kind), StringTable.DecodeCdc()))
                                {
                                    startIndex = 1;
                                    endIndex = 1;
                                }
                                if (XmlHelpers.NodeAccess.AreStringsEqual1(XmlHelpers.NodeCalls.ToLowerText1(kind), StringTable.DecodeCdk()))
                                {
                                    startIndex = 2;
                                    endIndex = 2;
                                }
                            }

                            //分割後(情報から情報を作成する)
                            for (int k = startIndex; k <= endIndex; k++)
                            {
                                // Every slot in the range gets the same four values from this one
                                // node. For example, a kind that selects 1 to 1 fills only
                                // Notes[1] and leaves Notes[0] and Notes[2] as they were.
                                record.Notes[k] = new XmlHelpers.Catalog.Section2.ImportRecord2.ImportEntry();
                                record.Notes[k].Heading = kind;
                                record.Notes[k].Body = this.ReadStringValue(node, StringTable.LoadText174());
                                record.Notes[k].Author = this.ReadStringValue(node, StringTable.LoadText175());
                                record.Notes[k].Date = this.ReadStringValue(node, StringTable.LoadText176());
                            }
                        }
                    }
                    // The record is added once per opening node, after all of its placements have
                    // been processed.
                    this.Context.Content.Links.Add(record);
                }

                //Addシミュレーション情報を拾ってくる
                for (int nodeIndex = 0; nodeIndex < XmlHelpers.NodeAccess.GetNodeListCount1(nodeList); nodeIndex++)
                {
                    // This is a second pass over the same nodes. It only produces warnings and
                    // changes no record.
                    for (int attrIndex = 0; attrIndex < XmlHelpers.NodeAccess.GetNamedNodeMapCount1(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, nodeIndex))); attrIndex++)
                    {
                        // An attribute counts as known only when its name matches one of the four
                        // names read into Count, Title, Period and Currency above.
                        bool unknown = true;

                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, nodeIndex)), attrIndex)), StringTable.LoadText019(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, nodeIndex)), attrIndex)), StringTable.LoadText038(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, nodeIndex)), attrIndex)), StringTable.LoadText171(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, nodeIndex)), attrIndex)), StringTable.LoadText172(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (unknown)
                        {
                            // Each unrecognised attribute produces its own message, so the same
                            // unknown name on several nodes is reported several times.
                            this.AddMessage(XmlHelpers.NodeAccess.ConcatStrings4_1(this.sourcePath, StringTable.DecodeCdz(), XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, nodeIndex)), attrIndex)), StringTable.DecodeCdf()));
                        }
                    }

                    for (int childIndex = 0; childIndex < XmlHelpers.NodeAccess.GetNodeListCount1(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, nodeIndex))); childIndex++)
                    {
                        bool add = true;
                        // Child elements whose name does not match the placement element name are
                        // reported as unrecognised.
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, nodeIndex)), childIndex)), StringTable.LoadText173(), true) == 0)
                        {
                            add = false;
                        }

                        if (add)
                        {
                            this.AddMessage(XmlHelpers.NodeAccess.ConcatStrings4_1(this.sourcePath, StringTable.DecodeCdy(), XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, nodeIndex)), childIndex)), StringTable.DecodeCdf()));
                        }

                        // Only matching child elements have their attributes checked. The known
                        // names are the four read into Heading, Body, Author and Date.
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, nodeIndex)), childIndex)), StringTable.LoadText173(), true) == 0)
                        {
                            for (int childAttrIndex = 0; childAttrIndex < XmlHelpers.NodeAccess.GetNamedNodeMapCount1(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, nodeIndex)), childIndex))); childAttrIndex++)
                            {
                                // The flag is reset for each attribute, so a warning for one
                                // attribute does not carry over to the next.
                                add = true;
                                if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, nodeIndex)), childIndex)), childAttrIndex)), StringTable.LoadText026(), true) == 0)
                                {
                                    add = false;
                                }
                                if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, nodeIndex)), childIndex)), childAttrIndex)), StringTable.LoadText174(), true) == 0)
                                {
                                    add = false;
                                }
                                if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, nodeIndex)), childIndex)), childAttrIndex)), StringTable.LoadText175(), true) == 0)
                                {
                                    add = false;
                                }
                                if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, nodeIndex)), childIndex)), childAttrIndex)), StringTable.LoadText176(), true) == 0)
                                {
                                    add = false;
                                }

                                //Addシミュレーション情報の足しこみ
                                if (add)
                                {
                                    this.AddMessage(XmlHelpers.NodeAccess.ConcatStrings4_1(this.sourcePath, StringTable.DecodeCdz(), XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodeList, nodeIndex)), childIndex)), childAttrIndex)), StringTable.DecodeCdf()));
                                }
                            }
                        }
                    }
                }

                // Completion is reported only after both the read pass and the warning pass have
                // finished.
                this.ReportProgress(XmlHelpers.NodeAccess.ConcatStrings2_1(this.sourcePath, StringTable.DecodeCdr()), 100);
            }
        }
    }
}
