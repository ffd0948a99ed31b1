/*
 * Returns text by decoding fixed slices of one shared byte buffer with one shared encoding. Each
 * internal accessor passes a hard-coded byte offset and byte length to Segment, which casts the
 * two object-typed static fields to byte[] and Encoding and calls GetString over that range. Both
 * fields must already hold a byte array and an Encoding when the first accessor runs. The class
 * keeps no other state and caches nothing, so every call decodes again. Many accessors read
 * overlapping or back-to-back ranges, so changing the buffer can change several results at once.
 */
using System.Text;

namespace XmlAccess
{
    internal sealed partial class StringTable
    {
        /// <summary>
        /// Typed as object and cast to byte[] on every read, so any other type fails with
        /// InvalidCastException inside Segment. It must be at least 40688 bytes long, because the
        /// range ending furthest out is Segment(40634, 54), and 40634 + 54 = 40688.
        /// </summary>
        private static readonly object EncodedBytes;

        /// <summary>
        /// Cast to Encoding on every call. A null value passes the cast, but the GetString call on
        /// it then throws NullReferenceException. Every accessor shares this one encoding, so
        /// replacing it changes how every slice decodes.
        /// </summary>
        private static readonly object textEncoding;

        /// <summary>
        /// Offset and length count bytes in EncodedBytes, not characters, and the decoded range
        /// runs from offset to offset + length - 1. For example, Segment(14498, 82) decodes bytes
        /// 14498 through 14579. A negative argument, or offset + length past the array's end, makes
        /// GetString throw ArgumentOutOfRangeException. How many characters come back depends on
        /// the encoding.
        /// </summary>
        private static string Segment(int offset, int length)
        {
            // Both casts run on every call before GetString, so a wrongly typed field fails on
            // first use here rather than when the class loads.
            return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, offset, length);
        }

        /// <summary>
        /// Every accessor takes no arguments and hard-codes its range, so moving data inside
        /// EncodedBytes means editing these literals by hand.
        /// </summary>
        internal static string SegmentAt14498Len82() { return Segment(14498, 82); }

        internal static string SegmentAt35986Len50() { return Segment(35986, 50); }

        internal static string SegmentAt35056Len32() { return Segment(35056, 32); }

        /// <summary>
        /// One of the shortest ranges here: 4 bytes, 34206 through 34209.
        /// </summary>
        internal static string SegmentAt34206Len4() { return Segment(34206, 4); }

        /// <summary>
        /// Covers bytes 34124 through 34153 and ends one byte before SegmentAt34154Len24 starts.
        /// Together the two cover 34124 through 34177 with no gap, so inserting bytes in between
        /// would shift both.
        /// </summary>
        internal static string SegmentAt34124Len30() { return Segment(34124, 30); }

        internal static string SegmentAt33398Len28() { return Segment(33398, 28); }

        internal static string SegmentAt32874Len48() { return Segment(32874, 48); }

        internal static string SegmentAt32026Len30() { return Segment(32026, 30); }

        internal static string SegmentAt31326Len26() { return Segment(31326, 26); }

        internal static string SegmentAt10660Len12() { return Segment(10660, 12); }

        internal static string SegmentAt30260Len38() { return Segment(30260, 38); }

        internal static string SegmentAt29458Len38() { return Segment(29458, 38); }

        internal static string SegmentAt28378Len44() { return Segment(28378, 44); }

        internal static string SegmentAt27350Len46() { return Segment(27350, 46); }

        internal static string SegmentAt26354Len42() { return Segment(26354, 42); }

        internal static string SegmentAt25564Len28() { return Segment(25564, 28); }

        internal static string SegmentAt16836Len34() { return Segment(16836, 34); }

        internal static string SegmentAt24174Len34() { return Segment(24174, 34); }

        internal static string SegmentAt23492Len40() { return Segment(23492, 40); }

        internal static string SegmentAt22664Len38() { return Segment(22664, 38); }

        /// <summary>
        /// Covers 31286 through 31325, and SegmentAt31326Len26 begins on the very next byte.
        /// </summary>
        internal static string SegmentAt31286Len40() { return Segment(31286, 40); }

