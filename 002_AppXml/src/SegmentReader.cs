/*
 * Serves a fixed set of strings from one shared byte array. Each internal static accessor casts
 * the two static fields to byte[] and Encoding, then decodes one hard-coded (offset, count) slice
 * with Encoding.GetString. The accessors take no arguments and write nothing, so the two readonly
 * fields are the only state they share. Those fields must hold a byte array and an Encoding before
 * the first accessor runs; after that, calls may come in any order. Many slices start at the same
 * offset, sit inside one another or end right where another begins, so one stretch of the blob can
 * feed several accessors.
 */
using System.Text;

namespace App.Xml 
{
	internal sealed partial class SegmentReader 
	{
		/// <summary>
		/// Holds the array that every accessor slices. It is typed object, so each call casts it to
		/// byte[]: any other type stored here makes every accessor throw InvalidCastException, and
		/// null casts through and then fails inside GetString. Being static readonly, it can be
		/// assigned only in a field initializer or static constructor of this class, but readonly
		/// does not stop writes into the array's elements. Such a write changes the string that
		/// every later call with an overlapping range returns.
		/// </summary>
		private static readonly object blobData;
		/// <summary>
		/// Supplies the Encoding for every decode and is cast on each call. A null here makes each
		/// accessor throw NullReferenceException before the blob is read. The counts below are byte
		/// counts, so how many characters a call returns depends on this encoding and not only on
		/// the count. Swapping the encoding turns the same ranges into different text.
		/// </summary>
		private static readonly object textEncoding;
		
		/// <summary>
		/// Each accessor decodes a fixed byte range: (offset, count) means bytes offset through
		/// offset+count-1. A new string is built on every call, and nothing is cached. The result
		/// is a string, so == against it compares text. If offset+count runs past the end
		/// of the blob, GetString throws ArgumentOutOfRangeException. The blob must therefore be at
		/// least as long as the largest end used here: 44752+62 = 44814 bytes, from GetText199.
		/// Every count in this class is even. Shifting an offset by one byte misaligns the decode
		/// and yields different characters, not an error.
		/// </summary>
		internal static string GetText001()
		{
			// Covers bytes 8526 through 8535, and GetText208 starts at 8536. A count above 10 here
			// would pull GetText208's leading bytes into this string as well.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 8526, 10);
		}
		
		internal static string GetText002()
		{
			// Reads the two bytes 8396 and 8397. Two bytes is the smallest count in the class, and
			// several other accessors use it too.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 8396, 2);
		}
		
		internal static string GetText003()
		{
			// Covers 35500 through 35537. GetText177 reads 35442 through 35479, so despite the
			// nearby offsets the two ranges share no byte.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 35500, 38);
		}
		
