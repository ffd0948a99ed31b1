using System.Text;
using System;
using System.Windows.Forms;

namespace App.Xml
{
    internal sealed partial class SegmentReader
    {
        /// <summary>
        /// Each accessor decodes the byte range starting at its first argument and running for its
        /// second argument, using the shared textEncoding. It builds a new string on every call and
        /// caches nothing, so callers that need a value often should keep the result. The result is
        /// a string, so == against it compares text.
        /// </summary>
        internal static string TextAt13076Len18()
        {
            // GetString throws ArgumentOutOfRangeException when offset plus count runs past the
            // end of blobData. Any offset or length edited here must still fit inside the block.
            // It throws ArgumentNullException when blobData is null.
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 13076, 18);
        }

        /// <summary>
        /// The method name repeats the offset and length passed to GetString. If either number
        /// changes, the name should change with it, or the name will point readers at the wrong
        /// slice.
        /// </summary>
        internal static string TextAt12724Len26()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 12724, 26);
        }

        internal static string TextAt12406Len10()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 12406, 10);
        }

        internal static string TextAt12036Len26()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 12036, 26);
        }

        internal static string TextAt11668Len34()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 11668, 34);
        }

        /// <summary>
        /// This slice covers bytes 2448 to 2504. The four-byte slice read by TextAt2504Len4 begins
        /// exactly where this one ends, so the two sit back to back in the block.
        /// </summary>
        internal static string TextAt2448Len56()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 2448, 56);
        }

        internal static string TextAt18668Len16()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 18668, 16);
        }

        internal static string TextAt1054Len52()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 1054, 52);
        }

        internal static string TextAt35654Len50()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 35654, 50);
        }

        internal static string TextAt1230Len12()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 1230, 12);
        }

        internal static string TextAt10610Len10()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 10610, 10);
        }

        internal static string TextAt43324Len56()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 43324, 56);
        }

        internal static string TextAt42880Len50()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 42880, 50);
        }

        internal static string TextAt42428Len50()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 42428, 50);
        }

        internal static string TextAt41824Len52()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 41824, 52);
        }

        internal static string TextAt4072Len58()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 4072, 58);
        }

        /// <summary>
        /// This slice spans bytes 17766 to 17802, and TextAt17766Len36 is followed directly by
        /// TextAt17802Len52. Widening this one would eat into the next entry's bytes.
        /// </summary>
        internal static string TextAt17766Len36()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 17766, 36);
        }

        internal static string TextAt5014Len24()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 5014, 24);
        }

        internal static string TextAt17074Len46()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 17074, 46);
        }

        internal static string TextAt15962Len52()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 15962, 52);
        }

        internal static string TextAt15242Len46()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 15242, 46);
        }

        internal static string TextAt14654Len46()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 14654, 46);
        }

        internal static string TextAt14264Len48()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 14264, 48);
        }

        internal static string TextAt31600Len54()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 31600, 54);
        }

        internal static string TextAt29296Len40()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 29296, 40);
        }

        internal static string TextAt21304Len26()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 21304, 26);
        }

        internal static string TextAt28484Len38()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 28484, 38);
        }

        internal static string TextAt26318Len44()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 26318, 44);
        }

        internal static string TextAt25982Len38()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 25982, 38);
        }

        internal static string TextAt25526Len40()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 25526, 40);
        }

        internal static string TextAt27996Len54()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 27996, 54);
        }

        internal static string TextAt22014Len32()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 22014, 32);
        }

        internal static string TextAt21652Len34()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 21652, 34);
        }

        /// <summary>
        /// This slice starts at 20282 and ends at 20298, which is also the end of TextAt20268Len30
        /// (20268 + 30). It therefore decodes the tail of that longer slice and must keep the same
        /// end point to stay aligned with it.
        /// </summary>
        internal static string TextAt20282Len16()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 20282, 16);
        }

        internal static string TextAt19636Len20()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 19636, 20);
        }

        internal static string TextAt31522Len26()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 31522, 26);
        }

        internal static string TextAt18498Len22()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 18498, 22);
        }

        /// <summary>
        /// This slice covers bytes 20268 to 20298. TextAt20282Len16 reads its last 16 bytes, and
        /// TextAt20298Len18 begins right after it.
        /// </summary>
        internal static string TextAt20268Len30()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 20268, 30);
        }

        internal static string TextAt18112Len32()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 18112, 32);
        }

        internal static string TextAt17704Len28()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 17704, 28);
        }

        internal static string TextAt23338Len42()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 23338, 42);
        }

        internal static string TextAt22330Len54()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 22330, 54);
        }

        internal static string TextAt21888Len50()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 21888, 50);
        }

        /// <summary>
        /// This slice starts where TextAt18338Len22 ends (18338 + 22 = 18360).
        /// </summary>
        internal static string TextAt18360Len48()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 18360, 48);
        }

        internal static string TextAt11296Len20()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 11296, 20);
        }

        internal static string TextAt15328Len26()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 15328, 26);
        }

        internal static string TextAt19656Len48()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 19656, 48);
        }

        /// <summary>
        /// All offsets and lengths in this class are even numbers. Keeping new entries on even
        /// offsets and even lengths preserves that pattern.
        /// </summary>
        internal static string TextAt38Len32()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 38, 32);
        }

        internal static string TextAt28808Len22()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 28808, 22);
        }

        internal static string TextAt34044Len40()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 34044, 40);
        }

        internal static string TextAt44484Len54()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 44484, 54);
        }

        internal static string TextAt33696Len18()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 33696, 18);
        }

        internal static string TextAt14982Len42()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 14982, 42);
        }

        internal static string TextAt30446Len58()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 30446, 58);
        }

        internal static string TextAt23442Len70()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 23442, 70);
        }

        internal static string TextAt14166Len34()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 14166, 34);
        }

        internal static string TextAt19444Len28()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 19444, 28);
        }

        internal static string TextAt28522Len26()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 28522, 26);
        }

        internal static string TextAt17802Len52()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 17802, 52);
        }

        internal static string TextAt32640Len6()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 32640, 6);
        }

        internal static string TextAt32558Len6()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 32558, 6);
        }

        internal static string TextAt33958Len8()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 33958, 8);
        }

        internal static string TextAt44064Len8()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 44064, 8);
        }

        internal static string TextAt32350Len8()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 32350, 8);
        }

        internal static string TextAt32168Len8()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 32168, 8);
        }

        internal static string TextAt32098Len8()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 32098, 8);
        }

        internal static string TextAt32068Len8()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 32068, 8);
        }

        internal static string TextAt31944Len8()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 31944, 8);
        }

        internal static string TextAt31842Len8()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 31842, 8);
        }

        internal static string TextAt31438Len20()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 31438, 20);
        }

        /// <summary>
        /// This slice shares its start with TextAt15224Len18. The two differ only by the last two
        /// bytes, so they decode overlapping text from one stored run.
        /// </summary>
        internal static string TextAt15224Len16()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 15224, 16);
        }

        /// <summary>
        /// This slice shares its start with TextAt14586Len18. TextAt14604Len50 begins at 14586 + 18
        /// = 14604, right after the longer of the two.
        /// </summary>
        internal static string TextAt14586Len16()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 14586, 16);
        }

        internal static string TextAt9532Len18()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 9532, 18);
        }

        internal static string TextAt30792Len18()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 30792, 18);
        }

        internal static string TextAt30412Len22()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 30412, 22);
        }

        internal static string TextAt24580Len26()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 24580, 26);
        }

        internal static string TextAt40054Len32()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 40054, 32);
        }

        internal static string TextAt29706Len8()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 29706, 8);
        }

        internal static string TextAt24812Len8()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 24812, 8);
        }

        internal static string TextAt35062Len8()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 35062, 8);
        }

        internal static string TextAt29450Len8()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 29450, 8);
        }

        /// <summary>
        /// This slice covers bytes 29386 to 29392. TextAt29380Len6 ends exactly at 29386, so the
        /// two six-byte slices are adjacent.
        /// </summary>
        internal static string TextAt29386Len6()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 29386, 6);
        }

        internal static string TextAt29380Len6()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 29380, 6);
        }

        internal static string TextAt2504Len4()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 2504, 4);
        }

        internal static string TextAt2436Len4()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 2436, 4);
        }

        internal static string TextAt28712Len4()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 28712, 4);
        }

        internal static string TextAt20320Len4()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 20320, 4);
        }

        internal static string TextAt29276Len20()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 29276, 20);
        }

        internal static string TextAt29050Len20()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 29050, 20);
        }

        /// <summary>
        /// This slice spans 496 to 544, so it fully contains the 32-byte slice at 510 and the
        /// 28-byte slice at 510. Changing bytes in that range affects all three results.
        /// </summary>
        internal static string TextAt496Len48()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 496, 48);
        }

        /// <summary>
        /// This slice shares its start with TextAt510Len28 and extends four bytes further, to 542.
        /// </summary>
        internal static string TextAt510Len32()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 510, 32);
        }

        internal static string TextAt44538Len44()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 44538, 44);
        }

        internal static string TextAt9490Len42()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 9490, 42);
        }

        internal static string TextAt38892Len46()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 38892, 46);
        }

        internal static string TextAt44124Len60()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 44124, 60);
        }

        internal static string TextAt8128Len38()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 8128, 38);
        }

        internal static string TextAt7824Len34()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 7824, 34);
        }

        internal static string TextAt7464Len38()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 7464, 38);
        }

        internal static string TextAt6954Len34()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 6954, 34);
        }

        internal static string TextAt5230Len22()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 5230, 22);
        }

        internal static string TextAt6530Len28()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 6530, 28);
        }

        internal static string TextAt6300Len24()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 6300, 24);
        }

        internal static string TextAt5948Len28()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 5948, 28);
        }

        internal static string TextAt29514Len24()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 29514, 24);
        }

        internal static string TextAt37418Len56()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 37418, 56);
        }

        internal static string TextAt22054Len34()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 22054, 34);
        }

        internal static string TextAt4958Len28()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 4958, 28);
        }

        internal static string TextAt11030Len40()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 11030, 40);
        }

        internal static string TextAt4728Len24()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 4728, 24);
        }

        internal static string TextAt41986Len24()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 41986, 24);
        }

        internal static string TextAt4222Len24()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 4222, 24);
        }

        internal static string TextAt3878Len24()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 3878, 24);
        }

        internal static string TextAt41162Len32()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 41162, 32);
        }

        internal static string TextAt2992Len32()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 2992, 32);
        }

        internal static string TextAt2696Len32()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 2696, 32);
        }

        internal static string TextAt1458Len32()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 1458, 32);
        }

        /// <summary>
        /// This slice shares its start with TextAt1126Len12, which reads only its first half (1126
        /// to 1138).
        /// </summary>
        internal static string TextAt1126Len24()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 1126, 24);
        }

        internal static string TextAt746Len14()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 746, 14);
        }

        internal static string TextAt454Len36()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 454, 36);
        }

        /// <summary>
        /// This slice shares its start with TextAt160Len12. TextAt174Len18 (174 to 192) also lies
        /// inside this range, which ends at 196.
        /// </summary>
        internal static string TextAt160Len36()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 160, 36);
        }

        internal static string TextAt37588Len30()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 37588, 30);
        }

        internal static string TextAt36490Len30()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 36490, 30);
        }

        internal static string TextAt36114Len62()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 36114, 62);
        }

        internal static string TextAt30058Len62()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 30058, 62);
        }

        /// <summary>
        /// This slice is the first 12 of the 24 bytes read by TextAt1126Len24.
        /// </summary>
        internal static string TextAt1126Len12()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 1126, 12);
        }

        /// <summary>
        /// This slice is the first 12 of the 36 bytes read by TextAt160Len36.
        /// </summary>
        internal static string TextAt160Len12()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 160, 12);
        }

        internal static string TextAt25624Len68()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 25624, 68);
        }

        internal static string TextAt43186Len54()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 43186, 54);
        }

        internal static string TextAt32954Len24()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 32954, 24);
        }

        internal static string TextAt33342Len30()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 33342, 30);
        }

        internal static string TextAt25566Len30()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 25566, 30);
        }

        internal static string TextAt31548Len52()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 31548, 52);
        }

        internal static string TextAt28320Len54()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 28320, 54);
        }

        internal static string TextAt27666Len58()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 27666, 58);
        }

        internal static string TextAt18338Len22()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 18338, 22);
        }

        internal static string TextAt26830Len60()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 26830, 60);
        }

        internal static string TextAt26214Len62()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 26214, 62);
        }

        internal static string TextAt18026Len14()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 18026, 14);
        }

        internal static string TextAt17652Len14()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 17652, 14);
        }

        internal static string TextAt17380Len30()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 17380, 30);
        }

        internal static string TextAt16960Len28()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 16960, 28);
        }

        internal static string TextAt16624Len30()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 16624, 30);
        }

        internal static string TextAt16202Len28()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 16202, 28);
        }

        internal static string TextAt15738Len18()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 15738, 18);
        }

        internal static string TextAt15224Len18()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 15224, 18);
        }

        internal static string TextAt14950Len18()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 14950, 18);
        }

        internal static string TextAt14586Len18()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 14586, 18);
        }

        internal static string TextAt25692Len54()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 25692, 54);
        }

        internal static string TextAt14422Len14()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 14422, 14);
        }

        internal static string TextAt14120Len14()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 14120, 14);
        }

        internal static string TextAt13826Len30()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 13826, 30);
        }

        internal static string TextAt13296Len28()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 13296, 28);
        }

        internal static string TextAt12860Len30()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 12860, 30);
        }

        internal static string TextAt12504Len28()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 12504, 28);
        }

        internal static string TextAt20298Len18()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 20298, 18);
        }

        internal static string TextAt11642Len18()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 11642, 18);
        }

        internal static string TextAt3360Len16()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 3360, 16);
        }

        internal static string TextAt31102Len58()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 31102, 58);
        }

        internal static string TextAt21330Len60()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 21330, 60);
        }

        internal static string TextAt20846Len64()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 20846, 64);
        }

        internal static string TextAt19954Len66()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 19954, 66);
        }

        internal static string TextAt19056Len68()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 19056, 68);
        }

        internal static string TextAt18270Len60()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 18270, 60);
        }

        internal static string TextAt33120Len70()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 33120, 70);
        }

        internal static string TextAt13752Len66()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 13752, 66);
        }

        internal static string TextAt25180Len70()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 25180, 70);
        }

        internal static string TextAt12094Len72()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 12094, 72);
        }

        internal static string TextAt11390Len74()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 11390, 74);
        }

        internal static string TextAt10544Len66()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 10544, 66);
        }

        /// <summary>
        /// This slice shares its start with TextAt4762Len48 and runs four bytes past it, ending at
        /// 4814 instead of 4810.
        /// </summary>
        internal static string TextAt4762Len52()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 4762, 52);
        }

        internal static string TextAt15588Len40()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 15588, 40);
        }

        internal static string TextAt510Len28()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 510, 28);
        }

        internal static string TextAt14604Len50()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 14604, 50);
        }

        internal static string TextAt3914Len48()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 3914, 48);
        }

        internal static string TextAt2828Len54()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 2828, 54);
        }

        internal static string TextAt10360Len60()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 10360, 60);
        }

        internal static string TextAt4762Len48()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 4762, 48);
        }

        internal static string TextAt8228Len60()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 8228, 60);
        }

        internal static string TextAt7662Len70()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 7662, 70);
        }

        internal static string TextAt26716Len56()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 26716, 56);
        }

        internal static string TextAt29470Len44()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 29470, 44);
        }

        /// <summary>
        /// This slice shares its start with TextAt25482Len44. That slice ends at 25526, which is
        /// where TextAt25526Len40 begins, and 25526 + 40 = 25566 is where TextAt25566Len30 begins.
        /// </summary>
        internal static string TextAt25482Len30()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 25482, 30);
        }

        internal static string TextAt28670Len42()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 28670, 42);
        }

        internal static string TextAt25942Len40()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 25942, 40);
        }

        internal static string TextAt25482Len44()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 25482, 44);
        }

        internal static string TextAt28160Len58()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 28160, 58);
        }

        internal static string TextAt23512Len54()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 23512, 54);
        }

        internal static string TextAt27914Len60()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 27914, 60);
        }

        internal static string TextAt21740Len58()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 21740, 58);
        }

        internal static string TextAt24870Len64()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 24870, 64);
        }

        internal static string TextAt20710Len52()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 20710, 52);
        }

        /// <summary>
        /// This slice is the first 16 of the 24 bytes read by TextAt4728Len24.
        /// </summary>
        internal static string TextAt4728Len16()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 4728, 16);
        }

        /// <summary>
        /// This slice is the first 16 of the 24 bytes read by TextAt3878Len24.
        /// </summary>
        internal static string TextAt3878Len16()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 3878, 16);
        }

        internal static string TextAt30768Len24()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 30768, 24);
        }

        internal static string TextAt27512Len16()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 27512, 16);
        }

        internal static string TextAt646Len14()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 646, 14);
        }

        internal static string TextAt21606Len20()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 21606, 20);
        }

        internal static string TextAt30220Len20()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 30220, 20);
        }

        internal static string TextAt30120Len20()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 30120, 20);
        }

        internal static string TextAt29960Len16()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 29960, 16);
        }

        internal static string TextAt29622Len16()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 29622, 16);
        }

        internal static string TextAt21686Len12()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 21686, 12);
        }

        internal static string TextAt31724Len36()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 31724, 36);
        }

        /// <summary>
        /// This slice shares its start with TextAt27738Len20 and ends two bytes later, at 27760.
        /// </summary>
        internal static string TextAt27738Len22()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 27738, 22);
        }

        internal static string TextAt27738Len20()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 27738, 20);
        }

        internal static string TextAt15936Len26()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 15936, 26);
        }

        internal static string TextAt15708Len22()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 15708, 22);
        }

        internal static string TextAt21434Len28()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 21434, 28);
        }

        /// <summary>
        /// This is the only slice that starts at offset zero. It reads the first 22 bytes of the
        /// block.
        /// </summary>
        internal static string TextAt0Len22()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 0, 22);
        }

        internal static string TextAt174Len18()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 174, 18);
        }

        internal static string TextAt39302Len50()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 39302, 50);
        }

        /// <summary>
        /// This slice shares its start with TextAt28280Len38 and extends two bytes further. It ends
        /// at 28320, which is where TextAt28320Len54 starts.
        /// </summary>
        internal static string TextAt28280Len40()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 28280, 40);
        }

        internal static string TextAt28280Len38()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 28280, 38);
        }

        internal static string TextAt1374Len14()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 1374, 14);
        }

        internal static string TextAt38446Len26()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 38446, 26);
        }

        internal static string TextAt34858Len26()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 34858, 26);
        }

        internal static string TextAt38284Len18()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 38284, 18);
        }

        internal static string TextAt8026Len18()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 8026, 18);
        }

        internal static string TextAt26578Len22()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 26578, 22);
        }

        internal static string TextAt43240Len22()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 43240, 22);
        }

        /// <summary>
        /// This slice shares its start with TextAt1230Len12 and extends four bytes further, to
        /// 1246.
        /// </summary>
        internal static string TextAt1230Len16()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 1230, 16);
        }

        internal static string TextAt34484Len22()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 34484, 22);
        }

        internal static string TextAt34138Len22()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 34138, 22);
        }

        internal static string TextAt37290Len48()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 37290, 48);
        }

        internal static string TextAt36070Len44()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 36070, 44);
        }

        internal static string TextAt35772Len48()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 35772, 48);
        }

        internal static string TextAt35254Len44()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 35254, 44);
        }

        internal static string TextAt33866Len48()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 33866, 48);
        }

        internal static string TextAt33190Len44()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 33190, 44);
        }

        internal static string TextAt32646Len48()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 32646, 48);
        }

        internal static string TextAt7520Len44()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 7520, 44);
        }

        internal static string TextAt40086Len26()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 40086, 26);
        }

        /// <summary>
        /// This slice covers 28468 to 28484, and TextAt28484Len38 starts at its end.
        /// TextAt28484Len38 then ends at 28522, which is where TextAt28522Len26 starts, so these
        /// three slices form one contiguous run.
        /// </summary>
        internal static string TextAt28468Len16()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 28468, 16);
        }

        /// <summary>
        /// This slice is the first 14 of the 16 bytes read by TextAt28468Len16.
        /// </summary>
        internal static string TextAt28468Len14()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 28468, 14);
        }

        internal static string TextAt39716Len18()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 39716, 18);
        }

        internal static string TextAt39542Len20()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 39542, 20);
        }

        internal static string TextAt39984Len22()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 39984, 22);
        }

        internal static string TextAt40296Len22()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 40296, 22);
        }

        internal static string TextAt41546Len42()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 41546, 42);
        }

        internal static string TextAt28776Len32()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 28776, 32);
        }

        internal static string TextAt12178Len30()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 12178, 30);
        }

        internal static string TextAt40786Len30()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 40786, 30);
        }

        internal static string TextAt40384Len26()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 40384, 26);
        }

        internal static string TextAt42010Len36()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 42010, 36);
        }

        internal static string TextAt29028Len22()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 29028, 22);
        }

        internal static string TextAt11584Len20()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 11584, 20);
        }

        internal static string TextAt26554Len24()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 26554, 24);
        }

        internal static string TextAt28588Len42()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 28588, 42);
        }

        internal static string TextAt30310Len38()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 30310, 38);
        }

        internal static string TextAt25440Len42()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 25440, 42);
        }

        internal static string TextAt28990Len38()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 28990, 38);
        }

        internal static string TextAt27632Len34()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 27632, 34);
        }

        internal static string TextAt27242Len40()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 27242, 40);
        }

        /// <summary>
        /// This slice spans 386 to 408. It contains both TextAt390Len16 (390 to 406) and
        /// TextAt390Len14 (390 to 404).
        /// </summary>
        internal static string TextAt386Len22()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 386, 22);
        }

        internal static string TextAt390Len16()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 390, 16);
        }

        internal static string TextAt390Len14()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 390, 14);
        }

        internal static string TextAt12632Len38()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 12632, 38);
        }

        internal static string TextAt12208Len36()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 12208, 36);
        }

        internal static string TextAt44582Len18()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 44582, 18);
        }

        internal static string TextAt44406Len20()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 44406, 20);
        }

        internal static string TextAt44310Len22()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 44310, 22);
        }

        internal static string TextAt43912Len20()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 43912, 20);
        }

        internal static string TextAt43546Len18()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 43546, 18);
        }

        internal static string TextAt35360Len24()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 35360, 24);
        }

        internal static string TextAt43142Len14()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 43142, 14);
        }

        /// <summary>
        /// At two bytes, this is the shortest slice in the class.
        /// </summary>
        internal static string TextAt2686Len2()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 2686, 2);
        }

        internal static string TextAt4438Len28()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 4438, 28);
        }

        /// <summary>
        /// Every accessor in this class reads the shared textEncoding and blobData fields without
        /// taking a lock. Both fields must be assigned before any accessor runs, or the cast or
        /// GetString call fails.
        /// </summary>
        internal static string TextAt43024Len34()
        {
            return ((System.Text.Encoding)textEncoding).GetString((byte[])blobData, 43024, 34);
        }
    }
}