        internal static string SegmentAt20784Len50() { return Segment(20784, 50); }

        /// <summary>
        /// Covers 15700 through 15725, which is the same last byte as SegmentAt15692Len34 (15692
        /// through 15725). The two results are decoded from a shared tail of 26 bytes.
        /// </summary>
        internal static string SegmentAt15700Len26() { return Segment(15700, 26); }

        internal static string SegmentAt22256Len32() { return Segment(22256, 32); }

        internal static string SegmentAt18532Len26() { return Segment(18532, 26); }

        internal static string SegmentAt17872Len32() { return Segment(17872, 32); }

        internal static string SegmentAt17090Len32() { return Segment(17090, 32); }

        internal static string SegmentAt16326Len26() { return Segment(16326, 26); }

        internal static string SegmentAt15692Len34() { return Segment(15692, 34); }

        internal static string SegmentAt15098Len40() { return Segment(15098, 40); }

        internal static string SegmentAt36286Len10() { return Segment(36286, 10); }

        /// <summary>
        /// Reads bytes 36122 and 36123, directly after SegmentAt36060Len62, which ends at 36121.
        /// </summary>
        internal static string SegmentAt36122Len2() { return Segment(36122, 2); }

        internal static string SegmentAt39630Len38() { return Segment(39630, 38); }

        internal static string SegmentAt32574Len10() { return Segment(32574, 10); }

        internal static string SegmentAt36758Len26() { return Segment(36758, 26); }

        internal static string SegmentAt29716Len24() { return Segment(29716, 24); }

        internal static string SegmentAt38782Len20() { return Segment(38782, 20); }

        internal static string SegmentAt38248Len22() { return Segment(38248, 22); }

        internal static string SegmentAt37202Len24() { return Segment(37202, 24); }

        internal static string SegmentAt6714Len20() { return Segment(6714, 20); }

        internal static string SegmentAt36558Len16() { return Segment(36558, 16); }

        /// <summary>
        /// Ends at byte 36285, and SegmentAt36286Len10 continues from 36286.
        /// </summary>
        internal static string SegmentAt36258Len28() { return Segment(36258, 28); }

        internal static string SegmentAt35218Len6() { return Segment(35218, 6); }

        /// <summary>
        /// Covers 8104 through 8111, and SegmentAt8112Len54 follows immediately.
        /// </summary>
        internal static string SegmentAt8104Len8() { return Segment(8104, 8); }

        /// <summary>
        /// Covers 35046 through 35055, directly before SegmentAt35056Len32.
        /// </summary>
        internal static string SegmentAt35046Len10() { return Segment(35046, 10); }

        internal static string SegmentAt17942Len34() { return Segment(17942, 34); }

        internal static string SegmentAt1024Len22() { return Segment(1024, 22); }

        internal static string SegmentAt31890Len24() { return Segment(31890, 24); }

        /// <summary>
        /// Bytes 11052 through 11059 close an unbroken chain of four ranges: 10966+28 ends at
        /// 10993, 10994+10 ends at 11003, and 11004+48 ends at 11051.
        /// </summary>
        internal static string SegmentAt11052Len8() { return Segment(11052, 8); }

        internal static string SegmentAt74Len2() { return Segment(74, 2); }

        internal static string SegmentAt104Len2() { return Segment(104, 2); }

        internal static string SegmentAt746Len4() { return Segment(746, 4); }

        internal static string SegmentAt612Len4() { return Segment(612, 4); }

        internal static string SegmentAt10Len2() { return Segment(10, 2); }

        internal static string SegmentAt15962Len26() { return Segment(15962, 26); }

        internal static string SegmentAt15458Len28() { return Segment(15458, 28); }

        internal static string SegmentAt6Len2() { return Segment(6, 2); }

        internal static string SegmentAt14852Len30() { return Segment(14852, 30); }

        internal static string SegmentAt14258Len20() { return Segment(14258, 20); }

        internal static string SegmentAt340Len2() { return Segment(340, 2); }