		internal static string GetText004()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 31376, 10);
		}
		
		internal static string GetText005()
		{
			// Covers 12416 through 12441. GetText006 reads the first 24 of these bytes, so an edit
			// anywhere in 12416–12439 changes both strings. GetText205 begins at 12442, right
			// after this range ends.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 12416, 26);
		}
		
		internal static string GetText006()
		{
			// Has the same start as GetText005 but is two bytes shorter, so it leaves out bytes
			// 12440 and 12441 and ends at 12439.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 12416, 24);
		}
		
		internal static string GetText007()
		{
			// Covers 24954 through 24973. GetText185 starts at 24974, so lengthening this slice
			// would overlap it.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 24954, 20);
		}
		
		internal static string GetText008()
		{
			// Covers 34784 through 34805, and GetText239 begins at the very next byte, 34806.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 34784, 22);
		}
		
		internal static string GetText009()
		{
			// Ends at byte 34601 (34578 + 24 - 1), and GetText053 starts at 34602. The two ranges
			// touch but do not overlap.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 34578, 24);
		}
		
		internal static string GetText010()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 33916, 20);
		}
		
		internal static string GetText011()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 33714, 16);
		}
		
		internal static string GetText012()
		{
			// Covers 33372 through 33399, one byte short of 33400, where GetText176 and GetText178
			// both begin.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 33372, 28);
		}
		
		internal static string GetText013()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 8338, 6);
		}
		
		internal static string GetText014()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 728, 8);
		}
		
		internal static string GetText015()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 32630, 10);
		}
		
		internal static string GetText016()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 44662, 34);
		}
		
		internal static string GetText017()
		{
			// Reads 2828 through 2849, well clear of GetText250, which starts at 2882.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 2828, 22);
		}
		
		internal static string GetText018()
		{
			// Covers 44100 through 44123. GetText120 ends at 44099, right before it, so the two
			// ranges abut.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 44100, 24);
		}
		
		internal static string GetText019()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 18676, 8);
		}
		
		internal static string GetText020()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 150, 2);
		}
		
		internal static string GetText021()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 130, 2);
		}
		
		internal static string GetText022()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 35650, 4);
		}
		
		internal static string GetText023()
		{
			// Bytes 702–705 lie inside GetText201's range of 664 through 711 (664 + 48 - 1). An
			// edit there changes both strings.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 702, 4);
		}
		
		internal static string GetText024()
		{
			// Bytes 98 and 99 fall inside GetText126's range of 88 through 103, so this two-byte
			// slice shares its bytes with that longer one.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 98, 2);
		}
		
		internal static string GetText025()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 43728, 26);
		}
		
		internal static string GetText026()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 43296, 28);
		}
		
		internal static string GetText027()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 20, 2);
		}
		
		internal static string GetText028()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 43932, 30);
		}
		
		internal static string GetText029()
		{
			// Covers 42726 through 42745. The next byte, 42746, is where both GetText119 and
			// GetText122 start.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 42726, 20);
		}
		
		internal static string GetText030()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 84, 2);
		}
		
		internal static string GetText031()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 42544, 24);
		}
		
		internal static string GetText032()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 42356, 24);
		}
		
		internal static string GetText033()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 6324, 4);
		}
		
		internal static string GetText034()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 6234, 4);
		}
		
		internal static string GetText035()
		{
			// Starts at 42094, the byte right after GetText133's range of 42046 through 42093
			// ends.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 42094, 24);
		}
		
		internal static string GetText036()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 41760, 20);
		}
		
		internal static string GetText037()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 252, 2);
		}
		
		internal static string GetText038()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 50, 2);
		}
		
		internal static string GetText039()
		{
			// Starts at 41610, right after GetText134's range of 41588 through 41609.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 41610, 26);
		}
		
		internal static string GetText040()
		{
			// Covers 41396 through 41423, and GetText131 picks up at 41424.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 41396, 28);
		}
		
		internal static string GetText041()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 124, 2);
		}
		
		internal static string GetText042()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 13566, 54);
		}
		
		internal static string GetText043()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 9276, 32);
		}
		
		internal static string GetText044()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 1374, 4);
		}
		
		internal static string GetText045()
		{
			// Covers 5848 through 5855, directly after GetText211's range of 5806 through 5847.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 5848, 8);
		}
		
		internal static string GetText046()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 4506, 34);
		}
		
		internal static string GetText047()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 12576, 44);
		}
		
		internal static string GetText048()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 10228, 44);
		}
		
		internal static string GetText049()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 3370, 6);
		}
		
		internal static string GetText050()
		{
			// Covers 6476 through 6489. GetText052 starts at the same offset and reads two bytes
			// further, to 6491.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 6476, 14);
		}
		
		internal static string GetText051()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 34322, 8);
		}
		
		internal static string GetText052()
		{
			// Is GetText050's range plus bytes 6490 and 6491. An edit at or after 6490 changes
			// only this string, while any earlier byte in the range affects both.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 6476, 16);
		}
		
		internal static string GetText053()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 34602, 16);
		}
		
		internal static string GetText054()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 9692, 44);
		}
		
		internal static string GetText055()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 34184, 16);
		}
		
		internal static string GetText056()
		{
			// Covers 11914 through 11973, immediately after the four bytes 11910–11913 read by
			// GetText089.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 11914, 60);
		}
		
		internal static string GetText057()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 39360, 38);
		}
		
		internal static string GetText058()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 38938, 36);
		}
		
		internal static string GetText059()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 7502, 18);
		}
		
		internal static string GetText060()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 7210, 52);
		}
		
		internal static string GetText061()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 16540, 6);
		}
		
		internal static string GetText062()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 1282, 16);
		}
		
		internal static string GetText063()
		{
			// Covers 4866 through 4875. That range wholly contains GetText091's bytes 4870 through
			// 4873, and GetText068 begins at 4876.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 4866, 10);
		}
		
		internal static string GetText064()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 6594, 52);
		}
		
		internal static string GetText065()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 5984, 58);
		}
		
		internal static string GetText066()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 5262, 46);
		}
		
		internal static string GetText067()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 74, 2);
		}
		
		internal static string GetText068()
		{
			// Starts at 4876, directly after GetText063 ends, and runs to 4923.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 4876, 48);
		}
		
		internal static string GetText069()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 18520, 42);
		}
		
		internal static string GetText070()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 17948, 26);
		}
		
		internal static string GetText071()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 17562, 54);
		}
		
		internal static string GetText072()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 16460, 42);
		}
		
		internal static string GetText073()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 2552, 12);
		}
		
		internal static string GetText074()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 15834, 42);
		}
		
		internal static string GetText075()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 19314, 62);
		}
		
		internal static string GetText076()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 18620, 36);
		}
		
		internal static string GetText077()
		{
			// Covers 13116 through 13161, the first 46 of the 70 bytes that GetText101 reads from
			// the same start.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 13116, 46);
		}
		
		internal static string GetText078()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 18040, 54);
		}
		
		internal static string GetText079()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 30858, 16);
		}
		
		internal static string GetText080()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 30576, 22);
		}
		
		internal static string GetText081()
		{
			// Starts at offset 0, the lowest offset in the class, and reads bytes 0 through 7.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 0, 8);
		}
		
		internal static string GetText082()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 32768, 30);
		}
		
		internal static string GetText083()
		{
			// Covers 32492 through 32515. GetText103 and GetText107 both start at the next byte,
			// 32516.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 32492, 24);
		}
		
		internal static string GetText084()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 19776, 8);
		}
		
		internal static string GetText085()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 35864, 8);
		}
		
		internal static string GetText086()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 19614, 22);
		}
		
		internal static string GetText087()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 17320, 52);
		}
		
		internal static string GetText088()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 12174, 4);
		}
		
		internal static string GetText089()
		{
			// Covers 11910 through 11913; GetText056 continues from 11914.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 11910, 4);
		}
		
		internal static string GetText090()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 16700, 52);
		}
		
		internal static string GetText091()
		{
			// Reads 4870 through 4873, which lie inside GetText063's range, so both strings depend
			// on these four bytes.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 4870, 4);
		}
		
		internal static string GetText092()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 7730, 4);
		}
		
		internal static string GetText093()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 4372, 26);
		}
		
		internal static string GetText094()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 16264, 54);
		}
		
		internal static string GetText095()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 11316, 10);
		}
		
		internal static string GetText096()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 12036, 10);
		}
		
		internal static string GetText097()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 11030, 24);
		}
		
		internal static string GetText098()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 15402, 56);
		}
		
		internal static string GetText099()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 14742, 68);
		}
		
		internal static string GetText100()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 14044, 68);
		}
		
		internal static string GetText101()
		{
			// Reads 70 bytes, 13116 through 13185, the largest count in the class. GetText077 uses
			// the same start with 46 bytes, so bytes 13116–13161 feed both.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 13116, 70);
		}
		
		internal static string GetText102()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 35026, 36);
		}
		
		internal static string GetText103()
		{
			// Covers 32516 through 32539, the first 24 of the 36 bytes GetText107 reads from the
			// same offset.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 32516, 24);
		}
		
		internal static string GetText104()
		{
			// Covers 20020 through 20055. GetText105 starts at the same offset and runs 18 bytes
			// further, to 20073.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 20020, 36);
		}
		
		internal static string GetText105()
		{
			// Shares bytes 20020–20055 with GetText104. Only bytes 20056 through 20073 belong to
			// this accessor alone.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 20020, 54);
		}
		
		internal static string GetText106()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 32978, 46);
		}
		
		internal static string GetText107()
		{
			// Extends GetText103's range by 12 bytes, to 32551.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 32516, 36);
		}
		
		internal static string GetText108()
		{
			// Starts at 3376, directly after GetText049's range of 3370 through 3375.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 3376, 40);
		}
		
		internal static string GetText109()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 2744, 26);
		}
		
		internal static string GetText110()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 2592, 38);
		}
		
		internal static string GetText111()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 4540, 22);
		}
		
		internal static string GetText112()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 4038, 12);
		}
		
		internal static string GetText113()
		{
			// Reads 44426 through 44469, ending below GetText016, which starts at 44662.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 44426, 44);
		}
		
		internal static string GetText114()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 44012, 52);
		}
		
		internal static string GetText115()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 3856, 14);
		}
		
		internal static string GetText116()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 11734, 30);
		}
		
		internal static string GetText117()
		{
			// Covers 2552 through 2591. This includes all of GetText073's 2552–2563, and
			// GetText110 starts at 2592.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 2552, 40);
		}
		
		internal static string GetText118()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 16336, 50);
		}
		
		internal static string GetText119()
		{
			// Covers 42746 through 42795, the first 50 of GetText122's 58 bytes from the same
			// start.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 42746, 50);
		}
		
		internal static string GetText120()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 44072, 28);
		}
		
		internal static string GetText121()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 892, 48);
		}
		
		internal static string GetText122()
		{
			// Reaches 42803, eight bytes beyond GetText119's end; bytes 42796–42803 affect only
			// this string.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 42746, 58);
		}
		
		internal static string GetText123()
		{
			// Starts at 1298, the byte right after GetText062's range of 1282 through 1297.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 1298, 54);
		}
		
		internal static string GetText124()
		{
			// Covers 302 through 323. GetText149 reads only 302 through 311, so the first ten
			// bytes serve both accessors.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 302, 22);
		}
		
		internal static string GetText125()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 21404, 30);
		}
		
		internal static string GetText126()
		{
			// Covers 88 through 103, which includes the two bytes that GetText024 reads.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 88, 16);
		}
		
		internal static string GetText127()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 40152, 42);
		}
		
		internal static string GetText128()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 41288, 48);
		}
		
		internal static string GetText129()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 42930, 36);
		}
		
		internal static string GetText130()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 40274, 22);
		}
		
		internal static string GetText131()
		{
			// Starts at 41424, directly after GetText040 ends.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 41424, 12);
		}
		
		internal static string GetText132()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 42478, 48);
		}
		
		internal static string GetText133()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 42046, 48);
		}
		
		internal static string GetText134()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 41588, 22);
		}
		
		internal static string GetText135()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 38872, 20);
		}
		
		internal static string GetText136()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 44344, 62);
		}
		
		internal static string GetText137()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 43484, 62);
		}
		
		internal static string GetText138()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 42610, 26);
		}
		
		internal static string GetText139()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 39808, 52);
		}
		
		internal static string GetText140()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 39964, 20);
		}
		
		internal static string GetText141()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 39688, 28);
		}
		
		internal static string GetText142()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 39184, 64);
		}
		
		internal static string GetText143()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 21520, 54);
		}
		
		internal static string GetText144()
		{
			// Covers 14204 through 14241, the first 38 of the 60 bytes GetText166 reads from the
			// same offset.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 14204, 38);
		}
		
		internal static string GetText145()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 20650, 50);
		}
		
		internal static string GetText146()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 17514, 48);
		}
		
		internal static string GetText147()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 24244, 14);
		}
		
		internal static string GetText148()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 24148, 14);
		}
		
		internal static string GetText149()
		{
			// Takes the first ten bytes of GetText124's range.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 302, 10);
		}
		
		internal static string GetText150()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 17012, 62);
		}
		
		internal static string GetText151()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 25820, 20);
		}
		
		internal static string GetText152()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 25596, 18);
		}
		
		internal static string GetText153()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 16404, 56);
		}
		
		internal static string GetText154()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 20474, 34);
		}
		
		internal static string GetText155()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 13412, 20);
		}
		
		internal static string GetText156()
		{
			// Three accessors start at 10272: this one (26 bytes, to 10297), GetText165 (32, to
			// 10303) and GetText167 (10, to 10281). All three start right after GetText048 ends at
			// 10271.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 10272, 26);
		}
		
		internal static string GetText157()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 14810, 54);
		}
		
		internal static string GetText158()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 12942, 32);
		}
		
		internal static string GetText159()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 12544, 32);
		}
		
		internal static string GetText160()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 12062, 32);
		}
		
		internal static string GetText161()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 11702, 32);
		}
		
		internal static string GetText162()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 11508, 32);
		}
		
		internal static string GetText163()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 11208, 32);
		}
		
		internal static string GetText164()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 10646, 32);
		}
		
		internal static string GetText165()
		{
			// Is the longest of the three slices starting at 10272, so any edit in 10298–10303
			// changes only this string.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 10272, 32);
		}
		
		internal static string GetText166()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 14204, 60);
		}
		
		internal static string GetText167()
		{
			// Is the shortest slice at 10272; its ten bytes are shared with GetText156 and
			// GetText165.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 10272, 10);
		}
		
		internal static string GetText168()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 19834, 66);
		}
		
		internal static string GetText169()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 21120, 36);
		}
		
		internal static string GetText170()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 5078, 32);
		}
		
		internal static string GetText171()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 9876, 54);
		}
		
		internal static string GetText172()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 37184, 62);
		}
		
		internal static string GetText173()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 9550, 62);
		}
		
		internal static string GetText174()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 27528, 66);
		}
		
		internal static string GetText175()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 35952, 40);
		}
		
		internal static string GetText176()
		{
			// Covers 33400 through 33425, the first 26 of GetText178's 44 bytes from the same
			// offset.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 33400, 26);
		}
		
		internal static string GetText177()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 35442, 38);
		}
		
		internal static string GetText178()
		{
			// Runs 33400 through 33443, directly after GetText012's range ends at 33399.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 33400, 44);
		}
		
		internal static string GetText179()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 35114, 54);
		}
		
		internal static string GetText180()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 32430, 46);
		}
		
		internal static string GetText181()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 31952, 46);
		}
		
		internal static string GetText182()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 31386, 52);
		}
		
		internal static string GetText183()
		{
			// Starts at 25840, right after GetText151's range of 25820 through 25839.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 25840, 32);
		}
		
		internal static string GetText184()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 6450, 6);
		}
		
		internal static string GetText185()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 24974, 30);
		}
		
		internal static string GetText186()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 24686, 36);
		}
		
		internal static string GetText187()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 24330, 34);
		}
		
		internal static string GetText188()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 30894, 66);
		}
		
		internal static string GetText189()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 26024, 8);
		}
		
		internal static string GetText190()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 30178, 42);
		}
		
		internal static string GetText191()
		{
			// Starts at 20700, directly after GetText145's range of 20650 through 20699.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 20700, 10);
		}
		
		internal static string GetText192()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 29866, 42);
		}
		
		internal static string GetText193()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 21826, 62);
		}
		
		internal static string GetText194()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 21268, 36);
		}
		
		internal static string GetText195()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 33052, 24);
		}
		
		internal static string GetText196()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 1150, 46);
		}
		
		internal static string GetText197()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 20978, 28);
		}
		
		internal static string GetText198()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 41126, 28);
		}
		
		internal static string GetText199()
		{
			// Only accessors whose range passes the blob's end throw. For example, a 44700-byte
			// blob still serves GetText016, which ends at 44695, but this call fails because it
			// needs byte 44813.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 44752, 62);
		}
		
		internal static string GetText200()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 22184, 38);
		}
		
		internal static string GetText201()
		{
			// Covers 664 through 711, which takes in GetText023's bytes 702 through 705.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 664, 48);
		}
		
		internal static string GetText202()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 39562, 48);
		}
		
		internal static string GetText203()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 44184, 48);
		}
		
		internal static string GetText204()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 37474, 24);
		}
		
		internal static string GetText205()
		{
			// Starts at 12442, directly after GetText005's range.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 12442, 54);
		}
		
		internal static string GetText206()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 8166, 28);
		}
		
		internal static string GetText207()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 39502, 40);
		}
		
		internal static string GetText208()
		{
			// Starts at 8536, the byte after GetText001 ends.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 8536, 44);
		}
		
		internal static string GetText209()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 11152, 56);
		}
		
		internal static string GetText210()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 6192, 42);
		}
		
		internal static string GetText211()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 5806, 42);
		}
		
		internal static string GetText212()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 10318, 42);
		}
		
		internal static string GetText213()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 21186, 20);
		}
		
		internal static string GetText214()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 31760, 44);
		}
		
		internal static string GetText215()
		{
			// Covers 18888 through 18913. GetText221 reads from the same start to 18925, and
			// GetText257's range ends at 18887, just before both.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 18888, 26);
		}
		
		internal static string GetText216()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 5902, 24);
		}
		
		internal static string GetText217()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 33792, 18);
		}
		
		internal static string GetText218()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 33530, 14);
		}
		
		internal static string GetText219()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 31064, 38);
		}
		
		internal static string GetText220()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 29336, 44);
		}
		
		internal static string GetText221()
		{
			// Extends GetText215's range by 12 bytes, so bytes 18914–18925 belong to this string
			// alone.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 18888, 38);
		}
		
		internal static string GetText222()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 28548, 40);
		}
		
		internal static string GetText223()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 18408, 54);
		}
		
		internal static string GetText224()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 26486, 50);
		}
		
		internal static string GetText225()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 26062, 42);
		}
		
		internal static string GetText226()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 25746, 44);
		}
		
		internal static string GetText227()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 25386, 44);
		}
		
		internal static string GetText228()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 37846, 44);
		}
		
		internal static string GetText229()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 37264, 26);
		}
		
		internal static string GetText230()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 28980, 10);
		}
		
		internal static string GetText231()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 36402, 20);
		}
		
		internal static string GetText232()
		{
			// Starts at 42636, right after GetText138's range of 42610 through 42635.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 42636, 48);
		}
		
		internal static string GetText233()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 10420, 28);
		}
		
		internal static string GetText234()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 10102, 24);
		}
		
		internal static string GetText235()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 35202, 46);
		}
		
		internal static string GetText236()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 9190, 10);
		}
		
		internal static string GetText237()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 12860, 26);
		}
		
		internal static string GetText238()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 12504, 24);
		}
		
		internal static string GetText239()
		{
			// Starts at 34806, the byte after GetText008's range ends.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 34806, 52);
		}
		
		internal static string GetText240()
		{
			// Starts at 34200, directly after GetText055's range of 34184 through 34199.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 34200, 58);
		}
		
		internal static string GetText241()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 9832, 44);
		}
		
		internal static string GetText242()
		{
			// Covers 5014 through 5041, the first 28 of the 42 bytes GetText248 reads from the
			// same offset.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 5014, 28);
		}
		
		internal static string GetText243()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 28716, 18);
		}
		
		internal static string GetText244()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 23234, 14);
		}
		
		internal static string GetText245()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 9016, 40);
		}
		
		internal static string GetText246()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 6072, 46);
		}
		
		internal static string GetText247()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 5570, 40);
		}
		
		internal static string GetText248()
		{
			// Extends GetText242's range to 5055.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 5014, 42);
		}
		
		internal static string GetText249()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 8704, 56);
		}
		
		internal static string GetText250()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 2882, 44);
		}
		
		internal static string GetText251()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 21214, 20);
		}
		
		internal static string GetText252()
		{
			// Covers 11316 through 11341. GetText095 reads only the first ten of these bytes,
			// 11316 through 11325.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 11316, 26);
		}
		
		internal static string GetText253()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 23430, 12);
		}
		
		internal static string GetText254()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 21634, 18);
		}
		
		internal static string GetText255()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 21056, 10);
		}
		
		internal static string GetText256()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 19384, 28);
		}
		
		internal static string GetText257()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 18860, 28);
		}
		
		internal static string GetText258()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 18470, 28);
		}
		
		internal static string GetText259()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 16554, 34);
		}
		
		internal static string GetText260()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 15884, 34);
		}
		
		internal static string GetText261()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 15328, 34);
		}
		
		internal static string GetText262()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 17982, 36);
		}
		
		internal static string GetText263()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 17418, 36);
		}
		
		internal static string GetText264()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 16832, 36);
		}
		
		internal static string GetText265()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 14872, 42);
		}
		
		internal static string GetText266()
		{
			return ((Encoding)textEncoding).GetString((byte[])blobData, 14320, 42);
		}
		
		internal static string GetText267()
		{
			// Covers 13662 through 13703, after GetText042's range of 13566 through 13619, with
			// unused bytes between them.
			return ((Encoding)textEncoding).GetString((byte[])blobData, 13662, 42);
		}
	}
}
