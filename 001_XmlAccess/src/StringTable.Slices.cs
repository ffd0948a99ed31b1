using System;

namespace XmlAccess
{
    internal sealed partial class StringTable
    {
        // Accessors that callers use and that the table lacked. Where the name gives the offset and
        // length, the accessor reads that slice like its siblings. Where nothing gives the slice, the
        // text is hidden: the accessor throws and says so.
        internal static string DecodeText0_12() { return Segment(0, 12); }
        /// <summary>
        /// Taking Segment's first argument as a start and its second as a length: DecodeText56_26
        /// covers 56 to 82, ReadSegment82Of18 covers 82 to 100, and this call covers 100 to 158.
        /// The three lie end to end, so lengthening one of them reads into its neighbour.
        /// </summary>
        internal static string DecodeText100_58() { return Segment(100, 58); }
        internal static string DecodeText10218Len18() { return Segment(10218, 18); }
        internal static string DecodeText10330_54() { return Segment(10330, 54); }
        internal static string DecodeText10452_48() { return Segment(10452, 48); }
        internal static string DecodeText10500Len16() { return Segment(10500, 16); }
        internal static string DecodeText10852_42() { return Segment(10852, 42); }
        internal static string DecodeText11070_52() { return Segment(11070, 52); }
        /// <summary>
        /// 112 is the second longest length here. ReadSegment11316Of24 ends at 11340 and
        /// ReadSegment11340Of28 at 11368, so 11316 to 11480 is read by three calls end to end.
        /// </summary>
        internal static string DecodeText11368_112() { return Segment(11368, 112); }
        internal static string DecodeText11588_46() { return Segment(11588, 46); }
        /// <summary>
        /// 11588 + 46 = 11634, so DecodeText11588_46 ends where this call starts.
        /// </summary>
        internal static string DecodeText11634_54() { return Segment(11634, 54); }
        internal static string DecodeText11692Len38() { return Segment(11692, 38); }
        internal static string DecodeText11846Len22() { return Segment(11846, 22); }
        internal static string DecodeText11988_52() { return Segment(11988, 52); }
        internal static string DecodeText12224_52() { return Segment(12224, 52); }
        internal static string DecodeText12326_42() { return Segment(12326, 42); }
        internal static string DecodeText12558_38() { return Segment(12558, 38); }
        internal static string DecodeText12596_60() { return Segment(12596, 60); }
        /// <summary>
        /// This call has the same start as DecodeText12694Len22. Units 12708 to 12716 belong to the
        /// longer call alone.
        /// </summary>
        internal static string DecodeText12694Len14() { return Segment(12694, 14); }
        /// <summary>
        /// 12694 + 22 = 12716, where DecodeText12716_46 starts. That call ends at 12762, where
        /// DecodeText12762Len26 starts.
        /// </summary>
        internal static string DecodeText12694Len22() { return Segment(12694, 22); }
        internal static string DecodeText12716_46() { return Segment(12716, 46); }
        internal static string DecodeText12762Len26() { return Segment(12762, 26); }
        internal static string DecodeText12804Len50() { return Segment(12804, 50); }
        internal static string DecodeText12896_44() { return Segment(12896, 44); }
        internal static string DecodeText12982_26() { return Segment(12982, 26); }
        internal static string DecodeText13114Len26() { return Segment(13114, 26); }
        internal static string DecodeText13298_50() { return Segment(13298, 50); }
        internal static string DecodeText13790_42() { return Segment(13790, 42); }
        internal static string DecodeText1380_38() { return Segment(1380, 38); }
        internal static string DecodeText13880_38() { return Segment(13880, 38); }
        /// <summary>
        /// 1412 + 6 = 1418 = 1380 + 38, so this is the last 6 units of DecodeText1380_38.
        /// ReadSegment1418Of24 and ReadSegment1442Of30 then continue without a gap to 1472.
        /// </summary>
        internal static string DecodeText1412_6() { return Segment(1412, 6); }
        internal static string DecodeText14808_44() { return Segment(14808, 44); }
        internal static string DecodeText14882_38() { return Segment(14882, 38); }
        internal static string DecodeText14936Len14() { return Segment(14936, 14); }
        internal static string DecodeText14954_32() { return Segment(14954, 32); }
        internal static string DecodeText15414_44() { return Segment(15414, 44); }
        internal static string DecodeText15486_32() { return Segment(15486, 32); }
        internal static string DecodeText15726_22() { return Segment(15726, 22); }
        internal static string DecodeText15904_58() { return Segment(15904, 58); }
        internal static string DecodeText16122_54() { return Segment(16122, 54); }
        internal static string DecodeText16254_12() { return Segment(16254, 12); }
        internal static string DecodeText16286_40() { return Segment(16286, 40); }
        internal static string DecodeText16638_46() { return Segment(16638, 46); }
        /// <summary>
        /// This call has the same start as DecodeText16638_46. The 4 extra units, 16684 to 16688,
        /// end exactly where DecodeText16688_24 begins.
        /// </summary>
        internal static string DecodeText16638_50() { return Segment(16638, 50); }
        internal static string DecodeText16688_24() { return Segment(16688, 24); }
        internal static string DecodeText16870_64() { return Segment(16870, 64); }
        internal static string DecodeText17136_48() { return Segment(17136, 48); }
        internal static string DecodeText17254_50() { return Segment(17254, 50); }
        internal static string DecodeText17378_42() { return Segment(17378, 42); }
        internal static string DecodeText17506_34() { return Segment(17506, 34); }
        internal static string DecodeText17626_66() { return Segment(17626, 66); }
        internal static string DecodeText18210_18() { return Segment(18210, 18); }
        /// <summary>
        /// 18282 + 26 = 18308 and 18308 + 60 = 18368, the start of DecodeText18368_20, which ends
        /// at 18388.
        /// </summary>
        internal static string DecodeText18308_60() { return Segment(18308, 60); }
        internal static string DecodeText18368_20() { return Segment(18368, 20); }
        internal static string DecodeText18558_12() { return Segment(18558, 12); }
        /// <summary>
        /// This call sits in a run from 18606: 18606 + 20 = 18626, + 52 = 18678, + 30 = 18708, + 40
        /// = 18748.
        /// </summary>
        internal static string DecodeText18626_52() { return Segment(18626, 52); }
        internal static string DecodeText18678_30() { return Segment(18678, 30); }
        internal static string DecodeText1872Len48() { return Segment(1872, 48); }
        internal static string DecodeText18756_54() { return Segment(18756, 54); }
        internal static string DecodeText19048_18() { return Segment(19048, 18); }
        /// <summary>
        /// 19178 + 70 = 19248, where DecodeText19248Len18 starts.
        /// </summary>
        internal static string DecodeText19178_70() { return Segment(19178, 70); }
        internal static string DecodeText19248Len18() { return Segment(19248, 18); }
        internal static string DecodeText19306_36() { return Segment(19306, 36); }
        internal static string DecodeText19374_38() { return Segment(19374, 38); }
        internal static string DecodeText1948Len12() { return Segment(1948, 12); }
        /// <summary>
        /// This call has the same start as DecodeText1948Len12 and ends at 1964, where
        /// ReadSegment1964Of28 starts. No call in this file covers 1940 to 1947, the gap after
        /// ReadSegment1920Of20.
        /// </summary>
        internal static string DecodeText1948Len16() { return Segment(1948, 16); }
        internal static string DecodeText19500_42() { return Segment(19500, 42); }
        internal static string DecodeText20050_58() { return Segment(20050, 58); }
        internal static string DecodeText20364_56() { return Segment(20364, 56); }
        internal static string DecodeText20610_42() { return Segment(20610, 42); }
        internal static string DecodeText21236_52() { return Segment(21236, 52); }
        internal static string DecodeText21574_70() { return Segment(21574, 70); }
        internal static string DecodeText22074_50() { return Segment(22074, 50); }
        internal static string DecodeText22154_46() { return Segment(22154, 46); }
        internal static string DecodeText22366_46() { return Segment(22366, 46); }
        internal static string DecodeText22464_64() { return Segment(22464, 64); }
        internal static string DecodeText22758_40() { return Segment(22758, 40); }
        internal static string DecodeText22910_50() { return Segment(22910, 50); }
        internal static string DecodeText22974_64() { return Segment(22974, 64); }
        internal static string DecodeText2392_36() { return Segment(2392, 36); }
        internal static string DecodeText24032_28() { return Segment(24032, 28); }
        /// <summary>
        /// 2392 + 36 = 2428 and 2428 + 2 = 2430, so DecodeText2392_36, this call and
        /// DecodeText2430_56 cover 2392 to 2486 end to end.
        /// </summary>
        internal static string DecodeText2428_2() { return Segment(2428, 2); }
        internal static string DecodeText2430_56() { return Segment(2430, 56); }
        internal static string DecodeText24482Len22() { return Segment(24482, 22); }
        internal static string DecodeText24556_42() { return Segment(24556, 42); }
        internal static string DecodeText24950_36() { return Segment(24950, 36); }
        internal static string DecodeText24986_40() { return Segment(24986, 40); }
        internal static string DecodeText25170_50() { return Segment(25170, 50); }
        internal static string DecodeText25326_36() { return Segment(25326, 36); }
        internal static string DecodeText25722_50() { return Segment(25722, 50); }
        internal static string DecodeText25772_54() { return Segment(25772, 54); }
        internal static string DecodeText2662Len22() { return Segment(2662, 22); }
        internal static string DecodeText26642Len28() { return Segment(26642, 28); }
        internal static string DecodeText26726_48() { return Segment(26726, 48); }
        internal static string DecodeText2684_34() { return Segment(2684, 34); }
        internal static string DecodeText26976_36() { return Segment(26976, 36); }
        internal static string DecodeText27242_54() { return Segment(27242, 54); }
        /// <summary>
        /// 27242 + 54 = 27296, and 27296 + 42 = 27338, the start of DecodeText27338Len12.
        /// </summary>
        internal static string DecodeText27296_42() { return Segment(27296, 42); }
        internal static string DecodeText27338Len12() { return Segment(27338, 12); }
        internal static string DecodeText27396_38() { return Segment(27396, 38); }
        internal static string DecodeText27602_44() { return Segment(27602, 44); }
        internal static string DecodeText27702Len16() { return Segment(27702, 16); }
        internal static string DecodeText28156_16() { return Segment(28156, 16); }
        internal static string DecodeText28172_42() { return Segment(28172, 42); }
        internal static string DecodeText2856Len18() { return Segment(2856, 18); }
        internal static string DecodeText28742_16() { return Segment(28742, 16); }
        internal static string DecodeText2878_42() { return Segment(2878, 42); }
        internal static string DecodeText28900_46() { return Segment(28900, 46); }
        internal static string DecodeText29176_58() { return Segment(29176, 58); }
        internal static string DecodeText29234_28() { return Segment(29234, 28); }
        internal static string DecodeText29270_34() { return Segment(29270, 34); }
        internal static string DecodeText29588_52() { return Segment(29588, 52); }
        /// <summary>
        /// This call has the same start as DecodeText29588_52. Only 29640 to 29658 is read by this
        /// call alone.
        /// </summary>
        internal static string DecodeText29588_70() { return Segment(29588, 70); }
        internal static string DecodeText30062_54() { return Segment(30062, 54); }
        internal static string DecodeText30212_48() { return Segment(30212, 48); }
        internal static string DecodeText30420_42() { return Segment(30420, 42); }
        internal static string DecodeText30576_40() { return Segment(30576, 40); }
        internal static string DecodeText31064_48() { return Segment(31064, 48); }
        internal static string DecodeText312_22() { return Segment(312, 22); }
        /// <summary>
        /// This range, 312 to 356, also contains DecodeText312_22, ReadSegment322Of12 and
        /// ReadSegment344Of12. An edit at 322 to 333 changes three strings at once.
        /// </summary>
        internal static string DecodeText312_44() { return Segment(312, 44); }
        internal static string DecodeText31380_74() { return Segment(31380, 74); }
        internal static string DecodeText31644_52() { return Segment(31644, 52); }
        internal static string DecodeText31982_44() { return Segment(31982, 44); }
        internal static string DecodeText32056_40() { return Segment(32056, 40); }
        internal static string DecodeText3208_16() { return Segment(3208, 16); }
        /// <summary>
        /// This call has the same start as DecodeText3208_16. Units 3224 to 3246 belong only to
        /// this call.
        /// </summary>
        internal static string DecodeText3208_38() { return Segment(3208, 38); }
        internal static string DecodeText32100_30() { return Segment(32100, 30); }
        internal static string DecodeText32130_56() { return Segment(32130, 56); }
        internal static string DecodeText32358_62() { return Segment(32358, 62); }
        internal static string DecodeText3288_10() { return Segment(3288, 10); }
        internal static string DecodeText33068_44() { return Segment(33068, 44); }
        internal static string DecodeText33492_46() { return Segment(33492, 46); }
        internal static string DecodeText33642_58() { return Segment(33642, 58); }
        internal static string DecodeText33700_58() { return Segment(33700, 58); }
        internal static string DecodeText33844_42() { return Segment(33844, 42); }
        internal static string DecodeText33916_66() { return Segment(33916, 66); }
        internal static string DecodeText34038_70() { return Segment(34038, 70); }
        internal static string DecodeText34210_28() { return Segment(34210, 28); }
        internal static string DecodeText34238_20() { return Segment(34238, 20); }
        internal static string DecodeText34644_8() { return Segment(34644, 8); }
        internal static string DecodeText34850_42() { return Segment(34850, 42); }
        internal static string DecodeText35088_52() { return Segment(35088, 52); }
        internal static string DecodeText35140Len16() { return Segment(35140, 16); }
        internal static string DecodeText35474_12() { return Segment(35474, 12); }
        internal static string DecodeText35560_74() { return Segment(35560, 74); }
        internal static string DecodeText35634Len48() { return Segment(35634, 48); }
        internal static string DecodeText3566_18() { return Segment(3566, 18); }
        /// <summary>
        /// This call has the same start as DecodeText3566_18. 3566 + 32 = 3598, the start of
        /// DecodeText3598_30.
        /// </summary>
        internal static string DecodeText3566_32() { return Segment(3566, 32); }
        /// <summary>
        /// This call ends a run from 35560: 35560 + 74 = 35634, + 48 = 35682, + 28 = 35710, + 24 =
        /// 35734.
        /// </summary>
        internal static string DecodeText35710_24() { return Segment(35710, 24); }
        internal static string DecodeText35892_44() { return Segment(35892, 44); }
        internal static string DecodeText3598_30() { return Segment(3598, 30); }
        internal static string DecodeText36036_24() { return Segment(36036, 24); }
        internal static string DecodeText36168_22() { return Segment(36168, 22); }
        internal static string DecodeText36190Len20() { return Segment(36190, 20); }
        internal static string DecodeText36466_20() { return Segment(36466, 20); }
        internal static string DecodeText36672_26() { return Segment(36672, 26); }
        internal static string DecodeText36708_50() { return Segment(36708, 50); }
        internal static string DecodeText36784_64() { return Segment(36784, 64); }
        internal static string DecodeText36960Len24() { return Segment(36960, 24); }
        internal static string DecodeText37138_64() { return Segment(37138, 64); }
        internal static string DecodeText37226_30() { return Segment(37226, 30); }
        /// <summary>
        /// 37226 + 30 = 37256 and 37256 + 68 = 37324, where ReadSegment37324Of30 starts.
        /// </summary>
        internal static string DecodeText37256_68() { return Segment(37256, 68); }
        internal static string DecodeText37490_26() { return Segment(37490, 26); }
        internal static string DecodeText37552_30() { return Segment(37552, 30); }
        internal static string DecodeText3764_52() { return Segment(3764, 52); }
        internal static string DecodeText37776_56() { return Segment(37776, 56); }
        internal static string DecodeText37864Len16() { return Segment(37864, 16); }
        internal static string DecodeText37972_44() { return Segment(37972, 44); }
        /// <summary>
        /// 37972 + 44 = 38016 and 38016 + 64 = 38080, where ReadSegment38080Of24 starts, ending at
        /// 38104.
        /// </summary>
        internal static string DecodeText38016_64() { return Segment(38016, 64); }
        internal static string DecodeText38174_22() { return Segment(38174, 22); }
        internal static string DecodeText38274_44() { return Segment(38274, 44); }
        internal static string DecodeText38350Len20() { return Segment(38350, 20); }
        /// <summary>
        /// 114 is the longest length passed to Segment in this file. The range ends at 38716, where
        /// ReadSegment38716Of24 begins, which in turn ends at 38740, the start of
        /// ReadSegment38740Of42.
        /// </summary>
        internal static string DecodeText38602_114() { return Segment(38602, 114); }
        internal static string DecodeText38802_24() { return Segment(38802, 24); }
        internal static string DecodeText38892Len36() { return Segment(38892, 36); }
        internal static string DecodeText39108_46() { return Segment(39108, 46); }
        internal static string DecodeText39358_42() { return Segment(39358, 42); }
        internal static string DecodeText39744_42() { return Segment(39744, 42); }
        internal static string DecodeText39786_62() { return Segment(39786, 62); }
        internal static string DecodeText3980_14() { return Segment(3980, 14); }
        internal static string DecodeText3994_50() { return Segment(3994, 50); }
        internal static string DecodeText39976_54() { return Segment(39976, 54); }
        internal static string DecodeText40280_48() { return Segment(40280, 48); }
        internal static string DecodeText40408_46() { return Segment(40408, 46); }
        internal static string DecodeText4044_32() { return Segment(4044, 32); }
        /// <summary>
        /// 40582 + 34 = 40616, the furthest end among the calls in this file. That is 18 short of
        /// the 40634 that LoadString068 needs.
        /// </summary>
        internal static string DecodeText40582_34() { return Segment(40582, 34); }
        internal static string DecodeText4108_32() { return Segment(4108, 32); }
        internal static string DecodeText4184Len20() { return Segment(4184, 20); }
        /// <summary>
        /// This call has the same start as DecodeText4184Len20. Only 4204 to 4210 is read by this
        /// call alone.
        /// </summary>
        internal static string DecodeText4184Len26() { return Segment(4184, 26); }
        internal static string DecodeText4396_14() { return Segment(4396, 14); }
        internal static string DecodeText4410_40() { return Segment(4410, 40); }
        internal static string DecodeText4450_28() { return Segment(4450, 28); }
        /// <summary>
        /// This is the last of four calls laid end to end from 4396: 4396 + 14 = 4410, 4410 + 40 =
        /// 4450, 4450 + 28 = 4478, ending at 4504.
        /// </summary>
        internal static string DecodeText4478_26() { return Segment(4478, 26); }
        internal static string DecodeText4856Len10() { return Segment(4856, 10); }
        internal static string DecodeText4880_30() { return Segment(4880, 30); }
        internal static string DecodeText5136_56() { return Segment(5136, 56); }
        /// <summary>
        /// 514 to 516 stops 2 units before DecodeText518_52. No call in this file covers 516 or
        /// 517.
        /// </summary>
        internal static string DecodeText514_2() { return Segment(514, 2); }
        internal static string DecodeText518_52() { return Segment(518, 52); }
        internal static string DecodeText5262Len44() { return Segment(5262, 44); }
        internal static string DecodeText5412_40() { return Segment(5412, 40); }
        internal static string DecodeText5644_22() { return Segment(5644, 22); }
        internal static string DecodeText56_26() { return Segment(56, 26); }
        internal static string DecodeText5918_24() { return Segment(5918, 24); }
        /// <summary>
        /// This call has the same start as DecodeText5918_24. 5918 + 46 = 5964, which is 0x174c,
        /// the offset LoadString001 passes to GetString. Before it, 5826 + 46 = 5872, 5872 + 24 =
        /// 5896 and 5896 + 22 = 5918 leave no gap.
        /// </summary>
        internal static string DecodeText5918_46() { return Segment(5918, 46); }
        internal static string DecodeText6004_56() { return Segment(6004, 56); }
        internal static string DecodeText6158_44() { return Segment(6158, 44); }
        internal static string DecodeText6320_44() { return Segment(6320, 44); }
        internal static string DecodeText6364_54() { return Segment(6364, 54); }
        internal static string DecodeText6418_38() { return Segment(6418, 38); }
        /// <summary>
        /// This call ends a gapless run from 6320: 6320 + 44 = 6364, + 54 = 6418, + 38 = 6456, + 48
        /// = 6504.
        /// </summary>
        internal static string DecodeText6456Len48() { return Segment(6456, 48); }
        internal static string DecodeText650_20() { return Segment(650, 20); }
        internal static string DecodeText6594_64() { return Segment(6594, 64); }
        internal static string DecodeText6678_6() { return Segment(6678, 6); }
        internal static string DecodeText6734_76() { return Segment(6734, 76); }
        /// <summary>
        /// 6954 + 54 = 7008, and 7008 + 40 = 7048, the start of ReadSegment7048Of34. The run ends
        /// at 7082.
        /// </summary>
        internal static string DecodeText7008_40() { return Segment(7008, 40); }
        internal static string DecodeText7122_56() { return Segment(7122, 56); }
        internal static string DecodeText7422_54() { return Segment(7422, 54); }
        internal static string DecodeText7552Len44() { return Segment(7552, 44); }
        /// <summary>
        /// 76 to 78 lies inside DecodeText56_26's range of 56 to 82. These 2 units are that
        /// string's 21st and 22nd, so editing them changes both strings.
        /// </summary>
        internal static string DecodeText76_2() { return Segment(76, 2); }
        internal static string DecodeText7772_38() { return Segment(7772, 38); }
        internal static string DecodeText7818_54() { return Segment(7818, 54); }
        internal static string DecodeText7872Len20() { return Segment(7872, 20); }
        /// <summary>
        /// This call has the same start as DecodeText7872Len20. 7818 + 54 = 7872, so
        /// DecodeText7818_54 ends where both begin.
        /// </summary>
        internal static string DecodeText7872_60() { return Segment(7872, 60); }
        internal static string DecodeText800_76() { return Segment(800, 76); }
        internal static string DecodeText8222_16() { return Segment(8222, 16); }
        internal static string DecodeText8842_40() { return Segment(8842, 40); }
        internal static string DecodeText8942_42() { return Segment(8942, 42); }
        internal static string DecodeText8984_24() { return Segment(8984, 24); }
        internal static string DecodeText9118_24() { return Segment(9118, 24); }
        internal static string DecodeText9176_58() { return Segment(9176, 58); }
        internal static string DecodeText920_24() { return Segment(920, 24); }
        internal static string DecodeText9286Len22() { return Segment(9286, 22); }
        internal static string DecodeText9376_34() { return Segment(9376, 34); }
        internal static string DecodeText9508_24() { return Segment(9508, 24); }
        internal static string DecodeText9724_34() { return Segment(9724, 34); }
        internal static string DecodeText9758_24() { return Segment(9758, 24); }
        internal static string DecodeText976_48() { return Segment(976, 48); }
        internal static string DecodeText9902Len22() { return Segment(9902, 22); }
        internal static string ReadSegment10428Of24() { return Segment(10428, 24); }
        /// <summary>
        /// This call ends a run from 10428: 10428 + 24 = 10452, + 48 = 10500, + 16 = 10516, + 34 =
        /// 10550.
        /// </summary>
        internal static string ReadSegment10516Of34() { return Segment(10516, 34); }
        internal static string ReadSegment10600Of28() { return Segment(10600, 28); }
        /// <summary>
        /// 10600 + 28 = 10628, and 10628 + 10 = 10638, which is 0x298e, the offset LoadString002
        /// passes to GetString.
        /// </summary>
        internal static string ReadSegment10628Of10() { return Segment(10628, 10); }
        internal static string ReadSegment10760Of14() { return Segment(10760, 14); }
        internal static string ReadSegment1102Of18() { return Segment(1102, 18); }
        internal static string ReadSegment11230Of16() { return Segment(11230, 16); }
        /// <summary>
        /// This call starts at 11230 + 16, the end of ReadSegment11230Of16.
        /// </summary>
        internal static string ReadSegment11246Of18() { return Segment(11246, 18); }
        internal static string ReadSegment11316Of24() { return Segment(11316, 24); }
        internal static string ReadSegment11340Of28() { return Segment(11340, 28); }
        internal static string ReadSegment11752Of20() { return Segment(11752, 20); }
        internal static string ReadSegment11778Of12() { return Segment(11778, 12); }
        internal static string ReadSegment1238Of8() { return Segment(1238, 8); }
        internal static string ReadSegment12472Of66() { return Segment(12472, 66); }
        internal static string ReadSegment12854Of34() { return Segment(12854, 34); }
        /// <summary>
        /// This call has the same start as ReadSegment12854Of34. 12804 + 50 = 12854 and 12854 + 42
        /// = 12896, so DecodeText12804Len50, this call and DecodeText12896_44 sit end to end.
        /// </summary>
        internal static string ReadSegment12854Of42() { return Segment(12854, 42); }
        internal static string ReadSegment13012Of16() { return Segment(13012, 16); }
        internal static string ReadSegment13140Of20() { return Segment(13140, 20); }
        internal static string ReadSegment1322Of18() { return Segment(1322, 18); }
        internal static string ReadSegment13348Of58() { return Segment(13348, 58); }
        internal static string ReadSegment13592Of50() { return Segment(13592, 50); }
        internal static string ReadSegment13642Of24() { return Segment(13642, 24); }
        internal static string ReadSegment13772Of18() { return Segment(13772, 18); }
        internal static string ReadSegment14108Of10() { return Segment(14108, 10); }
        internal static string ReadSegment1418Of24() { return Segment(1418, 24); }
        internal static string ReadSegment14206Of14() { return Segment(14206, 14); }
        internal static string ReadSegment1442Of30() { return Segment(1442, 30); }
        internal static string ReadSegment14432Of28() { return Segment(14432, 28); }
        internal static string ReadSegment14460Of28() { return Segment(14460, 28); }
        internal static string ReadSegment14648Of36() { return Segment(14648, 36); }
        internal static string ReadSegment14684Of26() { return Segment(14684, 26); }
        internal static string ReadSegment14710Of14() { return Segment(14710, 14); }
        internal static string ReadSegment14920Of16() { return Segment(14920, 16); }
        /// <summary>
        /// This call shares 14936 to 14950 with DecodeText14936Len14 and ends at 14954, where
        /// DecodeText14954_32 begins. The run before it is 14882 + 38 = 14920, then 14920 + 16 =
        /// 14936.
        /// </summary>
        internal static string ReadSegment14936Of18() { return Segment(14936, 18); }
        internal static string ReadSegment15258Of24() { return Segment(15258, 24); }
        internal static string ReadSegment15282Of26() { return Segment(15282, 26); }
        internal static string ReadSegment15540Of52() { return Segment(15540, 52); }
        internal static string ReadSegment15748Of28() { return Segment(15748, 28); }
        /// <summary>
        /// This range ends at 15776, like ReadSegment15748Of28 (15748 + 28), so it is that range's
        /// last 18 units. Both end where ReadSegment15776Of56 starts.
        /// </summary>
        internal static string ReadSegment15758Of18() { return Segment(15758, 18); }
        internal static string ReadSegment15776Of56() { return Segment(15776, 56); }
        /// <summary>
        /// DecodeText15726_22 ends at 15748, so the calls from 15726 through this one run without a
        /// gap to 15862.
        /// </summary>
        internal static string ReadSegment15832Of30() { return Segment(15832, 30); }
        internal static string ReadSegment16058Of20() { return Segment(16058, 20); }
        internal static string ReadSegment16430Of16() { return Segment(16430, 16); }
        /// <summary>
        /// This call has the same start as ReadSegment16430Of16. Only 16446 to 16458 is read by
        /// this call alone.
        /// </summary>
        internal static string ReadSegment16430Of28() { return Segment(16430, 28); }
        /// <summary>
        /// 16530 + 30 = 16560. From here through DecodeText16688_24 the calls run without a gap up
        /// to 16712, with some of them overlapping.
        /// </summary>
        internal static string ReadSegment16530Of30() { return Segment(16530, 30); }
        internal static string ReadSegment16560Of34() { return Segment(16560, 34); }
        /// <summary>
        /// 16570 + 24 = 16594, the same end as ReadSegment16560Of34 (16560 + 34). This range is
        /// therefore the last 24 units of that one.
        /// </summary>
        internal static string ReadSegment16570Of24() { return Segment(16570, 24); }
        internal static string ReadSegment16594Of44() { return Segment(16594, 44); }
        internal static string ReadSegment16792Of44() { return Segment(16792, 44); }
        internal static string ReadSegment1682Of22() { return Segment(1682, 22); }
        internal static string ReadSegment17584Of42() { return Segment(17584, 42); }
        internal static string ReadSegment17830Of42() { return Segment(17830, 42); }
        internal static string ReadSegment18100Of20() { return Segment(18100, 20); }
        internal static string ReadSegment18282Of26() { return Segment(18282, 26); }
        internal static string ReadSegment18606Of20() { return Segment(18606, 20); }
        internal static string ReadSegment18708Of40() { return Segment(18708, 40); }
        /// <summary>
        /// 18756 to 18770 is the head of DecodeText18756_54, which covers 18756 to 18810.
        /// </summary>
        internal static string ReadSegment18756Of14() { return Segment(18756, 14); }
        internal static string ReadSegment18874Of36() { return Segment(18874, 36); }
        internal static string ReadSegment18964Of32() { return Segment(18964, 32); }
        /// <summary>
        /// 18964 + 32 = 18996. This call ends at 19044, 4 units before DecodeText19048_18.
        /// </summary>
        internal static string ReadSegment18996Of48() { return Segment(18996, 48); }
        internal static string ReadSegment1920Of20() { return Segment(1920, 20); }
        internal static string ReadSegment19280Of26() { return Segment(19280, 26); }
        internal static string ReadSegment19430Of40() { return Segment(19430, 40); }
        /// <summary>
        /// 19608 + 38 = 19646, which is 0x4cbe, the offset LoadString052 passes to GetString.
        /// </summary>
        internal static string ReadSegment19608Of38() { return Segment(19608, 38); }
        internal static string ReadSegment1964Of28() { return Segment(1964, 28); }
        internal static string ReadSegment19820Of46() { return Segment(19820, 46); }
        internal static string ReadSegment20472Of42() { return Segment(20472, 42); }
        internal static string ReadSegment20568Of42() { return Segment(20568, 42); }
        internal static string ReadSegment20736Of42() { return Segment(20736, 42); }
        internal static string ReadSegment20888Of34() { return Segment(20888, 34); }
        internal static string ReadSegment20972Of50() { return Segment(20972, 50); }
        internal static string ReadSegment21142Of58() { return Segment(21142, 58); }
        internal static string ReadSegment21200Of14() { return Segment(21200, 14); }
        internal static string ReadSegment21464Of38() { return Segment(21464, 38); }
        internal static string ReadSegment214Of30() { return Segment(214, 30); }
        /// <summary>
        /// This range lies inside DecodeText21574_70 (21574 to 21644). It starts 4 units in and
        /// ends at 21608, 36 units before that range ends.
        /// </summary>
        internal static string ReadSegment21578Of30() { return Segment(21578, 30); }
        internal static string ReadSegment21686Of20() { return Segment(21686, 20); }
        internal static string ReadSegment21786Of58() { return Segment(21786, 58); }
        internal static string ReadSegment21844Of24() { return Segment(21844, 24); }
        internal static string ReadSegment22238Of18() { return Segment(22238, 18); }
        internal static string ReadSegment22288Of24() { return Segment(22288, 24); }
        /// <summary>
        /// This call sits in a run from 22288: 22288 + 24 = 22312, + 54 = 22366, + 46 = 22412, + 52
        /// = 22464, + 64 = 22528.
        /// </summary>
        internal static string ReadSegment22312Of54() { return Segment(22312, 54); }
        internal static string ReadSegment22412Of52() { return Segment(22412, 52); }
        /// <summary>
        /// 224 to 242 lies inside ReadSegment214Of30 (214 to 244). It starts 10 units in and ends 2
        /// units before that range ends.
        /// </summary>
        internal static string ReadSegment224Of18() { return Segment(224, 18); }
        internal static string ReadSegment22536Of42() { return Segment(22536, 42); }
        internal static string ReadSegment22798Of20() { return Segment(22798, 20); }
        internal static string ReadSegment23160Of24() { return Segment(23160, 24); }
        internal static string ReadSegment23276Of38() { return Segment(23276, 38); }
        internal static string ReadSegment23314Of52() { return Segment(23314, 52); }
        internal static string ReadSegment23366Of22() { return Segment(23366, 22); }
        internal static string ReadSegment23636Of24() { return Segment(23636, 24); }
        internal static string ReadSegment23854Of20() { return Segment(23854, 20); }
        /// <summary>
        /// This call is the head of DecodeText24032_28. Units 24050 to 24060 belong to that call
        /// alone.
        /// </summary>
        internal static string ReadSegment24032Of18() { return Segment(24032, 18); }
        internal static string ReadSegment24080Of18() { return Segment(24080, 18); }
        internal static string ReadSegment24098Of24() { return Segment(24098, 24); }
        internal static string ReadSegment24128Of46() { return Segment(24128, 46); }
        /// <summary>
        /// 24482 + 22 = 24504, and this call ends at 24556, where DecodeText24556_42 starts.
        /// </summary>
        internal static string ReadSegment24504Of52() { return Segment(24504, 52); }
        internal static string ReadSegment24752Of30() { return Segment(24752, 30); }
        internal static string ReadSegment25076Of44() { return Segment(25076, 44); }
        internal static string ReadSegment25220Of42() { return Segment(25220, 42); }
        internal static string ReadSegment25380Of22() { return Segment(25380, 22); }
        internal static string ReadSegment25402Of30() { return Segment(25402, 30); }
        internal static string ReadSegment25652Of24() { return Segment(25652, 24); }
        internal static string ReadSegment26124Of58() { return Segment(26124, 58); }
        internal static string ReadSegment2620Of42() { return Segment(2620, 42); }
        internal static string ReadSegment26218Of14() { return Segment(26218, 14); }
        /// <summary>
        /// This call has the same start as ReadSegment26218Of14. Only 26232 to 26244 is read by
        /// this call alone.
        /// </summary>
        internal static string ReadSegment26218Of26() { return Segment(26218, 26); }
        internal static string ReadSegment26480Of30() { return Segment(26480, 30); }
        /// <summary>
        /// 26642 + 28 = 26670, 26670 + 56 = 26726 and 26726 + 48 = 26774, three calls end to end.
        /// </summary>
        internal static string ReadSegment26670Of56() { return Segment(26670, 56); }
        internal static string ReadSegment26936Of40() { return Segment(26936, 40); }
        internal static string ReadSegment27720Of40() { return Segment(27720, 40); }
        /// <summary>
        /// 27720 + 40 = 27760. DecodeText27702Len16 ends at 27718, 2 units before
        /// ReadSegment27720Of40 starts.
        /// </summary>
        internal static string ReadSegment27760Of40() { return Segment(27760, 40); }
        internal static string ReadSegment2778Of26() { return Segment(2778, 26); }
        internal static string ReadSegment27852Of22() { return Segment(27852, 22); }
        internal static string ReadSegment27922Of66() { return Segment(27922, 66); }
        internal static string ReadSegment2804Of18() { return Segment(2804, 18); }
        internal static string ReadSegment28072Of16() { return Segment(28072, 16); }
        internal static string ReadSegment28576Of28() { return Segment(28576, 28); }
        internal static string ReadSegment28946Of42() { return Segment(28946, 42); }
        internal static string ReadSegment29496Of16() { return Segment(29496, 16); }
        internal static string ReadSegment29516Of28() { return Segment(29516, 28); }
        internal static string ReadSegment2970Of52() { return Segment(2970, 52); }
        internal static string ReadSegment29792Of26() { return Segment(29792, 26); }
        internal static string ReadSegment29818Of26() { return Segment(29818, 26); }
        internal static string ReadSegment30016Of46() { return Segment(30016, 46); }
        internal static string ReadSegment3022Of24() { return Segment(3022, 24); }
        internal static string ReadSegment30462Of34() { return Segment(30462, 34); }
        /// <summary>
        /// 2970 + 52 = 3022 and 3022 + 24 = 3046, so ReadSegment2970Of52, ReadSegment3022Of24 and
        /// this call run end to end from 2970 to 3048.
        /// </summary>
        internal static string ReadSegment3046Of2() { return Segment(3046, 2); }
        internal static string ReadSegment30616Of44() { return Segment(30616, 44); }
        /// <summary>
        /// 30576 + 40 = 30616 and 30616 + 44 = 30660, so this call continues that run to 30724.
        /// </summary>
        internal static string ReadSegment30660Of64() { return Segment(30660, 64); }
        internal static string ReadSegment30824Of26() { return Segment(30824, 26); }
        internal static string ReadSegment30926Of62() { return Segment(30926, 62); }
        internal static string ReadSegment31264Of22() { return Segment(31264, 22); }
        internal static string ReadSegment31352Of28() { return Segment(31352, 28); }
        internal static string ReadSegment31480Of26() { return Segment(31480, 26); }
        internal static string ReadSegment31846Of44() { return Segment(31846, 44); }
        internal static string ReadSegment31914Of22() { return Segment(31914, 22); }
        internal static string ReadSegment32186Of16() { return Segment(32186, 16); }
        /// <summary>
        /// This call sits in a run from 32100: 32100 + 30 = 32130, + 56 = 32186, + 16 = 32202, + 54
        /// = 32256.
        /// </summary>
        internal static string ReadSegment32202Of54() { return Segment(32202, 54); }
        /// <summary>
        /// 322 + 12 = 334, which is also 312 + 22, so this range is the tail of DecodeText312_22.
        /// It also lies inside DecodeText312_44.
        /// </summary>
        internal static string ReadSegment322Of12() { return Segment(322, 12); }
        internal static string ReadSegment32428Of48() { return Segment(32428, 48); }
        internal static string ReadSegment32594Of44() { return Segment(32594, 44); }
        internal static string ReadSegment32638Of26() { return Segment(32638, 26); }
        internal static string ReadSegment32674Of46() { return Segment(32674, 46); }
        internal static string ReadSegment32720Of48() { return Segment(32720, 48); }
        /// <summary>
        /// 32674 + 46 = 32720 and 32720 + 48 = 32768, so this call ends that run at 32790.
        /// </summary>
        internal static string ReadSegment32768Of22() { return Segment(32768, 22); }
        internal static string ReadSegment33010Of20() { return Segment(33010, 20); }
        internal static string ReadSegment33030Of38() { return Segment(33030, 38); }
        internal static string ReadSegment33136Of26() { return Segment(33136, 26); }
        internal static string ReadSegment33346Of52() { return Segment(33346, 52); }
        internal static string ReadSegment33448Of44() { return Segment(33448, 44); }
        internal static string ReadSegment33538Of10() { return Segment(33538, 10); }
        internal static string ReadSegment33816Of28() { return Segment(33816, 28); }
        /// <summary>
        /// 33916 + 66 = 33982 and 33982 + 56 = 34038, so DecodeText33916_66, this call and
        /// DecodeText34038_70 run end to end to 34108.
        /// </summary>
        internal static string ReadSegment33982Of56() { return Segment(33982, 56); }
        internal static string ReadSegment34196Of10() { return Segment(34196, 10); }
        internal static string ReadSegment34360Of28() { return Segment(34360, 28); }
        internal static string ReadSegment3440Of26() { return Segment(3440, 26); }
        internal static string ReadSegment34474Of10() { return Segment(34474, 10); }
        /// <summary>
        /// 344 + 12 = 356 = 312 + 44, so this range is the last 12 units of DecodeText312_44.
        /// </summary>
        internal static string ReadSegment344Of12() { return Segment(344, 12); }
        internal static string ReadSegment34510Of16() { return Segment(34510, 16); }
        internal static string ReadSegment34526Of36() { return Segment(34526, 36); }
        /// <summary>
        /// 34510 + 16 = 34526 and 34526 + 36 = 34562, so three calls cover 34510 to 34600.
        /// </summary>
        internal static string ReadSegment34562Of38() { return Segment(34562, 38); }
        internal static string ReadSegment34652Of6() { return Segment(34652, 6); }
        internal static string ReadSegment34796Of54() { return Segment(34796, 54); }
        internal static string ReadSegment34892Of14() { return Segment(34892, 14); }
        internal static string ReadSegment35156Of18() { return Segment(35156, 18); }
        /// <summary>
        /// This call sits in a run from 35088: 35088 + 52 = 35140, + 16 = 35156, + 18 = 35174, + 44
        /// = 35218. That is 6 units before ReadSegment35224Of14.
        /// </summary>
        internal static string ReadSegment35174Of44() { return Segment(35174, 44); }
        internal static string ReadSegment35224Of14() { return Segment(35224, 14); }
        internal static string ReadSegment35486Of38() { return Segment(35486, 38); }
        internal static string ReadSegment35682Of28() { return Segment(35682, 28); }
        internal static string ReadSegment35936Of26() { return Segment(35936, 26); }
        internal static string ReadSegment36124Of16() { return Segment(36124, 16); }
        /// <summary>
        /// This call sits in a run from 36124: 36124 + 16 = 36140, + 28 = 36168, + 22 = 36190, + 20
        /// = 36210.
        /// </summary>
        internal static string ReadSegment36140Of28() { return Segment(36140, 28); }
        internal static string ReadSegment36300Of42() { return Segment(36300, 42); }
        internal static string ReadSegment36342Of24() { return Segment(36342, 24); }
        /// <summary>
        /// 36300 + 42 = 36342 and 36342 + 24 = 36366, so this call ends that run at 36412.
        /// </summary>
        internal static string ReadSegment36366Of46() { return Segment(36366, 46); }
        internal static string ReadSegment36498Of60() { return Segment(36498, 60); }
        internal static string ReadSegment36848Of66() { return Segment(36848, 66); }
        internal static string ReadSegment3702Of30() { return Segment(3702, 30); }
        internal static string ReadSegment37324Of30() { return Segment(37324, 30); }
        internal static string ReadSegment3732Of14() { return Segment(3732, 14); }
        internal static string ReadSegment37446Of44() { return Segment(37446, 44); }
        internal static string ReadSegment37600Of62() { return Segment(37600, 62); }
        internal static string ReadSegment38080Of24() { return Segment(38080, 24); }
        internal static string ReadSegment38504Of22() { return Segment(38504, 22); }
        internal static string ReadSegment38534Of28() { return Segment(38534, 28); }
        internal static string ReadSegment38716Of24() { return Segment(38716, 24); }
        internal static string ReadSegment38740Of42() { return Segment(38740, 42); }
        internal static string ReadSegment3904Of40() { return Segment(3904, 40); }
        internal static string ReadSegment39196Of32() { return Segment(39196, 32); }
        internal static string ReadSegment39228Of16() { return Segment(39228, 16); }
        /// <summary>
        /// 39196 + 32 = 39228 and 39228 + 16 = 39244, so this call ends that run at 39300.
        /// </summary>
        internal static string ReadSegment39244Of56() { return Segment(39244, 56); }
        internal static string ReadSegment39344Of14() { return Segment(39344, 14); }
        internal static string ReadSegment39454Of26() { return Segment(39454, 26); }
        internal static string ReadSegment39480Of44() { return Segment(39480, 44); }
        internal static string ReadSegment39724Of20() { return Segment(39724, 20); }
        internal static string ReadSegment39870Of36() { return Segment(39870, 36); }
        internal static string ReadSegment39950Of26() { return Segment(39950, 26); }
        internal static string ReadSegment40062Of24() { return Segment(40062, 24); }
        internal static string ReadSegment40214Of48() { return Segment(40214, 48); }
        internal static string ReadSegment40328Of30() { return Segment(40328, 30); }
        internal static string ReadSegment40526Of24() { return Segment(40526, 24); }
        /// <summary>
        /// This call closes a run from 3980: 3980 + 14 = 3994, 3994 + 50 = 4044, 4044 + 32 = 4076,
        /// and this call ends at 4078.
        /// </summary>
        internal static string ReadSegment4076Of2() { return Segment(4076, 2); }
        internal static string ReadSegment4306Of30() { return Segment(4306, 30); }
        internal static string ReadSegment4336Of24() { return Segment(4336, 24); }
        internal static string ReadSegment4688Of30() { return Segment(4688, 30); }
        internal static string ReadSegment4830Of26() { return Segment(4830, 26); }
        /// <summary>
        /// This call shares 4856 to 4866 with DecodeText4856Len10. It ends at 4880, where
        /// DecodeText4880_30 starts, and ReadSegment4830Of26 ends at 4856.
        /// </summary>
        internal static string ReadSegment4856Of24() { return Segment(4856, 24); }
        internal static string ReadSegment5192Of34() { return Segment(5192, 34); }
        internal static string ReadSegment5226Of36() { return Segment(5226, 36); }
        /// <summary>
        /// This call ends a gapless run from 5136: 5136 + 56 = 5192, + 34 = 5226, + 36 = 5262, + 44
        /// = 5306, + 10 = 5316.
        /// </summary>
        internal static string ReadSegment5306Of10() { return Segment(5306, 10); }
        internal static string ReadSegment5356Of22() { return Segment(5356, 22); }
        internal static string ReadSegment5826Of46() { return Segment(5826, 46); }
        internal static string ReadSegment5872Of24() { return Segment(5872, 24); }
        internal static string ReadSegment5896Of22() { return Segment(5896, 22); }
        internal static string ReadSegment6060Of38() { return Segment(6060, 38); }
        internal static string ReadSegment616Of34() { return Segment(616, 34); }
        /// <summary>
        /// 626 + 24 = 650, which is also 616 + 34, so this range is the tail of ReadSegment616Of34.
        /// Both end where DecodeText650_20 begins.
        /// </summary>
        internal static string ReadSegment626Of24() { return Segment(626, 24); }
        internal static string ReadSegment670Of44() { return Segment(670, 44); }
        internal static string ReadSegment6954Of54() { return Segment(6954, 54); }
        internal static string ReadSegment7048Of34() { return Segment(7048, 34); }
        /// <summary>
        /// 712 to 714 is the last 2 units of ReadSegment670Of44 (670 + 44 = 714), so changing them
        /// changes that string too.
        /// </summary>
        internal static string ReadSegment712Of2() { return Segment(712, 2); }
        internal static string ReadSegment7178Of64() { return Segment(7178, 64); }
        /// <summary>
        /// 7122 + 56 = 7178 and 7178 + 64 = 7242, so three calls run end to end from 7122 to 7266.
        /// </summary>
        internal static string ReadSegment7242Of24() { return Segment(7242, 24); }
        internal static string ReadSegment7356Of20() { return Segment(7356, 20); }
        internal static string ReadSegment744Of2() { return Segment(744, 2); }
        internal static string ReadSegment750Of16() { return Segment(750, 16); }
        internal static string ReadSegment750Of30() { return Segment(750, 30); }
        internal static string ReadSegment7596Of24() { return Segment(7596, 24); }
        internal static string ReadSegment7620Of48() { return Segment(7620, 48); }
        /// <summary>
        /// This call has the same start as ReadSegment7620Of48. 7620 + 56 = 7676 meets
        /// ReadSegment7676Of20, while the shorter call stops 8 units before it. The run before is
        /// 7552 + 44 = 7596, then 7596 + 24 = 7620.
        /// </summary>
        internal static string ReadSegment7620Of56() { return Segment(7620, 56); }
        internal static string ReadSegment7676Of20() { return Segment(7676, 20); }
        internal static string ReadSegment8060Of24() { return Segment(8060, 24); }
        internal static string ReadSegment8238Of30() { return Segment(8238, 30); }
        /// <summary>
        /// 8222 + 16 = 8238 and 8238 + 30 = 8268, so three calls cover 8222 to 8296 without a gap.
        /// </summary>
        internal static string ReadSegment8268Of28() { return Segment(8268, 28); }
        internal static string ReadSegment82Of18() { return Segment(82, 18); }
        internal static string ReadSegment8352Of32() { return Segment(8352, 32); }
        internal static string ReadSegment8418Of42() { return Segment(8418, 42); }
        /// <summary>
        /// 868 to 872 is the first half of ReadSegment868Of8. That range is in turn the last 8
        /// units of DecodeText800_76 (800 + 76 = 876), so these 4 units belong to three strings.
        /// </summary>
        internal static string ReadSegment868Of4() { return Segment(868, 4); }
        internal static string ReadSegment868Of8() { return Segment(868, 8); }
        internal static string ReadSegment8762Of24() { return Segment(8762, 24); }
        internal static string ReadSegment9058Of32() { return Segment(9058, 32); }
        /// <summary>
        /// 9058 + 32 = 9090, 9090 + 28 = 9118 and 9118 + 24 = 9142, so three calls sit end to end.
        /// </summary>
        internal static string ReadSegment9090Of28() { return Segment(9090, 28); }
        /// <summary>
        /// 9176 to 9194 is the head of DecodeText9176_58. That call ends at 9234, where
        /// ReadSegment9234Of32 starts.
        /// </summary>
        internal static string ReadSegment9176Of18() { return Segment(9176, 18); }
        internal static string ReadSegment9234Of32() { return Segment(9234, 32); }
        internal static string ReadSegment9532Of28() { return Segment(9532, 28); }
        /// <summary>
        /// 9724 + 34 = 9758, 9758 + 24 = 9782, and 9782 + 26 = 9808 for this call.
        /// </summary>
        internal static string ReadSegment9782Of26() { return Segment(9782, 26); }