        internal static string SegmentAt13686Len24() { return Segment(13686, 24); }

        internal static string SegmentAt13028Len24() { return Segment(13028, 24); }

        /// <summary>
        /// Four bytes, 374 through 377.
        /// </summary>
        internal static string SegmentAt374Len4() { return Segment(374, 4); }

        internal static string SegmentAt35332Len4() { return Segment(35332, 4); }

        /// <summary>
        /// Ends at byte 12679, and SegmentAt12680Len4 reads the next four bytes.
        /// </summary>
        internal static string SegmentAt12656Len24() { return Segment(12656, 24); }

        internal static string SegmentAt12066Len20() { return Segment(12066, 20); }

        internal static string SegmentAt202Len2() { return Segment(202, 2); }

        internal static string SegmentAt30Len2() { return Segment(30, 2); }

        internal static string SegmentAt11520Len26() { return Segment(11520, 26); }

        internal static string SegmentAt10966Len28() { return Segment(10966, 28); }

        internal static string SegmentAt28Len2() { return Segment(28, 2); }

        internal static string SegmentAt40634Len54() { return Segment(40634, 54); }

        /// <summary>
        /// Shares its start with SegmentAt12276Len44. This one ends at 12307 and the longer one at
        /// 12319, so the first 32 bytes feed both results.
        /// </summary>
        internal static string SegmentAt12276Len32() { return Segment(12276, 32); }

        internal static string SegmentAt716Len4() { return Segment(716, 4); }

        internal static string SegmentAt7810Len8() { return Segment(7810, 8); }

        internal static string SegmentAt7724Len34() { return Segment(7724, 34); }

        internal static string SegmentAt39300Len44() { return Segment(39300, 44); }

        internal static string SegmentAt35366Len44() { return Segment(35366, 44); }

        internal static string SegmentAt21568Len6() { return Segment(21568, 6); }

        /// <summary>
        /// Same start as SegmentAt8044Len16, two bytes shorter: 8044 through 8057 against 8044
        /// through 8059.
        /// </summary>
        internal static string SegmentAt8044Len14() { return Segment(8044, 14); }

        internal static string SegmentAt33886Len8() { return Segment(33886, 8); }

        internal static string SegmentAt12788Len16() { return Segment(12788, 16); }

        internal static string SegmentAt15242Len16() { return Segment(15242, 16); }

        internal static string SegmentAt12276Len44() { return Segment(12276, 44); }

        internal static string SegmentAt8044Len16() { return Segment(8044, 16); }

        internal static string SegmentAt38444Len60() { return Segment(38444, 60); }

        internal static string SegmentAt10236Len38() { return Segment(10236, 38); }

        internal static string SegmentAt25616Len36() { return Segment(25616, 36); }

        internal static string SegmentAt12142Len18() { return Segment(12142, 18); }

        internal static string SegmentAt29124Len52() { return Segment(29124, 52); }

        /// <summary>
        /// Covers 10022 through 10027, and SegmentAt10028Len62 begins right after.
        /// </summary>
        internal static string SegmentAt10022Len6() { return Segment(10022, 6); }

        internal static string SegmentAt876Len16() { return Segment(876, 16); }

        /// <summary>
        /// Covers 8916 through 8925. SegmentAt8920Len4 (8920 through 8923) lies wholly inside it.
        /// </summary>
        internal static string SegmentAt8916Len10() { return Segment(8916, 10); }

        internal static string SegmentAt27800Len52() { return Segment(27800, 52); }

        internal static string SegmentAt26774Len58() { return Segment(26774, 58); }

        internal static string SegmentAt25448Len46() { return Segment(25448, 46); }

        internal static string SegmentAt128Len2() { return Segment(128, 2); }

        internal static string SegmentAt24420Len48() { return Segment(24420, 48); }

        internal static string SegmentAt39536Len42() { return Segment(39536, 42); }

        internal static string SegmentAt8882Len26() { return Segment(8882, 26); }

        internal static string SegmentAt8112Len54() { return Segment(8112, 54); }

        internal static string SegmentAt5572Len42() { return Segment(5572, 42); }

