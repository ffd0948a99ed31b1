namespace XmlAccess {
    internal sealed partial class StringTable
    {
        /// <summary>
        /// Returns object, so callers must cast the result to string. Both textEncoding and
        /// stringBytes are cast on every call, so a store of the wrong type fails here with
        /// InvalidCastException.
        /// </summary>
        internal static object DecodeBuv()
        {
            // Each entry decodes a fresh string on every call, reading bytes 6646 through 6685.
            // The bytes always come from the one shared store at a fixed offset and length. If
            // stringBytes is shorter than offset plus length, GetString throws
            // ArgumentOutOfRangeException.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6646, 40);
        }

        /// <summary>
        /// Every offset and length in this table is even. Keep new entries even, so that a range
        /// cannot start or stop partway through a pair of bytes.
        /// </summary>
        internal static object DecodeBuw()
        {
            // Bytes 2426 through 2457.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2426, 32);
        }

        internal static object DecodeBux()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4150, 22);
        }

        internal static object DecodeBuy()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 14150, 32);
        }

        internal static object DecodeBuz()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4654, 32);
        }

        internal static object DecodeBva()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3834, 38);
        }

        internal static object DecodeBvb()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3050, 38);
        }

        internal static object DecodeBvc()
        {
            // Bytes 29048 through 29099. This is one of the higher offsets here, so the store must
            // hold at least 29100 bytes for this entry to decode.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 29048, 52);
        }

        internal static object DecodeBvd()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 28312, 48);
        }

        internal static object DecodeBve()
        {
            // Starts at the same offset as DecodeBvj but reads 20 bytes instead of 24. This text
            // is therefore the leading part of DecodeBvj's bytes, and editing bytes 896 through
            // 915 changes both entries.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 896, 20);
        }

        internal static object DecodeBvf()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 800, 20);
        }

        internal static object DecodeBvg()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 27678, 56);
        }

        internal static object DecodeBvh()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 11928, 58);
        }

        internal static object DecodeBvi()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 10832, 24);
        }

        internal static object DecodeBvj()
        {
            // Shares offset 896 with DecodeBve. Only bytes 916 through 919 belong to this entry
            // alone.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 896, 24);
        }

        internal static object DecodeBvk()
        {
            // Shares offset 16738 with DecodeBwp, which reads only 34 of these 42 bytes. The range
            // ends at byte 16779.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16738, 42);
        }

        internal static object DecodeBvl()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 9914, 28);
        }

        internal static object DecodeBvm()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 9382, 46);
        }

        internal static object DecodeBvn()
        {
            // Its 16 bytes are the first 16 of DecodeBwa's 18 at the same offset. It starts 4
            // bytes after DecodeBwx's range ends at 9653.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 9658, 16);
        }

        internal static object DecodeBvo()
        {
            // Shares offset 4746 with DecodeBwc, which reads 2 more bytes.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4746, 16);
        }

        internal static object DecodeBvp()
        {
            // Ends at byte 8549. DecodeBwu starts at 8550, so the two ranges are adjacent.
            // Lengthening this one would run into DecodeBwu's bytes.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 8500, 50);
        }

        internal static object DecodeBvq()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 718, 22);
        }

        internal static object DecodeBvr()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 7606, 52);
        }

        internal static object DecodeBvs()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6880, 54);
        }

        internal static object DecodeBvt()
        {
            // Covers bytes 472 through 485. DecodeCej and DecodeCek start at 486, directly after
            // it.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 472, 14);
        }

        internal static object DecodeBvu()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 23878, 14);
        }

        internal static object DecodeBvv()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 25710, 30);
        }

        internal static object DecodeBvw()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 25162, 28);
        }

        internal static object DecodeBvx()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 23528, 30);
        }

        internal static object DecodeBvy()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 22884, 28);
        }

        internal static object DecodeBvz()
        {
            // The bytes overlap no other range in this file.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 29246, 18);
        }

        internal static object DecodeBwa()
        {
            // A longer read of the same start as DecodeBvn, 18 bytes against 16.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 9658, 18);
        }

        internal static object DecodeBwb()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 24188, 18);
        }

        internal static object DecodeBwc()
        {
            // Two bytes longer than DecodeBvo at the same offset 4746.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4746, 18);
        }

        internal static object DecodeBwd()
        {
            // Shares offset 6258 with DecodeBwo. Bytes 6258 through 6285 are common to both
            // entries, and bytes 6286 through 6303 belong to this entry alone.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6258, 46);
        }

        internal static object DecodeBwe()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 28056, 14);
        }

        internal static object DecodeBwf()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 21510, 14);
        }

        internal static object DecodeBwg()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 22148, 30);
        }

        internal static object DecodeBwh()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 17818, 28);
        }

        internal static object DecodeBwi()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 20856, 30);
        }

        internal static object DecodeBwj()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 20180, 28);
        }

        internal static object DecodeBwk()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 17356, 18);
        }

        internal static object DecodeBwl()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1490, 18);
        }

        internal static object DecodeBwm()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 19402, 16);
        }

        internal static object DecodeBwn()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 20070, 40);
        }

        internal static object DecodeBwo()
        {
            // The first 28 bytes of DecodeBwd's 46-byte range.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6258, 28);
        }

        internal static object DecodeBwp()
        {
            // A prefix of DecodeBvk's range: 34 of its 42 bytes at offset 16738.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16738, 34);
        }

        internal static object DecodeBwq()
        {
            // Starts at 3872, right where DecodeBva's 38 bytes from 3834 end.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3872, 44);
        }

        internal static object DecodeBwr()
        {
            // Starts at 2998, right where DecodeBxc's range (2978 plus 20) ends.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2998, 30);
        }

        internal static object DecodeBws()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6108, 42);
        }

        internal static object DecodeBwt()
        {
            // Starts at 11986, one byte past the last byte of DecodeBvh (11928 plus 58 is 11986,
            // so DecodeBvh's last byte is 11985).
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 11986, 56);
        }

        internal static object DecodeBwu()
        {
            // Adjacent to DecodeBvp, which ends at byte 8549.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 8550, 56);
        }

        internal static object DecodeBwv()
        {
            // Starts at 10458, directly after DecodeBxw's bytes 10414 through 10457.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 10458, 52);
        }

        internal static object DecodeBww()
        {
            // Starts at 7516, directly after DecodeBxg, which covers 7466 through 7515. This range
            // ends at byte 7571.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 7516, 56);
        }

        internal static object DecodeBwx()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 9602, 52);
        }

        internal static object DecodeBwy()
        {
            // Covers bytes 6010 through 6045. DecodeBwz reads bytes 6022 through 6043, which lie
            // wholly inside this range.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6010, 36);
        }

        internal static object DecodeBwz()
        {
            // Lies wholly inside DecodeBwy's range: it starts 12 bytes in and stops 2 bytes before
            // DecodeBwy's end.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6022, 22);
        }

        internal static object DecodeBxa()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4866, 20);
        }

        internal static object DecodeBxb()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3494, 24);
        }

        internal static object DecodeBxc()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2978, 20);
        }

        internal static object DecodeBxd()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 22856, 20);
        }

        internal static object DecodeBxe()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 11726, 28);
        }

        internal static object DecodeBxf()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 14252, 22);
        }

        internal static object DecodeBxg()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 7466, 50);
        }

        internal static object DecodeBxh()
        {
            // Shares offset 250 with DecodeBxi. This entry reads 2 more bytes, ending at 289
            // instead of 287.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 250, 40);
        }

        internal static object DecodeBxi()
        {
            // The first 38 of DecodeBxh's 40 bytes.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 250, 38);
        }

        internal static object DecodeBxj()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12378, 12);
        }

        internal static object DecodeBxk()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6196, 16);
        }

        internal static object DecodeBxl()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 10204, 40);
        }

        internal static object DecodeBxm()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 11432, 36);
        }

        internal static object DecodeBxn()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 9432, 40);
        }

        internal static object DecodeBxo()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 10736, 36);
        }

        internal static object DecodeBxp()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 8994, 26);
        }

        internal static object DecodeBxq()
        {
            // Shares offset 544 with DecodeBxr. DecodeCcd's 2 bytes at 542 and 543 sit directly
            // before this range.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 544, 16);
        }

        internal static object DecodeBxr()
        {
            // Two bytes shorter than DecodeBxq at the same offset.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 544, 14);
        }

        internal static object DecodeBxs()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 8254, 18);
        }

        internal static object DecodeBxt()
        {
            // The bytes overlap no other range in this file.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 7990, 20);
        }

        internal static object DecodeBxu()
        {
            // Covers bytes 30488 through 30509. DecodeBzt starts at 30510, directly after it.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 30488, 22);
        }

        internal static object DecodeBxv()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 322, 22);
        }

        internal static object DecodeBxw()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 10414, 44);
        }

        internal static object DecodeBxx()
        {
            // Shares offset 1058 with DecodeBxy. Only bytes 1090 and 1091 are not also read by
            // DecodeBxy.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1058, 34);
        }

        internal static object DecodeBxy()
        {
            // A 32-byte prefix of DecodeBxx's 34 bytes.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1058, 32);
        }

        internal static object DecodeBxz()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 11684, 30);
        }

        internal static object DecodeBya()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12184, 26);
        }

        internal static object DecodeByb()
        {
            // Covers bytes 25460 through 25495. DecodeByc reads bytes 25472 through 25493 inside
            // it, and DecodeCea starts at 25496, directly after it.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 25460, 36);
        }

        internal static object DecodeByc()
        {
            // Nested inside DecodeByb's range: 12 bytes from its start and 2 bytes short of its
            // end.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 25472, 22);
        }

        internal static object DecodeByd()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 10898, 20);
        }

        internal static object DecodeBye()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 7360, 24);
        }

        internal static object DecodeByf()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 8814, 32);
        }

        internal static object DecodeByg()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 8092, 38);
        }

        internal static object DecodeByh()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 14732, 22);
        }

        internal static object DecodeByi()
        {
            // Shares offset 1738 with DecodeByj, which reads 2 fewer bytes.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1738, 16);
        }

        internal static object DecodeByj()
        {
            // A 14-byte prefix of DecodeByi's range.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1738, 14);
        }

        internal static object DecodeByk()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 30344, 36);
        }

        internal static object DecodeByl()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 30014, 34);
        }

        internal static object DecodeBym()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 13800, 18);
        }

        internal static object DecodeByn()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 21652, 20);
        }

        internal static object DecodeByo()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 13140, 22);
        }

        internal static object DecodeByp()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12874, 20);
        }

        internal static object DecodeByq()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12572, 18);
        }

        internal static object DecodeByr()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12286, 24);
        }

        internal static object DecodeBys()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 11808, 14);
        }

        internal static object DecodeByt()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 20886, 28);
        }

        internal static object DecodeByu()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 19306, 18);
        }

        internal static object DecodeByv()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 18812, 14);
        }

        internal static object DecodeByw()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16832, 20);
        }

        internal static object DecodeByx()
        {
            // Starts at 16616, directly after DecodeCbx's bytes 16606 through 16615.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16616, 20);
        }

        internal static object DecodeByy()
        {
            // Starts at 16426, directly after DecodeCdm's 60 bytes from 16366.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16426, 16);
        }

        internal static object DecodeByz()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16104, 16);
        }

        internal static object DecodeBza()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 22042, 26);
        }

        internal static object DecodeBzb()
        {
            // Shares offset 1980 with DecodeBzc, which reads 2 fewer bytes.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1980, 16);
        }

        internal static object DecodeBzc()
        {
            // A 14-byte prefix of DecodeBzb's range.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1980, 14);
        }

        internal static object DecodeBzd()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 21338, 18);
        }

        internal static object DecodeBze()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 20928, 36);
        }

        internal static object DecodeBzf()
        {
            // Covers bytes 1816 through 1823. DecodeBzo starts at 1824, directly after it.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1816, 8);
        }

        internal static object DecodeBzg()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 20244, 16);
        }

        internal static object DecodeBzh()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 19896, 20);
        }

        internal static object DecodeBzi()
        {
            // Shares offset 12158 with DecodeCal, which reads 26 bytes against this entry's 22.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12158, 22);
        }

        internal static object DecodeBzj()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 19244, 36);
        }

        internal static object DecodeBzk()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 15956, 26);
        }

        internal static object DecodeBzl()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 23314, 30);
        }

        internal static object DecodeBzm()
        {
            // Covers bytes 2184 through 2201. DecodeCef starts at 2202, directly after it.
            // DecodeBzn reads the first 16 of these bytes.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2184, 18);
        }

        internal static object DecodeBzn()
        {
            // A 16-byte prefix of DecodeBzm's range.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2184, 16);
        }

        internal static object DecodeBzo()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1824, 28);
        }

        internal static object DecodeBzp()
        {
            // Ends at byte 1413. DecodeCbn starts at 1414, directly after it.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1386, 28);
        }

        internal static object DecodeBzq()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 23002, 28);
        }

        internal static object DecodeBzr()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 8170, 24);
        }

        internal static object DecodeBzs()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 24126, 24);
        }

        internal static object DecodeBzt()
        {
            // Adjacent to DecodeBxu, which ends at byte 30509.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 30510, 24);
        }

        internal static object DecodeBzu()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 29470, 30);
        }

        internal static object DecodeBzv()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12848, 26);
        }

        internal static object DecodeBzw()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 22394, 24);
        }

        internal static object DecodeBzx()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12390, 22);
        }

        internal static object DecodeBzy()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 24256, 18);
        }

        internal static object DecodeBzz()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 24700, 32);
        }

        internal static object DecodeCaa()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 24246, 28);
        }

        internal static object DecodeCab()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 23940, 24);
        }

        internal static object DecodeCac()
        {
            // Shares offset 2486 with DecodeCad, which reads 2 fewer bytes.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2486, 16);
        }

        internal static object DecodeCad()
        {
            // A 14-byte prefix of DecodeCac's range.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2486, 14);
        }

        internal static object DecodeCae()
        {
            // Covers bytes 2682 through 2713. DecodeCee starts at 2714, directly after it.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2682, 32);
        }

        internal static object DecodeCaf()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2134, 28);
        }

        internal static object DecodeCag()
        {
            // Starts at 226, directly after DecodeCcg's bytes 196 through 225.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 226, 24);
        }

        internal static object DecodeCah()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 26236, 20);
        }

        internal static object DecodeCai()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 27280, 34);
        }

        internal static object DecodeCaj()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 26226, 30);
        }

        internal static object DecodeCak()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 25534, 26);
        }

        internal static object DecodeCal()
        {
            // The same start as DecodeBzi, with 4 more bytes.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12158, 26);
        }

        internal static object DecodeCam()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4226, 28);
        }

        internal static object DecodeCan()
        {
            // Shares offset 2862 with DecodeCao, which reads 2 fewer bytes.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2862, 20);
        }

        internal static object DecodeCao()
        {
            // An 18-byte prefix of DecodeCan's range.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2862, 18);
        }

        internal static object DecodeCap()
        {
            // Covers bytes 4886 through 4909. DecodeBxa ends just before it at 4885, and DecodeCdb
            // starts just after it at 4910.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4886, 24);
        }

        internal static object DecodeCaq()
        {
            // Shares offset 3114 with DecodeCar, which reads 2 fewer bytes.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3114, 16);
        }

        internal static object DecodeCar()
        {
            // A 14-byte prefix of DecodeCaq's range.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3114, 14);
        }

        internal static object DecodeCas()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2904, 26);
        }

        internal static object DecodeCat()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12666, 20);
        }

        internal static object DecodeCau()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 10630, 30);
        }

        internal static object DecodeCav()
        {
            // Starts at 10244, directly after DecodeBxl's bytes 10204 through 10243.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 10244, 30);
        }

        internal static object DecodeCaw()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 9710, 30);
        }

        internal static object DecodeCax()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 9090, 24);
        }

        internal static object DecodeCay()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 8772, 24);
        }

        internal static object DecodeCaz()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 8194, 24);
        }

        internal static object DecodeCba()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 7770, 32);
        }

        internal static object DecodeCbb()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 7182, 26);
        }

        internal static object DecodeCbc()
        {
            // Nested inside DecodeCbe's bytes 5886 through 5913. It covers bytes 5896 through
            // 5913, so both ranges end on the same byte.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 5896, 18);
        }

        internal static object DecodeCbd()
        {
            // Nested inside DecodeCbf's bytes 6324 through 6357. It covers bytes 6334 through
            // 6357, so both ranges end on the same byte.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6334, 24);
        }

        internal static object DecodeCbe()
        {
            // Contains DecodeCbc's range in its last 18 bytes.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 5886, 28);
        }

        internal static object DecodeCbf()
        {
            // Contains DecodeCbd's range in its last 24 bytes.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6324, 34);
        }

        internal static object DecodeCbg()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 20146, 26);
        }

        internal static object DecodeCbh()
        {
            // Shares offset 3614 with DecodeCbi, which reads 2 fewer bytes.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3614, 20);
        }

        internal static object DecodeCbi()
        {
            // An 18-byte prefix of DecodeCbh's range.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3614, 18);
        }

        internal static object DecodeCbj()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 14626, 26);
        }

        internal static object DecodeCbk()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3956, 20);
        }

        internal static object DecodeCbl()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 14348, 16);
        }

        internal static object DecodeCbm()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 14028, 12);
        }

        internal static object DecodeCbn()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1414, 8);
        }

        internal static object DecodeCbo()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 28748, 34);
        }

        internal static object DecodeCbp()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 25560, 20);
        }

        internal static object DecodeCbq()
        {
            // Covers bytes 4136 through 4149. DecodeBux starts at 4150, directly after it.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4136, 14);
        }

        internal static object DecodeCbr()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 20384, 18);
        }

        internal static object DecodeCbs()
        {
            // Starts at 22178, directly after DecodeBwg's bytes 22148 through 22177.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 22178, 16);
        }

        internal static object DecodeCbt()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 17850, 18);
        }

        internal static object DecodeCbu()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16274, 28);
        }

        internal static object DecodeCbv()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16952, 14);
        }

        internal static object DecodeCbw()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16794, 14);
        }

        internal static object DecodeCbx()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16606, 10);
        }

        internal static object DecodeCby()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16464, 10);
        }

        internal static object DecodeCbz()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 25018, 24);
        }

        internal static object DecodeCca()
        {
            // Shares offset 4406 with DecodeCcb, which reads 2 fewer bytes.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4406, 16);
        }

        internal static object DecodeCcb()
        {
            // A 14-byte prefix of DecodeCca's range.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4406, 14);
        }

        internal static object DecodeCcc()
        {
            // A 2-byte entry, the shortest length used in this file.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2678, 2);
        }

        internal static object DecodeCcd()
        {
            // Covers only bytes 542 and 543, which sit directly before the shared start of
            // DecodeBxq and DecodeBxr.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 542, 2);
        }

        internal static object DecodeCce()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16524, 2);
        }

        internal static object DecodeCcf()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 24070, 18);
        }

        internal static object DecodeCcg()
        {
            // Covers bytes 196 through 225. DecodeCch reads bytes 206 through 223 inside it.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 196, 30);
        }

        internal static object DecodeCch()
        {
            // Nested 10 bytes into DecodeCcg's range, ending 2 bytes before that range's end.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 206, 18);
        }

        internal static object DecodeCci()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 29756, 16);
        }

        internal static object DecodeCcj()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 29408, 24);
        }

        internal static object DecodeCck()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 19660, 16);
        }

        internal static object DecodeCcl()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 28160, 38);
        }

        internal static object DecodeCcm()
        {
            // Covers bytes 27106 through 27165. DecodeCcn reads the first 50 of these bytes, and
            // DecodeCdf's 2 bytes start at 27166, directly after this range.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 27106, 60);
        }

        internal static object DecodeCcn()
        {
            // A 50-byte prefix of DecodeCcm's 60 bytes.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 27106, 50);
        }

        internal static object DecodeCco()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 20796, 4);
        }

        internal static object DecodeCcp()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 7012, 6);
        }

        internal static object DecodeCcq()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 11244, 36);
        }

        internal static object DecodeCcr()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6562, 18);
        }

        internal static object DecodeCcs()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4178, 14);
        }

        internal static object DecodeCct()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6844, 16);
        }

        internal static object DecodeCcu()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6592, 20);
        }

        internal static object DecodeCcv()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6370, 22);
        }

        internal static object DecodeCcw()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6150, 26);
        }

        internal static object DecodeCcx()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1466, 16);
        }

        internal static object DecodeCcy()
        {
            // Shares offset 1132 with DecodeCcz. This entry reads 4 bytes, the first half of
            // DecodeCcz's 8.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1132, 4);
        }

        internal static object DecodeCcz()
        {
            // Extends DecodeCcy's 4 bytes at the same offset to 8.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1132, 8);
        }

        internal static object DecodeCda()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 5812, 38);
        }

        internal static object DecodeCdb()
        {
            // Starts at 4910, directly after DecodeCap's range ends.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 4910, 10);
        }

        internal static object DecodeCdc()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2766, 12);
        }

        internal static object DecodeCdd()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3088, 6);
        }

        internal static object DecodeCde()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 10970, 60);
        }

        internal static object DecodeCdf()
        {
            // Starts exactly where DecodeCcm's 60 bytes from 27106 end.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 27166, 2);
        }

        internal static object DecodeCdg()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 10030, 60);
        }

        internal static object DecodeCdh()
        {
            // Covers bytes 7870 through 7929. DecodeCdi starts at 7930, so the two 60-byte ranges
            // sit back to back.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 7870, 60);
        }

        internal static object DecodeCdi()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 7930, 60);
        }

        internal static object DecodeCdj()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 184, 12);
        }

        internal static object DecodeCdk()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 422, 6);
        }

        internal static object DecodeCdl()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 17060, 60);
        }

        internal static object DecodeCdm()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16366, 60);
        }

        internal static object DecodeCdn()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 14754, 60);
        }

        internal static object DecodeCdo()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 13828, 60);
        }

        internal static object DecodeCdp()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12960, 60);
        }

        internal static object DecodeCdq()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2512, 60);
        }

        internal static object DecodeCdr()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6774, 10);
        }

        internal static object DecodeCds()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 6070, 24);
        }

        internal static object DecodeCdt()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 17782, 28);
        }

        internal static object DecodeCdu()
        {
            // Starts at 30048, directly after DecodeByl's bytes 30014 through 30047.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 30048, 34);
        }

        internal static object DecodeCdv()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 28918, 40);
        }

        internal static object DecodeCdw()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 28198, 38);
        }

        internal static object DecodeCdx()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 27780, 38);
        }

        internal static object DecodeCdy()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 17870, 34);
        }

        internal static object DecodeCdz()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 16304, 32);
        }

        internal static object DecodeCea()
        {
            // Starts at 25496, one past DecodeByb's last byte 25495.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 25496, 38);
        }

        internal static object DecodeCeb()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 23462, 32);
        }

        internal static object DecodeCec()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 3650, 24);
        }

        internal static object DecodeCed()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 20684, 26);
        }

        internal static object DecodeCee()
        {
            // Starts at 2714, directly after DecodeCae's range ends.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2714, 28);
        }

        internal static object DecodeCef()
        {
            // Starts at 2202, directly after DecodeBzm's range ends.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 2202, 30);
        }

        internal static object DecodeCeg()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1898, 20);
        }

        internal static object DecodeCeh()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1632, 24);
        }

        internal static object DecodeCei()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 1312, 24);
        }

        internal static object DecodeCej()
        {
            // Shares offset 486 with DecodeCek, which reads 6 more bytes. The range starts
            // directly after DecodeBvt's bytes 472 through 485.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 486, 24);
        }

        internal static object DecodeCek()
        {
            // Extends DecodeCej's 24 bytes at offset 486 to 30, ending at byte 515.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 486, 30);
        }

        internal static object DecodeCel()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 30714, 26);
        }

        internal static object DecodeCem()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 30426, 28);
        }

        internal static object DecodeCen()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 648, 42);
        }

        internal static object DecodeCeo()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 13290, 24);
        }

        internal static object DecodeCep()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12936, 24);
        }

        internal static object DecodeCeq()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 12590, 32);
        }

        internal static object DecodeCer()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])stringBytes, 8934, 32);
        }
    }
}
