/*
 * Serves fixed strings to the rest of the program by cutting one shared byte array into slices and
 * decoding each slice with one shared System.Text.Encoding. Each Decode accessor is bound to one
 * offset and one byte count, keeps no state of its own and returns a new string on every call.
 * Many slices overlap or sit end to end. For example, DecodeCdj, DecodeCcg, DecodeCag, DecodeBxh,
 * DecodeAt290Len32, DecodeBxv and DecodeAt344Len8 tile bytes 184 to 351 with no gap, so editing
 * bytes in that run changes several strings at once. The DecodeSpan, з and LoadText accessors
 * never read the table. Every call to them throws InvalidOperationException carrying HiddenText.
 */
namespace XmlAccess {
    internal sealed partial class StringTable
    {
        // The shared byte block and its decoder, declared like 001's; nothing assigns them.
        private static readonly object textEncoding;
        /// <summary>
        /// GetString(bytes, index, count) throws ArgumentOutOfRangeException when index plus count
        /// passes the array's end. The highest slice read here, DecodeCel at 30714 for 26 bytes,
        /// therefore needs an array of at least 30740 bytes. The lowest, DecodeAt30Len4, starts at
        /// byte 30.
        /// </summary>
        private static readonly object stringBytes;

        /// <summary>
        /// Both textEncoding and stringBytes are cast on every call, so a store of the wrong type
        /// fails here with InvalidCastException.
        /// </summary>
        internal static string DecodeBuv()
        {
            // Covers bytes 6646 to 6685; the next byte, 6686, is where both DecodeAt6686 accessors
            // start.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6646, 40);
        }