        internal static string SegmentAt578Len12() { return Segment(578, 12); }

        internal static string SegmentAt4582Len42() { return Segment(4582, 42); }

        internal static string SegmentAt8460Len62() { return Segment(8460, 62); }

        internal static string SegmentAt7086Len36() { return Segment(7086, 36); }

        /// <summary>
        /// Same start as SegmentAt920Len56. This one stops at 965 and that one at 975.
        /// </summary>
        internal static string SegmentAt920Len46() { return Segment(920, 46); }

        internal static string SegmentAt6104Len54() { return Segment(6104, 54); }

        internal static string SegmentAt33800Len16() { return Segment(33800, 16); }

        internal static string SegmentAt33258Len22() { return Segment(33258, 22); }

        internal static string SegmentAt616Len8() { return Segment(616, 8); }

        internal static string SegmentAt12940Len30() { return Segment(12940, 30); }

        internal static string SegmentAt7528Len24() { return Segment(7528, 24); }

        /// <summary>
        /// Covers 12134 through 12141, between SegmentAt12092Len42 (ending at 12133) and
        /// SegmentAt12142Len18 (starting at 12142).
        /// </summary>
        internal static string SegmentAt12134Len8() { return Segment(12134, 8); }

        internal static string SegmentAt12040Len8() { return Segment(12040, 8); }

        internal static string SegmentAt11730Len22() { return Segment(11730, 22); }

        internal static string SegmentAt4910Len52() { return Segment(4910, 52); }

        internal static string SegmentAt12680Len4() { return Segment(12680, 4); }

        internal static string SegmentAt2196Len4() { return Segment(2196, 4); }

        internal static string SegmentAt3514Len52() { return Segment(3514, 52); }

        internal static string SegmentAt8920Len4() { return Segment(8920, 4); }

        /// <summary>
        /// Covers 4106 through 4109. The first two of these bytes are also the last two of
        /// SegmentAt4078Len30 (4078 through 4107).
        /// </summary>
        internal static string SegmentAt4106Len4() { return Segment(4106, 4); }

        internal static string SegmentAt36646Len26() { return Segment(36646, 26); }

        internal static string SegmentAt31506Len54() { return Segment(31506, 54); }

        internal static string SegmentAt10994Len10() { return Segment(10994, 10); }

        internal static string SegmentAt2534Len10() { return Segment(2534, 10); }

        internal static string SegmentAt8174Len24() { return Segment(8174, 24); }

        internal static string SegmentAt920Len56() { return Segment(920, 56); }

        internal static string SegmentAt40146Len68() { return Segment(40146, 68); }

        internal static string SegmentAt6526Len68() { return Segment(6526, 68); }

        internal static string SegmentAt38104Len70() { return Segment(38104, 70); }

        /// <summary>
        /// Covers 276 through 311, which fully contains SegmentAt286Len24 (286 through 309).
        /// </summary>
        internal static string SegmentAt276Len36() { return Segment(276, 36); }

        internal static string SegmentAt286Len24() { return Segment(286, 24); }

        /// <summary>
        /// Same start as SegmentAt9924Len54. The 36-byte range is a prefix of the 54-byte one.
        /// </summary>
        internal static string SegmentAt9924Len36() { return Segment(9924, 36); }

        internal static string SegmentAt9924Len54() { return Segment(9924, 54); }

        internal static string SegmentAt37880Len46() { return Segment(37880, 46); }

        internal static string SegmentAt19784Len36() { return Segment(19784, 36); }

        internal static string SegmentAt26510Len40() { return Segment(26510, 40); }

        /// <summary>
        /// The first of three accessors starting at 17976, with lengths 26, 50 and 58. It begins
        /// right after SegmentAt17942Len34 ends at 17975.
        /// </summary>
        internal static string SegmentAt17976Len26() { return Segment(17976, 26); }

        internal static string SegmentAt25038Len38() { return Segment(25038, 38); }

        internal static string SegmentAt6932Len22() { return Segment(6932, 22); }