        /// <summary>
        /// Each accessor from here on throws InvalidOperationException on every call and returns no
        /// string. The message quotes the accessor's own name, so the exception shows which one was
        /// reached.
        /// </summary>
        internal static string AfterKey() { throw new InvalidOperationException("The text of StringTable.AfterKey is hidden: no offset or length is known for it."); }
        internal static string AlignmentKey() { throw new InvalidOperationException("The text of StringTable.AlignmentKey is hidden: no offset or length is known for it."); }
        internal static string AngleKey() { throw new InvalidOperationException("The text of StringTable.AngleKey is hidden: no offset or length is known for it."); }
        internal static string AnnotationKey5() { throw new InvalidOperationException("The text of StringTable.AnnotationKey5 is hidden: no offset or length is known for it."); }
        internal static string AnnotationQuery() { throw new InvalidOperationException("The text of StringTable.AnnotationQuery is hidden: no offset or length is known for it."); }
        internal static string AttributeKey1() { throw new InvalidOperationException("The text of StringTable.AttributeKey1 is hidden: no offset or length is known for it."); }
        internal static string AttributeKey2() { throw new InvalidOperationException("The text of StringTable.AttributeKey2 is hidden: no offset or length is known for it."); }
        internal static string AttributeKey3() { throw new InvalidOperationException("The text of StringTable.AttributeKey3 is hidden: no offset or length is known for it."); }
        internal static string AttributeKey4() { throw new InvalidOperationException("The text of StringTable.AttributeKey4 is hidden: no offset or length is known for it."); }
        internal static string AttributeKey5() { throw new InvalidOperationException("The text of StringTable.AttributeKey5 is hidden: no offset or length is known for it."); }
        internal static string AttributeKey6() { throw new InvalidOperationException("The text of StringTable.AttributeKey6 is hidden: no offset or length is known for it."); }
        internal static string AttributeKey7() { throw new InvalidOperationException("The text of StringTable.AttributeKey7 is hidden: no offset or length is known for it."); }
        internal static string AttributeKey8() { throw new InvalidOperationException("The text of StringTable.AttributeKey8 is hidden: no offset or length is known for it."); }
        internal static string BeforeKey() { throw new InvalidOperationException("The text of StringTable.BeforeKey is hidden: no offset or length is known for it."); }
        internal static string BetweenKey() { throw new InvalidOperationException("The text of StringTable.BetweenKey is hidden: no offset or length is known for it."); }
        internal static string BlockElement() { throw new InvalidOperationException("The text of StringTable.BlockElement is hidden: no offset or length is known for it."); }
        internal static string BottomKey() { throw new InvalidOperationException("The text of StringTable.BottomKey is hidden: no offset or length is known for it."); }
        internal static string BundleElement() { throw new InvalidOperationException("The text of StringTable.BundleElement is hidden: no offset or length is known for it."); }
        internal static string BundleIndentKey() { throw new InvalidOperationException("The text of StringTable.BundleIndentKey is hidden: no offset or length is known for it."); }
        internal static string BundleRatioKey() { throw new InvalidOperationException("The text of StringTable.BundleRatioKey is hidden: no offset or length is known for it."); }
        internal static string CaptionKey() { throw new InvalidOperationException("The text of StringTable.CaptionKey is hidden: no offset or length is known for it."); }
        internal static string CellElement() { throw new InvalidOperationException("The text of StringTable.CellElement is hidden: no offset or length is known for it."); }
        internal static string ClassNode() { throw new InvalidOperationException("The text of StringTable.ClassNode is hidden: no offset or length is known for it."); }
        internal static string ClosedKey() { throw new InvalidOperationException("The text of StringTable.ClosedKey is hidden: no offset or length is known for it."); }
        internal static string ClosingKey() { throw new InvalidOperationException("The text of StringTable.ClosingKey is hidden: no offset or length is known for it."); }
        internal static string CodeKey() { throw new InvalidOperationException("The text of StringTable.CodeKey is hidden: no offset or length is known for it."); }
        internal static string ColSpanKey() { throw new InvalidOperationException("The text of StringTable.ColSpanKey is hidden: no offset or length is known for it."); }
        internal static string ColorKey() { throw new InvalidOperationException("The text of StringTable.ColorKey is hidden: no offset or length is known for it."); }
        internal static string ColumnElement() { throw new InvalidOperationException("The text of StringTable.ColumnElement is hidden: no offset or length is known for it."); }
        internal static string ColumnKey() { throw new InvalidOperationException("The text of StringTable.ColumnKey is hidden: no offset or length is known for it."); }
        internal static string ColumnSection() { throw new InvalidOperationException("The text of StringTable.ColumnSection is hidden: no offset or length is known for it."); }
        internal static string ColumnsElement() { throw new InvalidOperationException("The text of StringTable.ColumnsElement is hidden: no offset or length is known for it."); }
        internal static string ConstructorNode() { throw new InvalidOperationException("The text of StringTable.ConstructorNode is hidden: no offset or length is known for it."); }
        internal static string CountKey() { throw new InvalidOperationException("The text of StringTable.CountKey is hidden: no offset or length is known for it."); }
        internal static string CreditKey() { throw new InvalidOperationException("The text of StringTable.CreditKey is hidden: no offset or length is known for it."); }
        internal static string DashKey() { throw new InvalidOperationException("The text of StringTable.DashKey is hidden: no offset or length is known for it."); }
        internal static string DateKey() { throw new InvalidOperationException("The text of StringTable.DateKey is hidden: no offset or length is known for it."); }
        internal static string DebitKey() { throw new InvalidOperationException("The text of StringTable.DebitKey is hidden: no offset or length is known for it."); }
        internal static string DecodeOutputName1() { throw new InvalidOperationException("The text of StringTable.DecodeOutputName1 is hidden: no offset or length is known for it."); }
        internal static string DecodeOutputName2() { throw new InvalidOperationException("The text of StringTable.DecodeOutputName2 is hidden: no offset or length is known for it."); }
        internal static string DecodeOutputName3() { throw new InvalidOperationException("The text of StringTable.DecodeOutputName3 is hidden: no offset or length is known for it."); }
        internal static string DecodeOutputName4() { throw new InvalidOperationException("The text of StringTable.DecodeOutputName4 is hidden: no offset or length is known for it."); }
        internal static string DetailElement() { throw new InvalidOperationException("The text of StringTable.DetailElement is hidden: no offset or length is known for it."); }
        internal static string DiscountKey() { throw new InvalidOperationException("The text of StringTable.DiscountKey is hidden: no offset or length is known for it."); }
        internal static string ElementKey1() { throw new InvalidOperationException("The text of StringTable.ElementKey1 is hidden: no offset or length is known for it."); }
        internal static string ElementKey2() { throw new InvalidOperationException("The text of StringTable.ElementKey2 is hidden: no offset or length is known for it."); }
        internal static string ElementKey3() { throw new InvalidOperationException("The text of StringTable.ElementKey3 is hidden: no offset or length is known for it."); }
        internal static string ElementKey4() { throw new InvalidOperationException("The text of StringTable.ElementKey4 is hidden: no offset or length is known for it."); }
        internal static string ElementKey5() { throw new InvalidOperationException("The text of StringTable.ElementKey5 is hidden: no offset or length is known for it."); }
        internal static string ElementKey6() { throw new InvalidOperationException("The text of StringTable.ElementKey6 is hidden: no offset or length is known for it."); }
        internal static string EndKey() { throw new InvalidOperationException("The text of StringTable.EndKey is hidden: no offset or length is known for it."); }
        internal static string EnumNode() { throw new InvalidOperationException("The text of StringTable.EnumNode is hidden: no offset or length is known for it."); }
        internal static string EventNode() { throw new InvalidOperationException("The text of StringTable.EventNode is hidden: no offset or length is known for it."); }
        internal static string ExtraElement() { throw new InvalidOperationException("The text of StringTable.ExtraElement is hidden: no offset or length is known for it."); }
        internal static string FeeKey() { throw new InvalidOperationException("The text of StringTable.FeeKey is hidden: no offset or length is known for it."); }
        internal static string FirstValueKey() { throw new InvalidOperationException("The text of StringTable.FirstValueKey is hidden: no offset or length is known for it."); }
        internal static string FontKey() { throw new InvalidOperationException("The text of StringTable.FontKey is hidden: no offset or length is known for it."); }
        internal static string FontSizeKey() { throw new InvalidOperationException("The text of StringTable.FontSizeKey is hidden: no offset or length is known for it."); }
        internal static string FooterElement() { throw new InvalidOperationException("The text of StringTable.FooterElement is hidden: no offset or length is known for it."); }
        internal static string FormatKey() { throw new InvalidOperationException("The text of StringTable.FormatKey is hidden: no offset or length is known for it."); }
        internal static string FourthValueKey() { throw new InvalidOperationException("The text of StringTable.FourthValueKey is hidden: no offset or length is known for it."); }
        internal static string GridKey1() { throw new InvalidOperationException("The text of StringTable.GridKey1 is hidden: no offset or length is known for it."); }
        internal static string GridKey10() { throw new InvalidOperationException("The text of StringTable.GridKey10 is hidden: no offset or length is known for it."); }
        internal static string GridKey11() { throw new InvalidOperationException("The text of StringTable.GridKey11 is hidden: no offset or length is known for it."); }
        internal static string GridKey2() { throw new InvalidOperationException("The text of StringTable.GridKey2 is hidden: no offset or length is known for it."); }
        internal static string GridKey3() { throw new InvalidOperationException("The text of StringTable.GridKey3 is hidden: no offset or length is known for it."); }
        internal static string GridKey4() { throw new InvalidOperationException("The text of StringTable.GridKey4 is hidden: no offset or length is known for it."); }
        internal static string GridKey5() { throw new InvalidOperationException("The text of StringTable.GridKey5 is hidden: no offset or length is known for it."); }
        internal static string GridKey6() { throw new InvalidOperationException("The text of StringTable.GridKey6 is hidden: no offset or length is known for it."); }
        internal static string GridKey7() { throw new InvalidOperationException("The text of StringTable.GridKey7 is hidden: no offset or length is known for it."); }
        internal static string GridKey8() { throw new InvalidOperationException("The text of StringTable.GridKey8 is hidden: no offset or length is known for it."); }
        internal static string GridKey9() { throw new InvalidOperationException("The text of StringTable.GridKey9 is hidden: no offset or length is known for it."); }
        internal static string GridNode() { throw new InvalidOperationException("The text of StringTable.GridNode is hidden: no offset or length is known for it."); }
        internal static string GutterKey() { throw new InvalidOperationException("The text of StringTable.GutterKey is hidden: no offset or length is known for it."); }
        internal static string HeaderElement() { throw new InvalidOperationException("The text of StringTable.HeaderElement is hidden: no offset or length is known for it."); }
        internal static string HeaderNode() { throw new InvalidOperationException("The text of StringTable.HeaderNode is hidden: no offset or length is known for it."); }
        internal static string HeightKey() { throw new InvalidOperationException("The text of StringTable.HeightKey is hidden: no offset or length is known for it."); }
        internal static string HiddenKey() { throw new InvalidOperationException("The text of StringTable.HiddenKey is hidden: no offset or length is known for it."); }
        internal static string IndentKey() { throw new InvalidOperationException("The text of StringTable.IndentKey is hidden: no offset or length is known for it."); }
        internal static string IndexKey() { throw new InvalidOperationException("The text of StringTable.IndexKey is hidden: no offset or length is known for it."); }
        internal static string InterestKey() { throw new InvalidOperationException("The text of StringTable.InterestKey is hidden: no offset or length is known for it."); }
        internal static string ItemPath() { throw new InvalidOperationException("The text of StringTable.ItemPath is hidden: no offset or length is known for it."); }
        internal static string ItemQuery() { throw new InvalidOperationException("The text of StringTable.ItemQuery is hidden: no offset or length is known for it."); }
        internal static string KeyText() { throw new InvalidOperationException("The text of StringTable.KeyText is hidden: no offset or length is known for it."); }
        internal static string LabelKey() { throw new InvalidOperationException("The text of StringTable.LabelKey is hidden: no offset or length is known for it."); }
        internal static string LabelNode() { throw new InvalidOperationException("The text of StringTable.LabelNode is hidden: no offset or length is known for it."); }
        internal static string LevelKey() { throw new InvalidOperationException("The text of StringTable.LevelKey is hidden: no offset or length is known for it."); }
        internal static string LineElement() { throw new InvalidOperationException("The text of StringTable.LineElement is hidden: no offset or length is known for it."); }
        internal static string LineHeightKey() { throw new InvalidOperationException("The text of StringTable.LineHeightKey is hidden: no offset or length is known for it."); }
        internal static string LookupKey1() { throw new InvalidOperationException("The text of StringTable.LookupKey1 is hidden: no offset or length is known for it."); }
        internal static string LookupKey2() { throw new InvalidOperationException("The text of StringTable.LookupKey2 is hidden: no offset or length is known for it."); }
        internal static string LookupKey3() { throw new InvalidOperationException("The text of StringTable.LookupKey3 is hidden: no offset or length is known for it."); }
        internal static string LookupKey4() { throw new InvalidOperationException("The text of StringTable.LookupKey4 is hidden: no offset or length is known for it."); }
        internal static string LookupKey5() { throw new InvalidOperationException("The text of StringTable.LookupKey5 is hidden: no offset or length is known for it."); }
        internal static string LookupKey6() { throw new InvalidOperationException("The text of StringTable.LookupKey6 is hidden: no offset or length is known for it."); }
        internal static string LookupKey7() { throw new InvalidOperationException("The text of StringTable.LookupKey7 is hidden: no offset or length is known for it."); }
        internal static string LookupKey8() { throw new InvalidOperationException("The text of StringTable.LookupKey8 is hidden: no offset or length is known for it."); }
        internal static string MajorKey() { throw new InvalidOperationException("The text of StringTable.MajorKey is hidden: no offset or length is known for it."); }
        internal static string MarginBottomKey() { throw new InvalidOperationException("The text of StringTable.MarginBottomKey is hidden: no offset or length is known for it."); }
        internal static string MarginTopKey() { throw new InvalidOperationException("The text of StringTable.MarginTopKey is hidden: no offset or length is known for it."); }
        internal static string MarkerOpacityKey() { throw new InvalidOperationException("The text of StringTable.MarkerOpacityKey is hidden: no offset or length is known for it."); }
        internal static string MaxHeightKey() { throw new InvalidOperationException("The text of StringTable.MaxHeightKey is hidden: no offset or length is known for it."); }
        internal static string MaxWidthKey() { throw new InvalidOperationException("The text of StringTable.MaxWidthKey is hidden: no offset or length is known for it."); }
        internal static string MaxXKey() { throw new InvalidOperationException("The text of StringTable.MaxXKey is hidden: no offset or length is known for it."); }
        internal static string MaxYKey() { throw new InvalidOperationException("The text of StringTable.MaxYKey is hidden: no offset or length is known for it."); }
        internal static string MinHeightKey() { throw new InvalidOperationException("The text of StringTable.MinHeightKey is hidden: no offset or length is known for it."); }
        internal static string MinWidthKey() { throw new InvalidOperationException("The text of StringTable.MinWidthKey is hidden: no offset or length is known for it."); }
        internal static string MinXKey() { throw new InvalidOperationException("The text of StringTable.MinXKey is hidden: no offset or length is known for it."); }
        internal static string MinYKey() { throw new InvalidOperationException("The text of StringTable.MinYKey is hidden: no offset or length is known for it."); }
        internal static string MinorKey() { throw new InvalidOperationException("The text of StringTable.MinorKey is hidden: no offset or length is known for it."); }
        internal static string NameKey() { throw new InvalidOperationException("The text of StringTable.NameKey is hidden: no offset or length is known for it."); }
        internal static string NoteKey() { throw new InvalidOperationException("The text of StringTable.NoteKey is hidden: no offset or length is known for it."); }
        internal static string NumberKey1() { throw new InvalidOperationException("The text of StringTable.NumberKey1 is hidden: no offset or length is known for it."); }
        internal static string NumberKey10() { throw new InvalidOperationException("The text of StringTable.NumberKey10 is hidden: no offset or length is known for it."); }
        internal static string NumberKey11() { throw new InvalidOperationException("The text of StringTable.NumberKey11 is hidden: no offset or length is known for it."); }
        internal static string NumberKey12() { throw new InvalidOperationException("The text of StringTable.NumberKey12 is hidden: no offset or length is known for it."); }
        internal static string NumberKey13() { throw new InvalidOperationException("The text of StringTable.NumberKey13 is hidden: no offset or length is known for it."); }
        internal static string NumberKey14() { throw new InvalidOperationException("The text of StringTable.NumberKey14 is hidden: no offset or length is known for it."); }
        internal static string NumberKey15() { throw new InvalidOperationException("The text of StringTable.NumberKey15 is hidden: no offset or length is known for it."); }
        internal static string NumberKey16() { throw new InvalidOperationException("The text of StringTable.NumberKey16 is hidden: no offset or length is known for it."); }
        internal static string NumberKey2() { throw new InvalidOperationException("The text of StringTable.NumberKey2 is hidden: no offset or length is known for it."); }
        internal static string NumberKey3() { throw new InvalidOperationException("The text of StringTable.NumberKey3 is hidden: no offset or length is known for it."); }
        internal static string NumberKey4() { throw new InvalidOperationException("The text of StringTable.NumberKey4 is hidden: no offset or length is known for it."); }
        internal static string NumberKey5() { throw new InvalidOperationException("The text of StringTable.NumberKey5 is hidden: no offset or length is known for it."); }
        internal static string NumberKey6() { throw new InvalidOperationException("The text of StringTable.NumberKey6 is hidden: no offset or length is known for it."); }
        internal static string NumberKey7() { throw new InvalidOperationException("The text of StringTable.NumberKey7 is hidden: no offset or length is known for it."); }
        internal static string NumberKey8() { throw new InvalidOperationException("The text of StringTable.NumberKey8 is hidden: no offset or length is known for it."); }
        internal static string NumberKey9() { throw new InvalidOperationException("The text of StringTable.NumberKey9 is hidden: no offset or length is known for it."); }
        internal static string OffsetKey() { throw new InvalidOperationException("The text of StringTable.OffsetKey is hidden: no offset or length is known for it."); }
        internal static string OffsetXKey() { throw new InvalidOperationException("The text of StringTable.OffsetXKey is hidden: no offset or length is known for it."); }
        internal static string OffsetYKey() { throw new InvalidOperationException("The text of StringTable.OffsetYKey is hidden: no offset or length is known for it."); }
        internal static string OpacityKey() { throw new InvalidOperationException("The text of StringTable.OpacityKey is hidden: no offset or length is known for it."); }
        internal static string OptionAElement() { throw new InvalidOperationException("The text of StringTable.OptionAElement is hidden: no offset or length is known for it."); }
        internal static string OptionBElement() { throw new InvalidOperationException("The text of StringTable.OptionBElement is hidden: no offset or length is known for it."); }
        internal static string OptionCElement() { throw new InvalidOperationException("The text of StringTable.OptionCElement is hidden: no offset or length is known for it."); }
        internal static string OptionDElement() { throw new InvalidOperationException("The text of StringTable.OptionDElement is hidden: no offset or length is known for it."); }
        internal static string OptionsElement() { throw new InvalidOperationException("The text of StringTable.OptionsElement is hidden: no offset or length is known for it."); }
        internal static string OrderKey() { throw new InvalidOperationException("The text of StringTable.OrderKey is hidden: no offset or length is known for it."); }
        internal static string PadXKey() { throw new InvalidOperationException("The text of StringTable.PadXKey is hidden: no offset or length is known for it."); }
        internal static string PadYKey() { throw new InvalidOperationException("The text of StringTable.PadYKey is hidden: no offset or length is known for it."); }
        internal static string PaddingKey() { throw new InvalidOperationException("The text of StringTable.PaddingKey is hidden: no offset or length is known for it."); }
        internal static string ParagraphElement() { throw new InvalidOperationException("The text of StringTable.ParagraphElement is hidden: no offset or length is known for it."); }
        internal static string PlotNodeName() { throw new InvalidOperationException("The text of StringTable.PlotNodeName is hidden: no offset or length is known for it."); }
        internal static string PointNodeName() { throw new InvalidOperationException("The text of StringTable.PointNodeName is hidden: no offset or length is known for it."); }
        internal static string PointTypeTextDefault() { throw new InvalidOperationException("The text of StringTable.PointTypeTextDefault is hidden: no offset or length is known for it."); }
        internal static string PointTypeTextEnd() { throw new InvalidOperationException("The text of StringTable.PointTypeTextEnd is hidden: no offset or length is known for it."); }
        internal static string PointTypeTextMiddle() { throw new InvalidOperationException("The text of StringTable.PointTypeTextMiddle is hidden: no offset or length is known for it."); }
        internal static string PointTypeTextStart() { throw new InvalidOperationException("The text of StringTable.PointTypeTextStart is hidden: no offset or length is known for it."); }
        internal static string PointTypeTextSupport() { throw new InvalidOperationException("The text of StringTable.PointTypeTextSupport is hidden: no offset or length is known for it."); }
        internal static string PrimaryElement() { throw new InvalidOperationException("The text of StringTable.PrimaryElement is hidden: no offset or length is known for it."); }
        internal static string RadiusKey() { throw new InvalidOperationException("The text of StringTable.RadiusKey is hidden: no offset or length is known for it."); }
        internal static string RangeElement() { throw new InvalidOperationException("The text of StringTable.RangeElement is hidden: no offset or length is known for it."); }
        internal static string RateKey() { throw new InvalidOperationException("The text of StringTable.RateKey is hidden: no offset or length is known for it."); }
        internal static string RatioKey() { throw new InvalidOperationException("The text of StringTable.RatioKey is hidden: no offset or length is known for it."); }
        internal static string ReadSegmentA() { throw new InvalidOperationException("The text of StringTable.ReadSegmentA is hidden: no offset or length is known for it."); }
        internal static string ReadSegmentB() { throw new InvalidOperationException("The text of StringTable.ReadSegmentB is hidden: no offset or length is known for it."); }
        internal static string ReadSegmentC() { throw new InvalidOperationException("The text of StringTable.ReadSegmentC is hidden: no offset or length is known for it."); }
        internal static string ReadSegmentD() { throw new InvalidOperationException("The text of StringTable.ReadSegmentD is hidden: no offset or length is known for it."); }
        internal static string ReadSegmentE() { throw new InvalidOperationException("The text of StringTable.ReadSegmentE is hidden: no offset or length is known for it."); }
        internal static string ReadSegmentF() { throw new InvalidOperationException("The text of StringTable.ReadSegmentF is hidden: no offset or length is known for it."); }
        internal static string ReadSegmentG() { throw new InvalidOperationException("The text of StringTable.ReadSegmentG is hidden: no offset or length is known for it."); }
        internal static string ReadSegmentH() { throw new InvalidOperationException("The text of StringTable.ReadSegmentH is hidden: no offset or length is known for it."); }
        internal static string ReadSegmentI() { throw new InvalidOperationException("The text of StringTable.ReadSegmentI is hidden: no offset or length is known for it."); }
        internal static string ReadText01() { throw new InvalidOperationException("The text of StringTable.ReadText01 is hidden: no offset or length is known for it."); }
        internal static string ReadText02() { throw new InvalidOperationException("The text of StringTable.ReadText02 is hidden: no offset or length is known for it."); }
        internal static string ReadText03() { throw new InvalidOperationException("The text of StringTable.ReadText03 is hidden: no offset or length is known for it."); }
        internal static string ReadText04() { throw new InvalidOperationException("The text of StringTable.ReadText04 is hidden: no offset or length is known for it."); }
        internal static string ReadText05() { throw new InvalidOperationException("The text of StringTable.ReadText05 is hidden: no offset or length is known for it."); }
        internal static string ReadText06() { throw new InvalidOperationException("The text of StringTable.ReadText06 is hidden: no offset or length is known for it."); }
        internal static string ReadText07() { throw new InvalidOperationException("The text of StringTable.ReadText07 is hidden: no offset or length is known for it."); }
        internal static string ReadText08() { throw new InvalidOperationException("The text of StringTable.ReadText08 is hidden: no offset or length is known for it."); }
        internal static string ReadText09() { throw new InvalidOperationException("The text of StringTable.ReadText09 is hidden: no offset or length is known for it."); }
        internal static string RecordQuery() { throw new InvalidOperationException("The text of StringTable.RecordQuery is hidden: no offset or length is known for it."); }
        internal static string RecordsXPath() { throw new InvalidOperationException("The text of StringTable.RecordsXPath is hidden: no offset or length is known for it."); }
        internal static string RightKey() { throw new InvalidOperationException("The text of StringTable.RightKey is hidden: no offset or length is known for it."); }
        internal static string RowElement() { throw new InvalidOperationException("The text of StringTable.RowElement is hidden: no offset or length is known for it."); }
        internal static string RowKey() { throw new InvalidOperationException("The text of StringTable.RowKey is hidden: no offset or length is known for it."); }
        internal static string RowNode() { throw new InvalidOperationException("The text of StringTable.RowNode is hidden: no offset or length is known for it."); }
        internal static string RowSection() { throw new InvalidOperationException("The text of StringTable.RowSection is hidden: no offset or length is known for it."); }
        internal static string RowSpanKey() { throw new InvalidOperationException("The text of StringTable.RowSpanKey is hidden: no offset or length is known for it."); }
        internal static string RowsElement() { throw new InvalidOperationException("The text of StringTable.RowsElement is hidden: no offset or length is known for it."); }
        internal static string ScaleXKey() { throw new InvalidOperationException("The text of StringTable.ScaleXKey is hidden: no offset or length is known for it."); }
        internal static string ScaleYKey() { throw new InvalidOperationException("The text of StringTable.ScaleYKey is hidden: no offset or length is known for it."); }
        internal static string SecondValueKey() { throw new InvalidOperationException("The text of StringTable.SecondValueKey is hidden: no offset or length is known for it."); }
        internal static string SecondaryElement() { throw new InvalidOperationException("The text of StringTable.SecondaryElement is hidden: no offset or length is known for it."); }
        internal static string SeriesNodeName() { throw new InvalidOperationException("The text of StringTable.SeriesNodeName is hidden: no offset or length is known for it."); }
        internal static string SizeKey() { throw new InvalidOperationException("The text of StringTable.SizeKey is hidden: no offset or length is known for it."); }
        internal static string SourceLabel() { throw new InvalidOperationException("The text of StringTable.SourceLabel is hidden: no offset or length is known for it."); }
        internal static string SourceName() { throw new InvalidOperationException("The text of StringTable.SourceName is hidden: no offset or length is known for it."); }
        internal static string SourcePathText() { throw new InvalidOperationException("The text of StringTable.SourcePathText is hidden: no offset or length is known for it."); }
        internal static string SpacingKey() { throw new InvalidOperationException("The text of StringTable.SpacingKey is hidden: no offset or length is known for it."); }
        internal static string SpanKey() { throw new InvalidOperationException("The text of StringTable.SpanKey is hidden: no offset or length is known for it."); }
        internal static string StartKey() { throw new InvalidOperationException("The text of StringTable.StartKey is hidden: no offset or length is known for it."); }
        internal static string StyleKey() { throw new InvalidOperationException("The text of StringTable.StyleKey is hidden: no offset or length is known for it."); }
        internal static string TagElement() { throw new InvalidOperationException("The text of StringTable.TagElement is hidden: no offset or length is known for it."); }
        internal static string TagKey() { throw new InvalidOperationException("The text of StringTable.TagKey is hidden: no offset or length is known for it."); }
        internal static string TaxKey() { throw new InvalidOperationException("The text of StringTable.TaxKey is hidden: no offset or length is known for it."); }
        internal static string TertiaryElement() { throw new InvalidOperationException("The text of StringTable.TertiaryElement is hidden: no offset or length is known for it."); }
        internal static string TextKey() { throw new InvalidOperationException("The text of StringTable.TextKey is hidden: no offset or length is known for it."); }
        internal static string TextKey1() { throw new InvalidOperationException("The text of StringTable.TextKey1 is hidden: no offset or length is known for it."); }
        internal static string TextKey2() { throw new InvalidOperationException("The text of StringTable.TextKey2 is hidden: no offset or length is known for it."); }
        internal static string TextKey3() { throw new InvalidOperationException("The text of StringTable.TextKey3 is hidden: no offset or length is known for it."); }
        internal static string TextKey4() { throw new InvalidOperationException("The text of StringTable.TextKey4 is hidden: no offset or length is known for it."); }
        internal static string TextKey5() { throw new InvalidOperationException("The text of StringTable.TextKey5 is hidden: no offset or length is known for it."); }
        internal static string TextKey6() { throw new InvalidOperationException("The text of StringTable.TextKey6 is hidden: no offset or length is known for it."); }
        internal static string TextKey7() { throw new InvalidOperationException("The text of StringTable.TextKey7 is hidden: no offset or length is known for it."); }
        internal static string ThicknessKey() { throw new InvalidOperationException("The text of StringTable.ThicknessKey is hidden: no offset or length is known for it."); }
        internal static string ThirdValueKey() { throw new InvalidOperationException("The text of StringTable.ThirdValueKey is hidden: no offset or length is known for it."); }
        internal static string TopKey() { throw new InvalidOperationException("The text of StringTable.TopKey is hidden: no offset or length is known for it."); }
        internal static string TotalElement() { throw new InvalidOperationException("The text of StringTable.TotalElement is hidden: no offset or length is known for it."); }
        internal static string TotalKey() { throw new InvalidOperationException("The text of StringTable.TotalKey is hidden: no offset or length is known for it."); }
        internal static string TotalSection() { throw new InvalidOperationException("The text of StringTable.TotalSection is hidden: no offset or length is known for it."); }
        internal static string UsedKey() { throw new InvalidOperationException("The text of StringTable.UsedKey is hidden: no offset or length is known for it."); }
        internal static string ValueKey() { throw new InvalidOperationException("The text of StringTable.ValueKey is hidden: no offset or length is known for it."); }
        internal static string ValueNode() { throw new InvalidOperationException("The text of StringTable.ValueNode is hidden: no offset or length is known for it."); }
        internal static string VisibleKey() { throw new InvalidOperationException("The text of StringTable.VisibleKey is hidden: no offset or length is known for it."); }
        internal static string WeightKey() { throw new InvalidOperationException("The text of StringTable.WeightKey is hidden: no offset or length is known for it."); }
        internal static string WidthKey() { throw new InvalidOperationException("The text of StringTable.WidthKey is hidden: no offset or length is known for it."); }
        internal static string XKey() { throw new InvalidOperationException("The text of StringTable.XKey is hidden: no offset or length is known for it."); }
        internal static string YKey() { throw new InvalidOperationException("The text of StringTable.YKey is hidden: no offset or length is known for it."); }
        internal static string dzt() { throw new InvalidOperationException("The text of StringTable.dzt is hidden: no offset or length is known for it."); }
        internal static string dzu() { throw new InvalidOperationException("The text of StringTable.dzu is hidden: no offset or length is known for it."); }
        internal static string ecc() { throw new InvalidOperationException("The text of StringTable.ecc is hidden: no offset or length is known for it."); }
        internal static string ecd() { throw new InvalidOperationException("The text of StringTable.ecd is hidden: no offset or length is known for it."); }
        internal static string egy() { throw new InvalidOperationException("The text of StringTable.egy is hidden: no offset or length is known for it."); }
        internal static string ehd() { throw new InvalidOperationException("The text of StringTable.ehd is hidden: no offset or length is known for it."); }
        internal static string ehh() { throw new InvalidOperationException("The text of StringTable.ehh is hidden: no offset or length is known for it."); }
        internal static string ehi() { throw new InvalidOperationException("The text of StringTable.ehi is hidden: no offset or length is known for it."); }
        internal static string ehj() { throw new InvalidOperationException("The text of StringTable.ehj is hidden: no offset or length is known for it."); }
        internal static string ehk() { throw new InvalidOperationException("The text of StringTable.ehk is hidden: no offset or length is known for it."); }
        internal static string ehp() { throw new InvalidOperationException("The text of StringTable.ehp is hidden: no offset or length is known for it."); }
        internal static string ehw() { throw new InvalidOperationException("The text of StringTable.ehw is hidden: no offset or length is known for it."); }
        internal static string з() { throw new InvalidOperationException("The text of StringTable.з is hidden: no offset or length is known for it."); }
    }
}