        /// <summary>
        /// Reads bytes 2426 to 2457 (offset 2426 plus 32 bytes, minus one).
        /// </summary>
        internal static string DecodeBuw()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2426, 32);
        }

        /// <summary>
        /// Reads bytes 4150 to 4171, which starts directly after DecodeCbq's slice, 4136 to 4149.
        /// </summary>
        internal static string DecodeBux()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4150, 22);
        }

        /// <summary>
        /// Reads bytes 14150 to 14181.
        /// </summary>
        internal static string DecodeBuy()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 14150, 32);
        }

        /// <summary>
        /// Reads bytes 4654 to 4685.
        /// </summary>
        internal static string DecodeBuz()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4654, 32);
        }

        /// <summary>
        /// Reads bytes 3834 to 3871; DecodeBwq picks up at 3872, so the two slices are contiguous.
        /// </summary>
        internal static string DecodeBva()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3834, 38);
        }

        /// <summary>
        /// Reads bytes 3050 to 3087; DecodeCdd begins at the following byte, 3088.
        /// </summary>
        internal static string DecodeBvb()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3050, 38);
        }

        /// <summary>
        /// Reads bytes 29048 to 29099, directly after DecodeAt29036Len12 (29036 to 29047).
        /// </summary>
        internal static string DecodeBvc()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 29048, 52);
        }

        /// <summary>
        /// Reads bytes 28312 to 28359.
        /// </summary>
        internal static string DecodeBvd()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 28312, 48);
        }

        /// <summary>
        /// Reads bytes 896 to 915, the first 20 of the 24 bytes that DecodeBvj reads from the same
        /// offset.
        /// </summary>
        internal static string DecodeBve()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 896, 20);
        }

        /// <summary>
        /// Reads bytes 800 to 819.
        /// </summary>
        internal static string DecodeBvf()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 800, 20);
        }

        /// <summary>
        /// Reads bytes 27678 to 27733.
        /// </summary>
        internal static string DecodeBvg()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 27678, 56);
        }

        /// <summary>
        /// Reads bytes 11928 to 11985; DecodeBwt starts at 11986, right after it.
        /// </summary>
        internal static string DecodeBvh()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 11928, 58);
        }

        /// <summary>
        /// Reads bytes 10832 to 10855, directly after DecodeAt10776Len56 ends at 10831.
        /// </summary>
        internal static string DecodeBvi()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 10832, 24);
        }

        /// <summary>
        /// Reads bytes 896 to 919. DecodeBve shares the offset and stops 4 bytes sooner, so any
        /// edit to bytes 896 to 915 reaches both strings.
        /// </summary>
        internal static string DecodeBvj()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 896, 24);
        }

        /// <summary>
        /// Reads bytes 16738 to 16779. DecodeBwp reads the first 34 of these bytes.
        /// </summary>
        internal static string DecodeBvk()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16738, 42);
        }

        /// <summary>
        /// Reads bytes 9914 to 9941; DecodeAt9942Len70 continues at 9942.
        /// </summary>
        internal static string DecodeBvl()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 9914, 28);
        }

        /// <summary>
        /// Reads bytes 9382 to 9427.
        /// </summary>
        internal static string DecodeBvm()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 9382, 46);
        }

        /// <summary>
        /// Reads bytes 9658 to 9673, two bytes fewer than DecodeBwa at the same offset.
        /// </summary>
        internal static string DecodeBvn()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 9658, 16);
        }

        /// <summary>
        /// Reads bytes 4746 to 4761, two bytes fewer than DecodeBwc at the same offset.
        /// </summary>
        internal static string DecodeBvo()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4746, 16);
        }

        /// <summary>
        /// Reads bytes 8500 to 8549; DecodeBwu begins at 8550.
        /// </summary>
        internal static string DecodeBvp()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 8500, 50);
        }

        /// <summary>
        /// Reads bytes 718 to 739.
        /// </summary>
        internal static string DecodeBvq()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 718, 22);
        }

        /// <summary>
        /// Reads bytes 7606 to 7657.
        /// </summary>
        internal static string DecodeBvr()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 7606, 52);
        }

        /// <summary>
        /// Reads bytes 6880 to 6933.
        /// </summary>
        internal static string DecodeBvs()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6880, 54);
        }

        /// <summary>
        /// Reads bytes 472 to 485. It lies between DecodeAt464Len8 (464 to 471) and DecodeCej (from
        /// 486).
        /// </summary>
        internal static string DecodeBvt()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 472, 14);
        }

        /// <summary>
        /// Reads bytes 23878 to 23891; DecodeAt23892Len48 follows at 23892.
        /// </summary>
        internal static string DecodeBvu()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 23878, 14);
        }

        /// <summary>
        /// Reads bytes 25710 to 25739.
        /// </summary>
        internal static string DecodeBvv()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 25710, 30);
        }

        /// <summary>
        /// Reads bytes 25162 to 25189.
        /// </summary>
        internal static string DecodeBvw()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 25162, 28);
        }

        /// <summary>
        /// Reads bytes 23528 to 23557.
        /// </summary>
        internal static string DecodeBvx()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 23528, 30);
        }

        /// <summary>
        /// Reads bytes 22884 to 22911.
        /// </summary>
        internal static string DecodeBvy()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 22884, 28);
        }

        /// <summary>
        /// Reads bytes 29246 to 29263.
        /// </summary>
        internal static string DecodeBvz()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 29246, 18);
        }

        /// <summary>
        /// Reads bytes 9658 to 9675, which covers all of DecodeBvn's slice plus two more bytes.
        /// </summary>
        internal static string DecodeBwa()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 9658, 18);
        }

        /// <summary>
        /// Reads bytes 24188 to 24205.
        /// </summary>
        internal static string DecodeBwb()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 24188, 18);
        }

        /// <summary>
        /// Reads bytes 4746 to 4763, which covers DecodeBvo's slice plus two more bytes.
        /// </summary>
        internal static string DecodeBwc()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4746, 18);
        }

        /// <summary>
        /// Reads bytes 6258 to 6303. DecodeBwo reads only the first 28 of them.
        /// </summary>
        internal static string DecodeBwd()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6258, 46);
        }

        /// <summary>
        /// Reads bytes 28056 to 28069.
        /// </summary>
        internal static string DecodeBwe()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 28056, 14);
        }

        /// <summary>
        /// Reads bytes 21510 to 21523.
        /// </summary>
        internal static string DecodeBwf()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 21510, 14);
        }

        /// <summary>
        /// Reads bytes 22148 to 22177; DecodeCbs starts right after, at 22178.
        /// </summary>
        internal static string DecodeBwg()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 22148, 30);
        }

        /// <summary>
        /// Reads bytes 17818 to 17845, ending just before DecodeAt17846Len58 begins.
        /// </summary>
        internal static string DecodeBwh()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 17818, 28);
        }

        /// <summary>
        /// Reads bytes 20856 to 20885; DecodeByt continues at 20886.
        /// </summary>
        internal static string DecodeBwi()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 20856, 30);
        }

        /// <summary>
        /// Reads bytes 20180 to 20207.
        /// </summary>
        internal static string DecodeBwj()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 20180, 28);
        }

        /// <summary>
        /// Reads bytes 17356 to 17373.
        /// </summary>
        internal static string DecodeBwk()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 17356, 18);
        }

        /// <summary>
        /// Reads bytes 1490 to 1507.
        /// </summary>
        internal static string DecodeBwl()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1490, 18);
        }

        /// <summary>
        /// Reads bytes 19402 to 19417.
        /// </summary>
        internal static string DecodeBwm()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 19402, 16);
        }

        /// <summary>
        /// Reads bytes 20070 to 20109.
        /// </summary>
        internal static string DecodeBwn()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 20070, 40);
        }

        /// <summary>
        /// Reads bytes 6258 to 6285, the leading 28 of DecodeBwd's 46 bytes.
        /// </summary>
        internal static string DecodeBwo()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6258, 28);
        }

        /// <summary>
        /// Reads bytes 16738 to 16771, the leading 34 of DecodeBvk's 42 bytes.
        /// </summary>
        internal static string DecodeBwp()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16738, 34);
        }

        /// <summary>
        /// Reads bytes 3872 to 3915, directly after DecodeBva.
        /// </summary>
        internal static string DecodeBwq()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3872, 44);
        }

        /// <summary>
        /// Reads bytes 2998 to 3027, directly after DecodeBxc (2978 to 2997).
        /// </summary>
        internal static string DecodeBwr()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2998, 30);
        }

        /// <summary>
        /// Reads bytes 6108 to 6149; DecodeCcw starts at 6150.
        /// </summary>
        internal static string DecodeBws()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6108, 42);
        }

        /// <summary>
        /// Reads bytes 11986 to 12041, directly after DecodeBvh.
        /// </summary>
        internal static string DecodeBwt()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 11986, 56);
        }

        /// <summary>
        /// Reads bytes 8550 to 8605, directly after DecodeBvp.
        /// </summary>
        internal static string DecodeBwu()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 8550, 56);
        }

        /// <summary>
        /// Reads bytes 10458 to 10509, directly after DecodeBxw (10414 to 10457).
        /// </summary>
        internal static string DecodeBwv()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 10458, 52);
        }

        /// <summary>
        /// Reads bytes 7516 to 7571, directly after DecodeBxg (7466 to 7515).
        /// </summary>
        internal static string DecodeBww()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 7516, 56);
        }

        /// <summary>
        /// Reads bytes 9602 to 9653.
        /// </summary>
        internal static string DecodeBwx()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 9602, 52);
        }

        /// <summary>
        /// Reads bytes 6010 to 6045. It sits between DecodeAt5982Len28 (ending at 6009) and
        /// DecodeAt6046Len8, and it wholly contains DecodeBwz's slice.
        /// </summary>
        internal static string DecodeBwy()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6010, 36);
        }

        /// <summary>
        /// Reads bytes 6022 to 6043, which lies entirely inside DecodeBwy's 6010 to 6045.
        /// </summary>
        internal static string DecodeBwz()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6022, 22);
        }

        /// <summary>
        /// Reads bytes 4866 to 4885; DecodeCap starts at 4886.
        /// </summary>
        internal static string DecodeBxa()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4866, 20);
        }

        /// <summary>
        /// Reads bytes 3494 to 3517. It follows DecodeAt3380Len114, which ends at 3493, and
        /// DecodeAt3518Len52 starts right after it.
        /// </summary>
        internal static string DecodeBxb()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3494, 24);
        }

        /// <summary>
        /// Reads bytes 2978 to 2997.
        /// </summary>
        internal static string DecodeBxc()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2978, 20);
        }

        /// <summary>
        /// Reads bytes 22856 to 22875.
        /// </summary>
        internal static string DecodeBxd()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 22856, 20);
        }

        /// <summary>
        /// Reads bytes 11726 to 11753.
        /// </summary>
        internal static string DecodeBxe()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 11726, 28);
        }

        /// <summary>
        /// Reads bytes 14252 to 14273.
        /// </summary>
        internal static string DecodeBxf()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 14252, 22);
        }

        /// <summary>
        /// Reads bytes 7466 to 7515.
        /// </summary>
        internal static string DecodeBxg()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 7466, 50);
        }

        /// <summary>
        /// Reads bytes 250 to 289. It follows DecodeCag (226 to 249) and ends just before
        /// DecodeAt290Len32.
        /// </summary>
        internal static string DecodeBxh()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 250, 40);
        }

        /// <summary>
        /// Reads bytes 250 to 287, the first 38 of DecodeBxh's 40 bytes.
        /// </summary>
        internal static string DecodeBxi()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 250, 38);
        }

        /// <summary>
        /// Reads bytes 12378 to 12389; DecodeBzx continues at 12390.
        /// </summary>
        internal static string DecodeBxj()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12378, 12);
        }

        /// <summary>
        /// Reads bytes 6196 to 6211.
        /// </summary>
        internal static string DecodeBxk()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6196, 16);
        }

        /// <summary>
        /// Reads bytes 10204 to 10243; DecodeCav begins at 10244.
        /// </summary>
        internal static string DecodeBxl()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 10204, 40);
        }

        /// <summary>
        /// Reads bytes 11432 to 11467, directly after DecodeAt11396Len36.
        /// </summary>
        internal static string DecodeBxm()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 11432, 36);
        }

        /// <summary>
        /// Reads bytes 9432 to 9471.
        /// </summary>
        internal static string DecodeBxn()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 9432, 40);
        }

        /// <summary>
        /// Reads bytes 10736 to 10771.
        /// </summary>
        internal static string DecodeBxo()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 10736, 36);
        }

        /// <summary>
        /// Reads bytes 8994 to 9019.
        /// </summary>
        internal static string DecodeBxp()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 8994, 26);
        }

        /// <summary>
        /// Reads bytes 544 to 559, directly after DecodeCcd's two bytes at 542 and 543.
        /// </summary>
        internal static string DecodeBxq()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 544, 16);
        }

        /// <summary>
        /// Reads bytes 544 to 557, two bytes fewer than DecodeBxq.
        /// </summary>
        internal static string DecodeBxr()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 544, 14);
        }

        /// <summary>
        /// Reads bytes 8254 to 8271.
        /// </summary>
        internal static string DecodeBxs()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 8254, 18);
        }

        /// <summary>
        /// Reads bytes 7990 to 8009, directly after DecodeCdi (7930 to 7989).
        /// </summary>
        internal static string DecodeBxt()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 7990, 20);
        }

        /// <summary>
        /// Reads bytes 30488 to 30509; DecodeBzt starts at 30510.
        /// </summary>
        internal static string DecodeBxu()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 30488, 22);
        }

        /// <summary>
        /// Reads bytes 322 to 343, between DecodeAt290Len32 (ending at 321) and DecodeAt344Len8.
        /// </summary>
        internal static string DecodeBxv()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 322, 22);
        }

        /// <summary>
        /// Reads bytes 10414 to 10457, directly after DecodeAt10394Len20.
        /// </summary>
        internal static string DecodeBxw()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 10414, 44);
        }

        /// <summary>
        /// Reads bytes 1058 to 1091. DecodeBxy shares the start and stops two bytes earlier.
        /// </summary>
        internal static string DecodeBxx()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1058, 34);
        }

        /// <summary>
        /// Reads bytes 1058 to 1089.
        /// </summary>
        internal static string DecodeBxy()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1058, 32);
        }

        /// <summary>
        /// Reads bytes 11684 to 11713, directly after DecodeAt11636Len48.
        /// </summary>
        internal static string DecodeBxz()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 11684, 30);
        }

        /// <summary>
        /// Reads bytes 12184 to 12209, directly after DecodeCal (12158 to 12183).
        /// </summary>
        internal static string DecodeBya()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12184, 26);
        }

        /// <summary>
        /// Reads bytes 25460 to 25495. It contains DecodeByc's slice, and DecodeCea begins at
        /// 25496.
        /// </summary>
        internal static string DecodeByb()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 25460, 36);
        }

        /// <summary>
        /// Reads bytes 25472 to 25493, which lies inside DecodeByb's range.
        /// </summary>
        internal static string DecodeByc()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 25472, 22);
        }

        /// <summary>
        /// Reads bytes 10898 to 10917, directly after DecodeAt10864Len34.
        /// </summary>
        internal static string DecodeByd()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 10898, 20);
        }

        /// <summary>
        /// Reads bytes 7360 to 7383.
        /// </summary>
        internal static string DecodeBye()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 7360, 24);
        }

        /// <summary>
        /// Reads bytes 8814 to 8845.
        /// </summary>
        internal static string DecodeByf()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 8814, 32);
        }

        /// <summary>
        /// Reads bytes 8092 to 8129, directly after DecodeAt8068Len24.
        /// </summary>
        internal static string DecodeByg()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 8092, 38);
        }

        /// <summary>
        /// Reads bytes 14732 to 14753. It sits between DecodeAt14656Len76 (ending at 14731) and
        /// DecodeCdn (from 14754).
        /// </summary>
        internal static string DecodeByh()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 14732, 22);
        }

        /// <summary>
        /// Reads bytes 1738 to 1753. DecodeByj reads the same run less its last two bytes.
        /// </summary>
        internal static string DecodeByi()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1738, 16);
        }

        /// <summary>
        /// Reads bytes 1738 to 1751.
        /// </summary>
        internal static string DecodeByj()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1738, 14);
        }

        /// <summary>
        /// Reads bytes 30344 to 30379.
        /// </summary>
        internal static string DecodeByk()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 30344, 36);
        }

        /// <summary>
        /// Reads bytes 30014 to 30047; DecodeCdu continues at 30048.
        /// </summary>
        internal static string DecodeByl()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 30014, 34);
        }

        /// <summary>
        /// Reads bytes 13800 to 13817.
        /// </summary>
        internal static string DecodeBym()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 13800, 18);
        }

        /// <summary>
        /// Reads bytes 21652 to 21671.
        /// </summary>
        internal static string DecodeByn()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 21652, 20);
        }

        /// <summary>
        /// Reads bytes 13140 to 13161.
        /// </summary>
        internal static string DecodeByo()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 13140, 22);
        }

        /// <summary>
        /// Reads bytes 12874 to 12893, directly after DecodeBzv (12848 to 12873).
        /// </summary>
        internal static string DecodeByp()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12874, 20);
        }

        /// <summary>
        /// Reads bytes 12572 to 12589. It sits between DecodeAt12520Len52 and DecodeCeq, with no
        /// gap on either side.
        /// </summary>
        internal static string DecodeByq()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12572, 18);
        }

        /// <summary>
        /// Reads bytes 12286 to 12309; DecodeAt12310Len18 starts at 12310.
        /// </summary>
        internal static string DecodeByr()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12286, 24);
        }

        /// <summary>
        /// Reads bytes 11808 to 11821.
        /// </summary>
        internal static string DecodeBys()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 11808, 14);
        }

        /// <summary>
        /// Reads bytes 20886 to 20913, directly after DecodeBwi.
        /// </summary>
        internal static string DecodeByt()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 20886, 28);
        }

        /// <summary>
        /// Reads bytes 19306 to 19323.
        /// </summary>
        internal static string DecodeByu()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 19306, 18);
        }

        /// <summary>
        /// Reads bytes 18812 to 18825.
        /// </summary>
        internal static string DecodeByv()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 18812, 14);
        }

        /// <summary>
        /// Reads bytes 16832 to 16851, directly after DecodeAt16808Len24.
        /// </summary>
        internal static string DecodeByw()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16832, 20);
        }

        /// <summary>
        /// Reads bytes 16616 to 16635, directly after DecodeCbx (16606 to 16615).
        /// </summary>
        internal static string DecodeByx()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16616, 20);
        }

        /// <summary>
        /// Reads bytes 16426 to 16441, directly after DecodeCdm (16366 to 16425).
        /// </summary>
        internal static string DecodeByy()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16426, 16);
        }

        /// <summary>
        /// Reads bytes 16104 to 16119.
        /// </summary>
        internal static string DecodeByz()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16104, 16);
        }

        /// <summary>
        /// Reads bytes 22042 to 22067.
        /// </summary>
        internal static string DecodeBza()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 22042, 26);
        }

        /// <summary>
        /// Reads bytes 1980 to 1995. DecodeBzc drops the last two of these bytes.
        /// </summary>
        internal static string DecodeBzb()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1980, 16);
        }

        /// <summary>
        /// Reads bytes 1980 to 1993.
        /// </summary>
        internal static string DecodeBzc()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1980, 14);
        }

        /// <summary>
        /// Reads bytes 21338 to 21355.
        /// </summary>
        internal static string DecodeBzd()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 21338, 18);
        }

        /// <summary>
        /// Reads bytes 20928 to 20963.
        /// </summary>
        internal static string DecodeBze()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 20928, 36);
        }

        /// <summary>
        /// Reads bytes 1816 to 1823, between DecodeAt1796Len20 (ending at 1815) and DecodeBzo (from
        /// 1824).
        /// </summary>
        internal static string DecodeBzf()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1816, 8);
        }

        /// <summary>
        /// Reads bytes 20244 to 20259.
        /// </summary>
        internal static string DecodeBzg()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 20244, 16);
        }

        /// <summary>
        /// Reads bytes 19896 to 19915.
        /// </summary>
        internal static string DecodeBzh()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 19896, 20);
        }

        /// <summary>
        /// Reads bytes 12158 to 12179, the first 22 of the 26 bytes DecodeCal reads.
        /// </summary>
        internal static string DecodeBzi()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12158, 22);
        }

        /// <summary>
        /// Reads bytes 19244 to 19279.
        /// </summary>
        internal static string DecodeBzj()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 19244, 36);
        }

        /// <summary>
        /// Reads bytes 15956 to 15981.
        /// </summary>
        internal static string DecodeBzk()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 15956, 26);
        }

        /// <summary>
        /// Reads bytes 23314 to 23343.
        /// </summary>
        internal static string DecodeBzl()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 23314, 30);
        }

        /// <summary>
        /// Reads bytes 2184 to 2201; DecodeCef continues at 2202.
        /// </summary>
        internal static string DecodeBzm()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2184, 18);
        }

        /// <summary>
        /// Reads bytes 2184 to 2199, two bytes fewer than DecodeBzm.
        /// </summary>
        internal static string DecodeBzn()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2184, 16);
        }

        /// <summary>
        /// Reads bytes 1824 to 1851; DecodeAt1852Len46 continues at 1852.
        /// </summary>
        internal static string DecodeBzo()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1824, 28);
        }

        /// <summary>
        /// Reads bytes 1386 to 1413; DecodeCbn starts at 1414.
        /// </summary>
        internal static string DecodeBzp()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1386, 28);
        }

        /// <summary>
        /// Reads bytes 23002 to 23029, directly after DecodeAt22956Len46.
        /// </summary>
        internal static string DecodeBzq()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 23002, 28);
        }

        /// <summary>
        /// Reads bytes 8170 to 8193; DecodeCaz begins at 8194.
        /// </summary>
        internal static string DecodeBzr()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 8170, 24);
        }

        /// <summary>
        /// Reads bytes 24126 to 24149, directly after DecodeAt24088Len38.
        /// </summary>
        internal static string DecodeBzs()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 24126, 24);
        }

        /// <summary>
        /// Reads bytes 30510 to 30533, directly after DecodeBxu.
        /// </summary>
        internal static string DecodeBzt()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 30510, 24);
        }

        /// <summary>
        /// Reads bytes 29470 to 29499.
        /// </summary>
        internal static string DecodeBzu()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 29470, 30);
        }

        /// <summary>
        /// Reads bytes 12848 to 12873.
        /// </summary>
        internal static string DecodeBzv()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12848, 26);
        }

        /// <summary>
        /// Reads bytes 22394 to 22417.
        /// </summary>
        internal static string DecodeBzw()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 22394, 24);
        }

        /// <summary>
        /// Reads bytes 12390 to 12411, directly after DecodeBxj.
        /// </summary>
        internal static string DecodeBzx()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12390, 22);
        }

        /// <summary>
        /// Reads bytes 24256 to 24273. This is the tail of DecodeCaa's range, which ends at the
        /// same byte.
        /// </summary>
        internal static string DecodeBzy()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 24256, 18);
        }

        /// <summary>
        /// Reads bytes 24700 to 24731.
        /// </summary>
        internal static string DecodeBzz()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 24700, 32);
        }

        /// <summary>
        /// Reads bytes 24246 to 24273, which contains all of DecodeBzy's slice.
        /// </summary>
        internal static string DecodeCaa()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 24246, 28);
        }

        /// <summary>
        /// Reads bytes 23940 to 23963, directly after DecodeAt23892Len48.
        /// </summary>
        internal static string DecodeCab()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 23940, 24);
        }

        /// <summary>
        /// Reads bytes 2486 to 2501. DecodeCad reads the same run less two bytes.
        /// </summary>
        internal static string DecodeCac()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2486, 16);
        }

        /// <summary>
        /// Reads bytes 2486 to 2499.
        /// </summary>
        internal static string DecodeCad()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2486, 14);
        }

        /// <summary>
        /// Reads bytes 2682 to 2713; DecodeCee continues at 2714.
        /// </summary>
        internal static string DecodeCae()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2682, 32);
        }

        /// <summary>
        /// Reads bytes 2134 to 2161.
        /// </summary>
        internal static string DecodeCaf()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2134, 28);
        }

        /// <summary>
        /// Reads bytes 226 to 249, between DecodeCcg (ending at 225) and DecodeBxh (from 250).
        /// </summary>
        internal static string DecodeCag()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 226, 24);
        }

        /// <summary>
        /// Reads bytes 26236 to 26255. This is the tail of DecodeCaj's range, which ends at the
        /// same byte.
        /// </summary>
        internal static string DecodeCah()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 26236, 20);
        }

        /// <summary>
        /// Reads bytes 27280 to 27313.
        /// </summary>
        internal static string DecodeCai()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 27280, 34);
        }

        /// <summary>
        /// Reads bytes 26226 to 26255, which contains DecodeCah's slice.
        /// </summary>
        internal static string DecodeCaj()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 26226, 30);
        }

        /// <summary>
        /// Reads bytes 25534 to 25559. It sits between DecodeCea (ending at 25533) and DecodeCbp
        /// (from 25560).
        /// </summary>
        internal static string DecodeCak()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 25534, 26);
        }

        /// <summary>
        /// Reads bytes 12158 to 12183. It contains DecodeBzi's slice, and DecodeBya continues at
        /// 12184.
        /// </summary>
        internal static string DecodeCal()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12158, 26);
        }

        /// <summary>
        /// Reads bytes 4226 to 4253, directly after DecodeAt4200Len26.
        /// </summary>
        internal static string DecodeCam()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4226, 28);
        }

        /// <summary>
        /// Reads bytes 2862 to 2881. DecodeCao drops the last two bytes.
        /// </summary>
        internal static string DecodeCan()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2862, 20);
        }

        /// <summary>
        /// Reads bytes 2862 to 2879.
        /// </summary>
        internal static string DecodeCao()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2862, 18);
        }

        /// <summary>
        /// Reads bytes 4886 to 4909, between DecodeBxa and DecodeCdb with no gap.
        /// </summary>
        internal static string DecodeCap()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4886, 24);
        }

        /// <summary>
        /// Reads bytes 3114 to 3129. DecodeCar drops the last two bytes.
        /// </summary>
        internal static string DecodeCaq()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3114, 16);
        }

        /// <summary>
        /// Reads bytes 3114 to 3127.
        /// </summary>
        internal static string DecodeCar()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3114, 14);
        }

        /// <summary>
        /// Reads bytes 2904 to 2929.
        /// </summary>
        internal static string DecodeCas()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2904, 26);
        }

        /// <summary>
        /// Reads bytes 12666 to 12685.
        /// </summary>
        internal static string DecodeCat()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12666, 20);
        }

        /// <summary>
        /// Reads bytes 10630 to 10659; DecodeAt10660Len46 continues at 10660.
        /// </summary>
        internal static string DecodeCau()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 10630, 30);
        }

        /// <summary>
        /// Reads bytes 10244 to 10273, directly after DecodeBxl.
        /// </summary>
        internal static string DecodeCav()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 10244, 30);
        }

        /// <summary>
        /// Reads bytes 9710 to 9739.
        /// </summary>
        internal static string DecodeCaw()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 9710, 30);
        }

        /// <summary>
        /// Reads bytes 9090 to 9113.
        /// </summary>
        internal static string DecodeCax()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 9090, 24);
        }

        /// <summary>
        /// Reads bytes 8772 to 8795.
        /// </summary>
        internal static string DecodeCay()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 8772, 24);
        }

        /// <summary>
        /// Reads bytes 8194 to 8217, directly after DecodeBzr.
        /// </summary>
        internal static string DecodeCaz()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 8194, 24);
        }

        /// <summary>
        /// Reads bytes 7770 to 7801.
        /// </summary>
        internal static string DecodeCba()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 7770, 32);
        }

        /// <summary>
        /// Reads bytes 7182 to 7207; DecodeAt7208Len34 continues at 7208.
        /// </summary>
        internal static string DecodeCbb()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 7182, 26);
        }

        /// <summary>
        /// Reads bytes 5896 to 5913. This is the tail of DecodeCbe's range (5886 to 5913).
        /// </summary>
        internal static string DecodeCbc()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 5896, 18);
        }

        /// <summary>
        /// Reads bytes 6334 to 6357. This is the tail of DecodeCbf's range (6324 to 6357).
        /// </summary>
        internal static string DecodeCbd()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6334, 24);
        }

        /// <summary>
        /// Reads bytes 5886 to 5913, which wholly contains DecodeCbc's slice.
        /// </summary>
        internal static string DecodeCbe()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 5886, 28);
        }

        /// <summary>
        /// Reads bytes 6324 to 6357, which wholly contains DecodeCbd's slice.
        /// </summary>
        internal static string DecodeCbf()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6324, 34);
        }

        /// <summary>
        /// Reads bytes 20146 to 20171.
        /// </summary>
        internal static string DecodeCbg()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 20146, 26);
        }

        /// <summary>
        /// Reads bytes 3614 to 3633. DecodeAt3634Len16 continues at 3634, and DecodeCbi reads the
        /// same start less two bytes.
        /// </summary>
        internal static string DecodeCbh()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3614, 20);
        }

        /// <summary>
        /// Reads bytes 3614 to 3631.
        /// </summary>
        internal static string DecodeCbi()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3614, 18);
        }

        /// <summary>
        /// Reads bytes 14626 to 14651.
        /// </summary>
        internal static string DecodeCbj()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 14626, 26);
        }

        /// <summary>
        /// Reads bytes 3956 to 3975.
        /// </summary>
        internal static string DecodeCbk()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3956, 20);
        }

        /// <summary>
        /// Reads bytes 14348 to 14363.
        /// </summary>
        internal static string DecodeCbl()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 14348, 16);
        }

        /// <summary>
        /// Reads bytes 14028 to 14039.
        /// </summary>
        internal static string DecodeCbm()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 14028, 12);
        }

        /// <summary>
        /// Reads bytes 1414 to 1421, directly after DecodeBzp.
        /// </summary>
        internal static string DecodeCbn()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1414, 8);
        }

        /// <summary>
        /// Reads bytes 28748 to 28781.
        /// </summary>
        internal static string DecodeCbo()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 28748, 34);
        }

        /// <summary>
        /// Reads bytes 25560 to 25579, directly after DecodeCak.
        /// </summary>
        internal static string DecodeCbp()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 25560, 20);
        }

        /// <summary>
        /// Reads bytes 4136 to 4149; DecodeBux starts at 4150.
        /// </summary>
        internal static string DecodeCbq()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4136, 14);
        }

        /// <summary>
        /// Reads bytes 20384 to 20401, which lies inside DecodeAt20380Len58's range.
        /// </summary>
        internal static string DecodeCbr()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 20384, 18);
        }

        /// <summary>
        /// Reads bytes 22178 to 22193, directly after DecodeBwg.
        /// </summary>
        internal static string DecodeCbs()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 22178, 16);
        }

        /// <summary>
        /// Reads bytes 17850 to 17867, which lies inside DecodeAt17846Len58's range.
        /// </summary>
        internal static string DecodeCbt()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 17850, 18);
        }

        /// <summary>
        /// Reads bytes 16274 to 16301, which lies inside DecodeAt16270Len66's range.
        /// </summary>
        internal static string DecodeCbu()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16274, 28);
        }

        /// <summary>
        /// Reads bytes 16952 to 16965; DecodeAt16966Len34 continues at 16966.
        /// </summary>
        internal static string DecodeCbv()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16952, 14);
        }

        /// <summary>
        /// Reads bytes 16794 to 16807; DecodeAt16808Len24 continues at 16808.
        /// </summary>
        internal static string DecodeCbw()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16794, 14);
        }

        /// <summary>
        /// Reads bytes 16606 to 16615; DecodeByx continues at 16616.
        /// </summary>
        internal static string DecodeCbx()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16606, 10);
        }

        /// <summary>
        /// Reads bytes 16464 to 16473.
        /// </summary>
        internal static string DecodeCby()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16464, 10);
        }

        /// <summary>
        /// Reads bytes 25018 to 25041.
        /// </summary>
        internal static string DecodeCbz()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 25018, 24);
        }

        /// <summary>
        /// Reads bytes 4406 to 4421. DecodeCcb drops the last two bytes.
        /// </summary>
        internal static string DecodeCca()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4406, 16);
        }

        /// <summary>
        /// Reads bytes 4406 to 4419.
        /// </summary>
        internal static string DecodeCcb()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4406, 14);
        }

        /// <summary>
        /// Reads only bytes 2678 and 2679. It is one of the two-byte slices, like DecodeCcd,
        /// DecodeCce and DecodeCdf.
        /// </summary>
        internal static string DecodeCcc()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2678, 2);
        }

        /// <summary>
        /// Reads bytes 542 and 543; DecodeBxq and DecodeBxr start at 544.
        /// </summary>
        internal static string DecodeCcd()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 542, 2);
        }

        /// <summary>
        /// Reads bytes 16524 and 16525.
        /// </summary>
        internal static string DecodeCce()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16524, 2);
        }

        /// <summary>
        /// Reads bytes 24070 to 24087; DecodeAt24088Len38 continues at 24088.
        /// </summary>
        internal static string DecodeCcf()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 24070, 18);
        }

        /// <summary>
        /// Reads bytes 196 to 225. It follows DecodeCdj (184 to 195) and contains DecodeCch's
        /// slice.
        /// </summary>
        internal static string DecodeCcg()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 196, 30);
        }

        /// <summary>
        /// Reads bytes 206 to 223, which lies inside DecodeCcg's range.
        /// </summary>
        internal static string DecodeCch()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 206, 18);
        }

        /// <summary>
        /// Reads bytes 29756 to 29771.
        /// </summary>
        internal static string DecodeCci()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 29756, 16);
        }

        /// <summary>
        /// Reads bytes 29408 to 29431.
        /// </summary>
        internal static string DecodeCcj()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 29408, 24);
        }

        /// <summary>
        /// Reads bytes 19660 to 19675.
        /// </summary>
        internal static string DecodeCck()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 19660, 16);
        }

        /// <summary>
        /// Reads bytes 28160 to 28197; DecodeCdw continues at 28198.
        /// </summary>
        internal static string DecodeCcl()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 28160, 38);
        }

        /// <summary>
        /// Reads bytes 27106 to 27165. DecodeCcn reads the first 50 of these bytes, and DecodeCdf
        /// takes the next two, 27166 and 27167.
        /// </summary>
        internal static string DecodeCcm()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 27106, 60);
        }

        /// <summary>
        /// Reads bytes 27106 to 27155.
        /// </summary>
        internal static string DecodeCcn()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 27106, 50);
        }

        /// <summary>
        /// Reads bytes 20796 to 20799.
        /// </summary>
        internal static string DecodeCco()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 20796, 4);
        }

        /// <summary>
        /// Reads bytes 7012 to 7017.
        /// </summary>
        internal static string DecodeCcp()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 7012, 6);
        }

        /// <summary>
        /// Reads bytes 11244 to 11279.
        /// </summary>
        internal static string DecodeCcq()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 11244, 36);
        }

        /// <summary>
        /// Reads bytes 6562 to 6579; DecodeAt6580Len12 continues at 6580.
        /// </summary>
        internal static string DecodeCcr()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6562, 18);
        }

        /// <summary>
        /// Reads bytes 4178 to 4191.
        /// </summary>
        internal static string DecodeCcs()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4178, 14);
        }

        /// <summary>
        /// Reads bytes 6844 to 6859, directly after DecodeAt6830Len14.
        /// </summary>
        internal static string DecodeCct()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6844, 16);
        }

        /// <summary>
        /// Reads bytes 6592 to 6611, directly after DecodeAt6580Len12.
        /// </summary>
        internal static string DecodeCcu()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6592, 20);
        }

        /// <summary>
        /// Reads bytes 6370 to 6391.
        /// </summary>
        internal static string DecodeCcv()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6370, 22);
        }

        /// <summary>
        /// Reads bytes 6150 to 6175, directly after DecodeBws.
        /// </summary>
        internal static string DecodeCcw()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6150, 26);
        }

        /// <summary>
        /// Reads bytes 1466 to 1481.
        /// </summary>
        internal static string DecodeCcx()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1466, 16);
        }

        /// <summary>
        /// Reads bytes 1132 to 1135, the first half of DecodeCcz's eight bytes.
        /// </summary>
        internal static string DecodeCcy()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1132, 4);
        }

        /// <summary>
        /// Reads bytes 1132 to 1139.
        /// </summary>
        internal static string DecodeCcz()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1132, 8);
        }

        /// <summary>
        /// Reads bytes 5812 to 5849.
        /// </summary>
        internal static string DecodeCda()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 5812, 38);
        }

        /// <summary>
        /// Reads bytes 4910 to 4919, directly after DecodeCap.
        /// </summary>
        internal static string DecodeCdb()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4910, 10);
        }

        /// <summary>
        /// Reads bytes 2766 to 2777.
        /// </summary>
        internal static string DecodeCdc()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2766, 12);
        }

        /// <summary>
        /// Reads bytes 3088 to 3093, directly after DecodeBvb.
        /// </summary>
        internal static string DecodeCdd()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3088, 6);
        }

        /// <summary>
        /// Reads bytes 10970 to 11029.
        /// </summary>
        internal static string DecodeCde()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 10970, 60);
        }

        /// <summary>
        /// Reads bytes 27166 and 27167, the two bytes right after DecodeCcm's range.
        /// </summary>
        internal static string DecodeCdf()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 27166, 2);
        }

        /// <summary>
        /// Reads bytes 10030 to 10089, directly after DecodeAt10012Len18.
        /// </summary>
        internal static string DecodeCdg()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 10030, 60);
        }

        /// <summary>
        /// Reads bytes 7870 to 7929. It follows DecodeAt7852Len18, and DecodeCdi continues at 7930.
        /// </summary>
        internal static string DecodeCdh()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 7870, 60);
        }

        /// <summary>
        /// Reads bytes 7930 to 7989; DecodeBxt continues at 7990.
        /// </summary>
        internal static string DecodeCdi()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 7930, 60);
        }

        /// <summary>
        /// Reads bytes 184 to 195; DecodeCcg continues at 196.
        /// </summary>
        internal static string DecodeCdj()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 184, 12);
        }

        /// <summary>
        /// Reads bytes 422 to 427.
        /// </summary>
        internal static string DecodeCdk()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 422, 6);
        }

        /// <summary>
        /// Reads bytes 17060 to 17119, directly after DecodeAt17046Len14.
        /// </summary>
        internal static string DecodeCdl()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 17060, 60);
        }

        /// <summary>
        /// Reads bytes 16366 to 16425; DecodeByy continues at 16426.
        /// </summary>
        internal static string DecodeCdm()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16366, 60);
        }

        /// <summary>
        /// Reads bytes 14754 to 14813, directly after DecodeByh.
        /// </summary>
        internal static string DecodeCdn()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 14754, 60);
        }

        /// <summary>
        /// Reads bytes 13828 to 13887.
        /// </summary>
        internal static string DecodeCdo()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 13828, 60);
        }

        /// <summary>
        /// Reads bytes 12960 to 13019, directly after DecodeCep (12936 to 12959).
        /// </summary>
        internal static string DecodeCdp()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12960, 60);
        }

        /// <summary>
        /// Reads bytes 2512 to 2571.
        /// </summary>
        internal static string DecodeCdq()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2512, 60);
        }

        /// <summary>
        /// Reads bytes 6774 to 6783, the first 10 of the 12 bytes DecodeAt6774Len12 reads.
        /// </summary>
        internal static string DecodeCdr()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6774, 10);
        }

        /// <summary>
        /// Reads bytes 6070 to 6093.
        /// </summary>
        internal static string DecodeCds()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6070, 24);
        }

        /// <summary>
        /// Reads bytes 17782 to 17809.
        /// </summary>
        internal static string DecodeCdt()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 17782, 28);
        }

        /// <summary>
        /// Reads bytes 30048 to 30081, directly after DecodeByl.
        /// </summary>
        internal static string DecodeCdu()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 30048, 34);
        }

        /// <summary>
        /// Reads bytes 28918 to 28957.
        /// </summary>
        internal static string DecodeCdv()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 28918, 40);
        }

        /// <summary>
        /// Reads bytes 28198 to 28235, directly after DecodeCcl.
        /// </summary>
        internal static string DecodeCdw()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 28198, 38);
        }

        /// <summary>
        /// Reads bytes 27780 to 27817.
        /// </summary>
        internal static string DecodeCdx()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 27780, 38);
        }

        /// <summary>
        /// Reads bytes 17870 to 17903. This is the tail of DecodeAt17846Len58, which ends at the
        /// same byte.
        /// </summary>
        internal static string DecodeCdy()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 17870, 34);
        }

        /// <summary>
        /// Reads bytes 16304 to 16335. This is the tail of DecodeAt16270Len66, which ends at the
        /// same byte.
        /// </summary>
        internal static string DecodeCdz()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16304, 32);
        }

        /// <summary>
        /// Reads bytes 25496 to 25533. It is bounded by DecodeByb before it and DecodeCak after it.
        /// </summary>
        internal static string DecodeCea()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 25496, 38);
        }

        /// <summary>
        /// Reads bytes 23462 to 23493.
        /// </summary>
        internal static string DecodeCeb()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 23462, 32);
        }

        /// <summary>
        /// Reads bytes 3650 to 3673, directly after DecodeAt3634Len16.
        /// </summary>
        internal static string DecodeCec()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3650, 24);
        }

        /// <summary>
        /// Reads bytes 20684 to 20709.
        /// </summary>
        internal static string DecodeCed()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 20684, 26);
        }

        /// <summary>
        /// Reads bytes 2714 to 2741, directly after DecodeCae.
        /// </summary>
        internal static string DecodeCee()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2714, 28);
        }

        /// <summary>
        /// Reads bytes 2202 to 2231, directly after DecodeBzm.
        /// </summary>
        internal static string DecodeCef()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2202, 30);
        }

        /// <summary>
        /// Reads bytes 1898 to 1917. It closes the unbroken run from 1796 formed by
        /// DecodeAt1796Len20, DecodeBzf, DecodeBzo and DecodeAt1852Len46.
        /// </summary>
        internal static string DecodeCeg()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1898, 20);
        }

        /// <summary>
        /// Reads bytes 1632 to 1655.
        /// </summary>
        internal static string DecodeCeh()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1632, 24);
        }

        /// <summary>
        /// Reads bytes 1312 to 1335.
        /// </summary>
        internal static string DecodeCei()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1312, 24);
        }

        /// <summary>
        /// Reads bytes 486 to 509, directly after DecodeBvt. DecodeCek reads six more bytes from
        /// the same start.
        /// </summary>
        internal static string DecodeCej()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 486, 24);
        }

        /// <summary>
        /// Reads bytes 486 to 515, which covers DecodeCej's slice plus six bytes.
        /// </summary>
        internal static string DecodeCek()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 486, 30);
        }

        /// <summary>
        /// Reads bytes 30714 to 30739, the highest range in the table and the one that fixes its
        /// minimum length.
        /// </summary>
        internal static string DecodeCel()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 30714, 26);
        }

        /// <summary>
        /// Reads bytes 30426 to 30453.
        /// </summary>
        internal static string DecodeCem()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 30426, 28);
        }

        /// <summary>
        /// Reads bytes 648 to 689.
        /// </summary>
        internal static string DecodeCen()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 648, 42);
        }

        /// <summary>
        /// Reads bytes 13290 to 13313.
        /// </summary>
        internal static string DecodeCeo()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 13290, 24);
        }

        /// <summary>
        /// Reads bytes 12936 to 12959; DecodeCdp continues at 12960.
        /// </summary>
        internal static string DecodeCep()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12936, 24);
        }

        /// <summary>
        /// Reads bytes 12590 to 12621, directly after DecodeByq.
        /// </summary>
        internal static string DecodeCeq()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12590, 32);
        }

        /// <summary>
        /// Reads bytes 8934 to 8965.
        /// </summary>
        internal static string DecodeCer()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 8934, 32);
        }
    
        // Called accessors with no slice of their own anywhere in the code: their text is hidden.
        private const string HiddenText = "This text is hidden: its slice of the string table is not given.";

        /// <summary>
        /// Here the name spells out the offset and count that the body reads. Here that is bytes
        /// 10012 to 10029, between DecodeAt9942Len70 and DecodeCdg. Keep the name and the numbers
        /// in step if either changes.
        /// </summary>
        internal static string DecodeAt10012Len18()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 10012, 18);
        }

        /// <summary>
        /// Reads bytes 10394 to 10413; DecodeBxw continues at 10414.
        /// </summary>
        internal static string DecodeAt10394Len20()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 10394, 20);
        }

        /// <summary>
        /// Reads bytes 10660 to 10705, directly after DecodeCau.
        /// </summary>
        internal static string DecodeAt10660Len46()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 10660, 46);
        }

        /// <summary>
        /// Reads bytes 10776 to 10831; DecodeBvi continues at 10832.
        /// </summary>
        internal static string DecodeAt10776Len56()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 10776, 56);
        }

        /// <summary>
        /// Reads bytes 10864 to 10897; DecodeByd continues at 10898.
        /// </summary>
        internal static string DecodeAt10864Len34()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 10864, 34);
        }

        /// <summary>
        /// Reads bytes 11396 to 11431; DecodeBxm continues at 11432.
        /// </summary>
        internal static string DecodeAt11396Len36()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 11396, 36);
        }

        /// <summary>
        /// Reads bytes 11532 to 11585.
        /// </summary>
        internal static string DecodeAt11532Len54()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 11532, 54);
        }

        /// <summary>
        /// Reads bytes 11636 to 11683; DecodeBxz continues at 11684.
        /// </summary>
        internal static string DecodeAt11636Len48()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 11636, 48);
        }

        /// <summary>
        /// Reads bytes 12310 to 12327, directly after DecodeByr.
        /// </summary>
        internal static string DecodeAt12310Len18()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12310, 18);
        }

        /// <summary>
        /// Reads bytes 12520 to 12571; DecodeByq continues at 12572.
        /// </summary>
        internal static string DecodeAt12520Len52()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12520, 52);
        }

        /// <summary>
        /// Reads bytes 13082 to 13115, the first 34 of the 42 bytes the next accessor reads.
        /// </summary>
        internal static string DecodeAt13082Len34()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 13082, 34);
        }

        /// <summary>
        /// Reads bytes 13082 to 13123, which covers the 34-byte slice at the same offset plus eight
        /// bytes.
        /// </summary>
        internal static string DecodeAt13082Len42()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 13082, 42);
        }

        /// <summary>
        /// Reads bytes 14656 to 14731, a 76-byte slice; DecodeByh continues at 14732.
        /// </summary>
        internal static string DecodeAt14656Len76()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 14656, 76);
        }

        /// <summary>
        /// Reads bytes 16132 to 16143.
        /// </summary>
        internal static string DecodeAt16132Len12()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16132, 12);
        }

        /// <summary>
        /// Reads bytes 16270 to 16335. DecodeCbu and DecodeCdz lie inside it, and DecodeCdz ends on
        /// the same byte.
        /// </summary>
        internal static string DecodeAt16270Len66()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16270, 66);
        }

        /// <summary>
        /// Reads bytes 16808 to 16831. It sits between DecodeCbw and DecodeByw with no gap.
        /// </summary>
        internal static string DecodeAt16808Len24()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16808, 24);
        }

        /// <summary>
        /// Reads bytes 16966 to 16999, directly after DecodeCbv.
        /// </summary>
        internal static string DecodeAt16966Len34()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16966, 34);
        }

        /// <summary>
        /// Reads bytes 17018 to 17045; DecodeAt17046Len14 continues at 17046.
        /// </summary>
        internal static string DecodeAt17018Len28()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 17018, 28);
        }

        /// <summary>
        /// Reads bytes 17046 to 17059; DecodeCdl continues at 17060.
        /// </summary>
        internal static string DecodeAt17046Len14()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 17046, 14);
        }

        /// <summary>
        /// Reads bytes 17314 to 17337.
        /// </summary>
        internal static string DecodeAt17314Len24()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 17314, 24);
        }

        /// <summary>
        /// Reads bytes 17482 to 17503; DecodeAt17504Len36 continues at 17504.
        /// </summary>
        internal static string DecodeAt17482Len22()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 17482, 22);
        }

        /// <summary>
        /// Reads bytes 17504 to 17539.
        /// </summary>
        internal static string DecodeAt17504Len36()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 17504, 36);
        }

        /// <summary>
        /// Reads bytes 17846 to 17903. It follows DecodeBwh and holds both DecodeCbt and DecodeCdy.
        /// </summary>
        internal static string DecodeAt17846Len58()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 17846, 58);
        }

        /// <summary>
        /// Reads bytes 1796 to 1815; DecodeBzf continues at 1816.
        /// </summary>
        internal static string DecodeAt1796Len20()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1796, 20);
        }

        /// <summary>
        /// Reads bytes 18110 to 18165.
        /// </summary>
        internal static string DecodeAt18110Len56()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 18110, 56);
        }

        /// <summary>
        /// Reads bytes 1852 to 1897. It sits between DecodeBzo and DecodeCeg with no gap.
        /// </summary>
        internal static string DecodeAt1852Len46()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1852, 46);
        }

        /// <summary>
        /// Reads bytes 19084 to 19139; DecodeAt19140Len42 continues at 19140.
        /// </summary>
        internal static string DecodeAt19084Len56()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 19084, 56);
        }

        /// <summary>
        /// Reads bytes 19140 to 19181.
        /// </summary>
        internal static string DecodeAt19140Len42()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 19140, 42);
        }

        /// <summary>
        /// Reads bytes 19430 to 19459; DecodeAt19460Len56 continues at 19460.
        /// </summary>
        internal static string DecodeAt19430Len30()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 19430, 30);
        }

        /// <summary>
        /// Reads bytes 19460 to 19515.
        /// </summary>
        internal static string DecodeAt19460Len56()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 19460, 56);
        }

        /// <summary>
        /// Reads bytes 20332 to 20379; DecodeAt20380Len58 continues at 20380.
        /// </summary>
        internal static string DecodeAt20332Len48()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 20332, 48);
        }

        /// <summary>
        /// Reads bytes 20380 to 20437, which contains DecodeCbr's slice.
        /// </summary>
        internal static string DecodeAt20380Len58()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 20380, 58);
        }

        /// <summary>
        /// Reads bytes 21150 to 21205.
        /// </summary>
        internal static string DecodeAt21150Len56()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 21150, 56);
        }

        /// <summary>
        /// Reads bytes 21866 to 21921; DecodeAt21922Len42 continues at 21922.
        /// </summary>
        internal static string DecodeAt21866Len56()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 21866, 56);
        }

        /// <summary>
        /// Reads bytes 21922 to 21963.
        /// </summary>
        internal static string DecodeAt21922Len42()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 21922, 42);
        }

        /// <summary>
        /// Reads bytes 22082 to 22101, the first 20 of the 58 bytes the next accessor reads.
        /// </summary>
        internal static string DecodeAt22082Len20()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 22082, 20);
        }

        /// <summary>
        /// Reads bytes 22082 to 22139.
        /// </summary>
        internal static string DecodeAt22082Len58()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 22082, 58);
        }

        /// <summary>
        /// Reads bytes 22956 to 23001; DecodeBzq continues at 23002.
        /// </summary>
        internal static string DecodeAt22956Len46()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 22956, 46);
        }

        /// <summary>
        /// Reads bytes 23116 to 23171.
        /// </summary>
        internal static string DecodeAt23116Len56()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 23116, 56);
        }

        /// <summary>
        /// Reads bytes 23892 to 23939. It sits between DecodeBvu and DecodeCab with no gap.
        /// </summary>
        internal static string DecodeAt23892Len48()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 23892, 48);
        }

        /// <summary>
        /// Reads bytes 24088 to 24125. It sits between DecodeCcf and DecodeBzs with no gap.
        /// </summary>
        internal static string DecodeAt24088Len38()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 24088, 38);
        }

        /// <summary>
        /// Reads bytes 24520 to 24571.
        /// </summary>
        internal static string DecodeAt24520Len52()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 24520, 52);
        }

        /// <summary>
        /// Reads bytes 25392 to 25435.
        /// </summary>
        internal static string DecodeAt25392Len44()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 25392, 44);
        }

        /// <summary>
        /// Reads bytes 2604 to 2657.
        /// </summary>
        internal static string DecodeAt2604Len54()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2604, 54);
        }

        /// <summary>
        /// Reads bytes 29036 to 29047; DecodeBvc continues at 29048.
        /// </summary>
        internal static string DecodeAt29036Len12()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 29036, 12);
        }

        /// <summary>
        /// Reads bytes 290 to 321. It sits between DecodeBxh and DecodeBxv with no gap.
        /// </summary>
        internal static string DecodeAt290Len32()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 290, 32);
        }

        /// <summary>
        /// Reads bytes 30 to 33, the lowest offset any accessor here uses.
        /// </summary>
        internal static string DecodeAt30Len4()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 30, 4);
        }

        /// <summary>
        /// Reads bytes 3380 to 3493, the longest slice in the table at 114 bytes. DecodeAt3464Len30
        /// is its last 30 bytes, and DecodeBxb starts at 3494.
        /// </summary>
        internal static string DecodeAt3380Len114()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3380, 114);
        }

        /// <summary>
        /// Reads bytes 344 to 351, the end of the unbroken run that begins at 184.
        /// </summary>
        internal static string DecodeAt344Len8()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 344, 8);
        }

        /// <summary>
        /// Reads bytes 3464 to 3493, the tail of DecodeAt3380Len114's range.
        /// </summary>
        internal static string DecodeAt3464Len30()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3464, 30);
        }

        /// <summary>
        /// Reads bytes 3518 to 3569, directly after DecodeBxb.
        /// </summary>
        internal static string DecodeAt3518Len52()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3518, 52);
        }

        /// <summary>
        /// Reads bytes 3634 to 3649. It sits between DecodeCbh and DecodeCec with no gap.
        /// </summary>
        internal static string DecodeAt3634Len16()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3634, 16);
        }

        /// <summary>
        /// Reads bytes 3936 to 3951.
        /// </summary>
        internal static string DecodeAt3936Len16()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3936, 16);
        }

        /// <summary>
        /// Reads bytes 4200 to 4225; DecodeCam continues at 4226.
        /// </summary>
        internal static string DecodeAt4200Len26()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4200, 26);
        }

        /// <summary>
        /// Reads bytes 4292 to 4341; DecodeAt4342Len30 continues at 4342.
        /// </summary>
        internal static string DecodeAt4292Len50()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4292, 50);
        }

        /// <summary>
        /// Reads bytes 4342 to 4371.
        /// </summary>
        internal static string DecodeAt4342Len30()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4342, 30);
        }

        /// <summary>
        /// Reads bytes 464 to 471; DecodeBvt continues at 472.
        /// </summary>
        internal static string DecodeAt464Len8()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 464, 8);
        }

        /// <summary>
        /// Reads bytes 5090 to 5135.
        /// </summary>
        internal static string DecodeAt5090Len46()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 5090, 46);
        }

        /// <summary>
        /// Reads bytes 5982 to 6001, the first 20 of the next accessor's 28 bytes.
        /// </summary>
        internal static string DecodeAt5982Len20()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 5982, 20);
        }

        /// <summary>
        /// Reads bytes 5982 to 6009; DecodeBwy continues at 6010.
        /// </summary>
        internal static string DecodeAt5982Len28()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 5982, 28);
        }

        /// <summary>
        /// Reads bytes 6046 to 6053, directly after DecodeBwy.
        /// </summary>
        internal static string DecodeAt6046Len8()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6046, 8);
        }

        /// <summary>
        /// Reads bytes 6580 to 6591. It sits between DecodeCcr and DecodeCcu with no gap.
        /// </summary>
        internal static string DecodeAt6580Len12()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6580, 12);
        }

        /// <summary>
        /// Reads bytes 6686 to 6701, directly after DecodeBuv and within the next accessor's range.
        /// </summary>
        internal static string DecodeAt6686Len16()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6686, 16);
        }

        /// <summary>
        /// Reads bytes 6686 to 6709.
        /// </summary>
        internal static string DecodeAt6686Len24()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6686, 24);
        }

        /// <summary>
        /// Reads bytes 6774 to 6785, which covers DecodeCdr's ten bytes plus two.
        /// </summary>
        internal static string DecodeAt6774Len12()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6774, 12);
        }

        /// <summary>
        /// Reads bytes 6830 to 6843; DecodeCct continues at 6844.
        /// </summary>
        internal static string DecodeAt6830Len14()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6830, 14);
        }

        /// <summary>
        /// Reads bytes 7062 to 7089.
        /// </summary>
        internal static string DecodeAt7062Len28()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 7062, 28);
        }

        /// <summary>
        /// Reads bytes 7208 to 7241, directly after DecodeCbb.
        /// </summary>
        internal static string DecodeAt7208Len34()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 7208, 34);
        }

        /// <summary>
        /// Reads bytes 7686 to 7729.
        /// </summary>
        internal static string DecodeAt7686Len44()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 7686, 44);
        }

        /// <summary>
        /// Reads bytes 7852 to 7869; DecodeCdh continues at 7870.
        /// </summary>
        internal static string DecodeAt7852Len18()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 7852, 18);
        }

        /// <summary>
        /// Reads bytes 8068 to 8091; DecodeByg continues at 8092.
        /// </summary>
        internal static string DecodeAt8068Len24()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 8068, 24);
        }

        /// <summary>
        /// Reads bytes 832 to 869.
        /// </summary>
        internal static string DecodeAt832Len38()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 832, 38);
        }

        /// <summary>
        /// Reads bytes 8414 to 8447. Three accessors tile 8414 to 8495 with no gap: this one,
        /// DecodeAt8448Len28 and DecodeAt8476Len20.
        /// </summary>
        internal static string DecodeAt8414Len34()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 8414, 34);
        }

        /// <summary>
        /// Reads bytes 8448 to 8475.
        /// </summary>
        internal static string DecodeAt8448Len28()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 8448, 28);
        }

        /// <summary>
        /// Reads bytes 8476 to 8495.
        /// </summary>
        internal static string DecodeAt8476Len20()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 8476, 20);
        }

        /// <summary>
        /// Reads bytes 8854 to 8871.
        /// </summary>
        internal static string DecodeAt8854Len18()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 8854, 18);
        }

        /// <summary>
        /// Reads bytes 9772 to 9825, which contains DecodeAt9794Len8's slice.
        /// </summary>
        internal static string DecodeAt9772Len54()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 9772, 54);
        }

        /// <summary>
        /// Reads bytes 9794 to 9801, which lies inside the previous accessor's range.
        /// </summary>
        internal static string DecodeAt9794Len8()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 9794, 8);
        }

        /// <summary>
        /// Reads bytes 9942 to 10011, directly after DecodeBvl; DecodeAt10012Len18 continues at
        /// 10012.
        /// </summary>
        internal static string DecodeAt9942Len70()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 9942, 70);
        }

        /// <summary>
        /// This accessor and the ones below up to з never read textEncoding or stringBytes. Each
        /// call throws InvalidOperationException with HiddenText as its message, so no caller gets
        /// a return value from them.
        /// </summary>
        internal static string DecodeSpan12236()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan1336()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan146()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan16906()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan21726()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan22750()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan23080()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan23694()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan25280()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan256()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan26056()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan28398()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan28714()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan28960()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan29264()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan29658()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan29992()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan30644()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan3916()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan3952()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan428()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan678()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan6806()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan762()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan8402()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan848()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan8796()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan8916()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan9132()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string DecodeSpan9218()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string з()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        // LoadTextNNN share numbers with GetTextNNN but not their texts: the same numbers serve
        // as shape names and format strings in LayoutExporter and as attribute and element names in
        // the readers (GetText189 is an 82-byte format string, LoadText189 an attribute key), so no
        // slice of the table is known for them.
        internal static string LoadText003()
        {
            // Each LoadText accessor throws InvalidOperationException carrying HiddenText on every
            // call without touching the shared table. A caller reaches any code after the call
            // only through a handler for that exception.
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText004()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText006()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText007()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText008()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText009()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText010()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText011()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText012()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText013()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText014()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText015()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText017()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText018()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText019()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText020()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText021()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText022()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText023()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText024()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText025()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText026()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText027()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText028()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText029()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText033()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText034()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText035()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText036()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText037()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText038()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText039()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText040()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText041()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText042()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText043()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText044()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText045()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText046()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText047()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText048()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText049()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText050()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText051()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText052()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText053()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText054()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText055()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText056()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText057()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText058()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText059()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText060()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText061()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText062()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText063()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText064()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText065()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText066()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText067()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText068()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText069()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText070()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText071()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText072()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText073()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText074()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText075()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText076()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText077()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText078()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText079()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText080()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText081()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText082()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText083()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText087()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText089()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText090()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText091()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText092()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText093()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText094()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText095()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText096()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText097()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText098()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText099()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText100()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText101()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText102()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText103()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText104()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText105()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText106()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText107()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText108()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText109()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText110()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText111()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText112()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText115()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText117()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText118()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText119()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText120()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText140()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText155()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText156()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText160()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText162()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText163()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText164()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText165()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText169()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText170()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText171()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText172()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText173()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText174()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText175()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText176()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText177()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText178()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText179()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText180()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText181()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText182()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText183()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText184()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText185()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText186()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText187()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText188()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText189()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText190()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText191()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText192()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText193()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText194()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText195()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText196()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText197()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText198()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText199()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText200()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText201()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText202()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText203()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText204()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText205()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText206()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText207()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText208()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText209()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText210()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText211()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText212()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText213()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText214()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText215()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText216()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText217()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText218()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText219()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText220()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText221()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText222()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText223()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText224()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText225()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText226()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText227()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText228()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText231()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText232()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText233()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText234()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText235()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText236()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText237()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText238()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText239()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText240()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText241()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText242()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText243()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText244()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText245()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText246()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText247()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText248()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText249()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText250()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText251()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText252()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText253()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText254()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText255()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText256()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText257()
        {
            throw new System.InvalidOperationException(HiddenText);
        }

        internal static string LoadText258()
        {
            throw new System.InvalidOperationException(HiddenText);
        }
    }
}