        internal static string SegmentAt5666Len12() { return Segment(5666, 12); }

        internal static string SegmentAt39906Len44() { return Segment(39906, 44); }

        internal static string SegmentAt19998Len52() { return Segment(19998, 52); }

        internal static string SegmentAt36452Len14() { return Segment(36452, 14); }

        internal static string SegmentAt4078Len30() { return Segment(4078, 30); }

        internal static string SegmentAt30850Len40() { return Segment(30850, 40); }

        internal static string SegmentAt5306Len50() { return Segment(5306, 50); }

        internal static string SegmentAt17976Len50() { return Segment(17976, 50); }

        internal static string SegmentAt3298Len28() { return Segment(3298, 28); }

        internal static string SegmentAt27874Len48() { return Segment(27874, 48); }

        internal static string SegmentAt17976Len58() { return Segment(17976, 58); }

        internal static string SegmentAt21296Len54() { return Segment(21296, 54); }

        internal static string SegmentAt1704Len22() { return Segment(1704, 22); }

        internal static string SegmentAt2006Len30() { return Segment(2006, 30); }

        internal static string SegmentAt40086Len16() { return Segment(40086, 16); }

        internal static string SegmentAt12092Len42() { return Segment(12092, 42); }

        internal static string SegmentAt1274Len48() { return Segment(1274, 48); }

        internal static string SegmentAt34420Len36() { return Segment(34420, 36); }

        internal static string SegmentAt31020Len22() { return Segment(31020, 22); }

        internal static string SegmentAt35970Len12() { return Segment(35970, 12); }

        internal static string SegmentAt30306Len48() { return Segment(30306, 48); }

        internal static string SegmentAt20520Len48() { return Segment(20520, 48); }

        internal static string SegmentAt22132Len22() { return Segment(22132, 22); }

        internal static string SegmentAt24238Len20() { return Segment(24238, 20); }

        internal static string SegmentAt24332Len62() { return Segment(24332, 62); }

        internal static string SegmentAt25502Len62() { return Segment(25502, 62); }

        internal static string SegmentAt9150Len26() { return Segment(9150, 26); }

        internal static string SegmentAt11168Len52() { return Segment(11168, 52); }

        internal static string SegmentAt1590Len20() { return Segment(1590, 20); }

        internal static string SegmentAt1074Len28() { return Segment(1074, 28); }

        internal static string SegmentAt10154Len64() { return Segment(10154, 64); }

        internal static string SegmentAt18228Len54() { return Segment(18228, 54); }

        /// <summary>
        /// Same start as SegmentAt4210Len60, ending at 4247 rather than 4269.
        /// </summary>
        internal static string SegmentAt4210Len38() { return Segment(4210, 38); }

        internal static string SegmentAt21706Len50() { return Segment(21706, 50); }

        internal static string SegmentAt11004Len48() { return Segment(11004, 48); }

        internal static string SegmentAt23388Len14() { return Segment(23388, 14); }

        internal static string SegmentAt22960Len14() { return Segment(22960, 14); }

        internal static string SegmentAt780Len10() { return Segment(780, 10); }

        internal static string SegmentAt10028Len62() { return Segment(10028, 62); }

        /// <summary>
        /// Covers 13666 through 13685. SegmentAt13686Len24 and SegmentAt13710Len62 follow it back
        /// to back, up to byte 13771.
        /// </summary>
        internal static string SegmentAt13666Len20() { return Segment(13666, 20); }

        internal static string SegmentAt39058Len18() { return Segment(39058, 18); }

        internal static string SegmentAt8296Len56() { return Segment(8296, 56); }

        /// <summary>
        /// Starts at 10672, right after SegmentAt10660Len12 ends at 10671.
        /// </summary>
        internal static string SegmentAt10672Len34() { return Segment(10672, 34); }

        internal static string SegmentAt2822Len20() { return Segment(2822, 20); }

        /// <summary>
        /// The first of three accessors starting at 714, with lengths 26, 32 and 10.
        /// SegmentAt716Len4 (716 through 719) lies inside all three.
        /// </summary>
        internal static string SegmentAt714Len26() { return Segment(714, 26); }

        internal static string SegmentAt5452Len54() { return Segment(5452, 54); }

        internal static string SegmentAt1540Len32() { return Segment(1540, 32); }

        /// <summary>
        /// Ends at byte 745, and SegmentAt746Len4 starts on the next byte.
        /// </summary>
        internal static string SegmentAt714Len32() { return Segment(714, 32); }

        internal static string SegmentAt40550Len32() { return Segment(40550, 32); }

        internal static string SegmentAt40030Len32() { return Segment(40030, 32); }

        internal static string SegmentAt39422Len32() { return Segment(39422, 32); }

        internal static string SegmentAt39076Len32() { return Segment(39076, 32); }

        internal static string SegmentAt38318Len32() { return Segment(38318, 32); }

        internal static string SegmentAt37832Len32() { return Segment(37832, 32); }

        internal static string SegmentAt4210Len60() { return Segment(4210, 60); }

        internal static string SegmentAt714Len10() { return Segment(714, 10); }

        /// <summary>
        /// Covers 15032 through 15097, directly before SegmentAt15098Len40.
        /// </summary>
        internal static string SegmentAt15032Len66() { return Segment(15032, 66); }

        internal static string SegmentAt20224Len36() { return Segment(20224, 36); }

        internal static string SegmentAt11122Len32() { return Segment(11122, 32); }

        internal static string SegmentAt36984Len54() { return Segment(36984, 54); }

        internal static string SegmentAt36060Len62() { return Segment(36060, 62); }

        internal static string SegmentAt34734Len62() { return Segment(34734, 62); }

        /// <summary>
        /// Starts at 33280, directly after SegmentAt33258Len22 ends at 33279.
        /// </summary>
        internal static string SegmentAt33280Len66() { return Segment(33280, 66); }

        internal static string SegmentAt38562Len40() { return Segment(38562, 40); }

        /// <summary>
        /// Same start as SegmentAt11868Len44, so its 26 bytes are also the first 26 of that longer
        /// slice.
        /// </summary>
        internal static string SegmentAt11868Len26() { return Segment(11868, 26); }

        internal static string SegmentAt37354Len38() { return Segment(37354, 38); }

        internal static string SegmentAt11868Len44() { return Segment(11868, 44); }

        /// <summary>
        /// Ends at 36645, and SegmentAt36646Len26 continues from there.
        /// </summary>
        internal static string SegmentAt36592Len54() { return Segment(36592, 54); }

        internal static string SegmentAt31936Len46() { return Segment(31936, 46); }

        internal static string SegmentAt30742Len46() { return Segment(30742, 46); }

        /// <summary>
        /// Starts at 29740, just after SegmentAt29716Len24 ends at 29739.
        /// </summary>
        internal static string SegmentAt29740Len52() { return Segment(29740, 52); }

        internal static string SegmentAt22578Len32() { return Segment(22578, 32); }

        internal static string SegmentAt2656Len6() { return Segment(2656, 6); }

        internal static string SegmentAt21756Len30() { return Segment(21756, 30); }

        internal static string SegmentAt34324Len36() { return Segment(34324, 36); }

        internal static string SegmentAt20260Len34() { return Segment(20260, 34); }

        /// <summary>
        /// Covers 28312 through 28377, and SegmentAt28378Len44 begins on the next byte.
        /// </summary>
        internal static string SegmentAt28312Len66() { return Segment(28312, 66); }

        internal static string SegmentAt18748Len8() { return Segment(18748, 8); }

        internal static string SegmentAt27012Len42() { return Segment(27012, 42); }

        internal static string SegmentAt15356Len10() { return Segment(15356, 10); }

        internal static string SegmentAt26004Len42() { return Segment(26004, 42); }

        internal static string SegmentAt13710Len62() { return Segment(13710, 62); }

        internal static string SegmentAt12368Len36() { return Segment(12368, 36); }

        internal static string SegmentAt34966Len24() { return Segment(34966, 24); }

        internal static string SegmentAt16208Len46() { return Segment(16208, 46); }

        /// <summary>
        /// Ends at 11519, so SegmentAt11520Len26 follows with no gap.
        /// </summary>
        internal static string SegmentAt11492Len28() { return Segment(11492, 28); }

        internal static string SegmentAt6816Len28() { return Segment(6816, 28); }

        internal static string SegmentAt15180Len62() { return Segment(15180, 62); }

        internal static string SegmentAt16754Len38() { return Segment(16754, 38); }

        internal static string SegmentAt4718Len48() { return Segment(4718, 48); }

        /// <summary>
        /// Covers 3466 through 3513, and SegmentAt3514Len52 follows directly.
        /// </summary>
        internal static string SegmentAt3466Len48() { return Segment(3466, 48); }

        internal static string SegmentAt13832Len48() { return Segment(13832, 48); }

        internal static string SegmentAt34154Len24() { return Segment(34154, 24); }

        internal static string SegmentAt37392Len54() { return Segment(37392, 54); }

        internal static string SegmentAt28900Len28() { return Segment(28900, 28); }

        internal static string SegmentAt35774Len40() { return Segment(35774, 40); }

        internal static string SegmentAt29914Len44() { return Segment(29914, 44); }

        internal static string SegmentAt28486Len56() { return Segment(28486, 56); }

        internal static string SegmentAt24658Len42() { return Segment(24658, 42); }

        internal static string SegmentAt23906Len42() { return Segment(23906, 42); }

        /// <summary>
        /// Covers 33758 through 33799, and SegmentAt33800Len16 starts right after.
        /// </summary>
        internal static string SegmentAt33758Len42() { return Segment(33758, 42); }

        /// <summary>
        /// Same start as SegmentAt780Len10 and twice its length, so that slice is this one's first
        /// half.
        /// </summary>
        internal static string SegmentAt780Len20() { return Segment(780, 20); }

        internal static string SegmentAt16078Len44() { return Segment(16078, 44); }

        /// <summary>
        /// Same start as SegmentAt174Len40, ending at 199 rather than 213.
        /// </summary>
        internal static string SegmentAt174Len26() { return Segment(174, 26); }

        internal static string SegmentAt22818Len24() { return Segment(22818, 24); }

        internal static string SegmentAt10894Len18() { return Segment(10894, 18); }

        internal static string SegmentAt23262Len14() { return Segment(23262, 14); }

        internal static string SegmentAt3092Len38() { return Segment(3092, 38); }

        internal static string SegmentAt10556Len44() { return Segment(10556, 44); }

        internal static string SegmentAt9470Len38() { return Segment(9470, 38); }

        internal static string SegmentAt174Len40() { return Segment(174, 40); }

        internal static string SegmentAt24896Len54() { return Segment(24896, 54); }

        /// <summary>
        /// Covers 4532 through 4581, and SegmentAt4582Len42 begins on the next byte.
        /// </summary>
        internal static string SegmentAt4532Len50() { return Segment(4532, 50); }

        internal static string SegmentAt3246Len42() { return Segment(3246, 42); }

        internal static string SegmentAt2288Len44() { return Segment(2288, 44); }

        internal static string SegmentAt474Len44() { return Segment(474, 44); }

        /// <summary>
        /// Covers 3048 through 3091. It contains SegmentAt3064Len26 (3064 through 3089) and ends
        /// just before SegmentAt3092Len38 starts.
        /// </summary>
        internal static string SegmentAt3048Len44() { return Segment(3048, 44); }

        internal static string SegmentAt3064Len26() { return Segment(3064, 26); }

        /// <summary>
        /// Ten bytes, 33000 through 33009. This range does not touch any other accessor's range.
        /// </summary>
        internal static string SegmentAt33000Len10() { return Segment(33000, 10); }

        internal static string SegmentAt7336Len20() { return Segment(7336, 20); }

        /// <summary>
        /// Covers 27646 through 27693. It overlaps nothing else here, so changes inside it affect
        /// only this result.
        /// </summary>
        internal static string SegmentAt27646Len48() { return Segment(27646, 48); }
    }
}
