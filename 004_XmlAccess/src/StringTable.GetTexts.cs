/*
 * Each method decodes a fixed byte offset and byte count of stringBytes with textEncoding and
 * returns the resulting string. The methods take no arguments, change no state and can be called
 * in any order. Each call reads both static fields anew, so if either field is reassigned, the
 * next call sees the new value. Nothing is cached, so repeated calls decode again. Many methods
 * read the same, overlapping or end-to-end byte ranges, so moving or resizing bytes in stringBytes
 * means checking every method whose range touches them.
 */
using System.Text;

namespace XmlAccess
{
	internal sealed partial class StringTable
	{
		/// <summary>
		/// Reads bytes 14492 through 14517 (offset 14492 plus count 26, minus one). GetString
		/// throws ArgumentOutOfRangeException if stringBytes holds fewer than 14518 bytes. This
		/// range starts right where GetText148's ends, since 14472 plus 20 is 14492.
		/// </summary>
		internal static string GetText001()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 14492, 26);
		}
		/// <summary>
		/// A null textEncoding passes the cast and then fails with NullReferenceException at the
		/// GetString call. A null stringBytes casts to a null byte[], which GetString rejects with
		/// ArgumentNullException.
		/// </summary>
		internal static string GetText002()
		{
			// If textEncoding is not an Encoding, or stringBytes is not a byte[], the cast throws
			// InvalidCastException before any decoding happens.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 4254, 32);
		}
		/// <summary>
		/// Covers bytes 27966 through 28001. It sits directly between GetText178 (27948 plus 18 is
		/// 27966) and GetText078, which starts at 28002, so all three ranges are contiguous.
		/// </summary>
		internal static string GetText003()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 27966, 36);
		}
		/// <summary>
		/// Covers bytes 11178 through 11209, starting immediately after GetText151's 148-byte range
		/// (11030 plus 148 is 11178).
		/// </summary>
		internal static string GetText004()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 11178, 32);
		}
		/// <summary>
		/// Covers bytes 9826 through 9863. Its last two bytes, 9862 and 9863, are also the first
		/// two bytes that GetText072 reads, so editing them changes both results.
		/// </summary>
		internal static string GetText005()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 9826, 38);
		}
		internal static string GetText006()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 16242, 28);
		}
		/// <summary>
		/// Covers bytes 28524 through 28547, ending just before GetText232, which starts at 28548.
		/// </summary>
		internal static string GetText007()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 28524, 24);
		}
		/// <summary>
		/// Covers bytes 6532 through 6561. GetText135 reads 6530 through 6533, so these two ranges
		/// share bytes 6532 and 6533.
		/// </summary>
		internal static string GetText008()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 6532, 30);
		}
		/// <summary>
		/// Starts at 5778, immediately after GetText198's 588-byte range (5190 plus 588 is 5778).
		/// </summary>
		internal static string GetText009()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 5778, 34);
		}
		/// <summary>
		/// Covers bytes 4000 through 4029. GetText137 reads 3998 through 4001, which overlaps the
		/// first two bytes here. GetText245 ends at 3999 (3986 plus 14 is 4000), just before this
		/// range.
		/// </summary>
		internal static string GetText010()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 4000, 30);
		}
		internal static string GetText011()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 2742, 36);
		}
		/// <summary>
		/// Covers bytes 6358 through 6369. GetText018 reads the first 10 of these 12 bytes, so a
		/// change inside 6358 to 6367 alters both results.
		/// </summary>
		internal static string GetText012()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 6358, 12);
		}
		internal static string GetText013()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 24408, 12);
		}
		internal static string GetText014()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 9114, 18);
		}
		/// <summary>
		/// These 24 bytes, 1158 through 1181, are the opening part of the 70-byte range that
		/// GetText034 reads from the same offset.
		/// </summary>
		internal static string GetText015()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 1158, 24);
		}
		internal static string GetText016()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 1766, 30);
		}
		/// <summary>
		/// Reads only the first two bytes, so this call succeeds with an array of just 2 bytes.
		/// GetText142 reads the next two bytes, 2 and 3. If textEncoding uses two bytes per code
		/// unit, as UTF-16 does, an odd offset or count would split a unit.
		/// </summary>
		internal static string GetText017()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 0, 2);
		}
		/// <summary>
		/// Decodes the first 10 of the 12 bytes that GetText012 reads from offset 6358.
		/// </summary>
		internal static string GetText018()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 6358, 10);
		}
		/// <summary>
		/// Covers bytes 16442 through 16445. GetText144 begins at 16446, right after this range.
		/// </summary>
		internal static string GetText019()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 16442, 4);
		}
		internal static string GetText020()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 538, 2);
		}
		internal static string GetText021()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 24150, 4);
		}
		internal static string GetText022()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 6176, 20);
		}
		internal static string GetText023()
		{
			// Covers bytes 23818 through 23837, directly after GetText098 (23800 plus 18 is
			// 23818).
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 23818, 20);
		}
		internal static string GetText024()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 23494, 26);
		}
		internal static string GetText025()
		{
			// Covers bytes 23030 through 23061. GetText041 begins at 23062, so the two ranges are
			// end to end.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 23030, 32);
		}
		internal static string GetText026()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 10772, 4);
		}
		internal static string GetText027()
		{
			// Covers bytes 22336 through 22339, right after GetText103's 28 bytes (22308 plus 28
			// is 22336).
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 22336, 4);
		}
		internal static string GetText028()
		{
			// Covers bytes 792 through 809. GetText218 decodes the first 6 of these bytes.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 792, 18);
		}
		internal static string GetText029()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 20964, 28);
		}
		internal static string GetText030()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 20464, 20);
		}
		internal static string GetText031()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 20050, 20);
		}
		internal static string GetText032()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 2572, 32);
		}
		internal static string GetText033()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 17916, 34);
		}
		internal static string GetText034()
		{
			// Covers 70 bytes, 1158 through 1227. Its first 24 bytes are the whole range of
			// GetText015, so edits near offset 1158 affect both methods.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 1158, 70);
		}
		internal static string GetText035()
		{
			// Covers bytes 30854 through 30897, so this call needs stringBytes to hold at least
			// 30898 bytes. It follows GetText105 directly (30826 plus 28 is 30854).
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 30854, 44);
		}
		internal static string GetText036()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 13482, 64);
		}
		internal static string GetText037()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 29620, 38);
		}
		internal static string GetText038()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 28978, 20);
		}
		internal static string GetText039()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 21240, 56);
		}
		internal static string GetText040()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 27884, 30);
		}
		internal static string GetText041()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 23062, 18);
		}
		internal static string GetText042()
		{
			// Covers bytes 14814 through 14821. GetText147 starts at 14822, immediately after.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 14814, 8);
		}
		internal static string GetText043()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 3976, 4);
		}
		internal static string GetText044()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 3712, 20);
		}
		internal static string GetText045()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 11714, 12);
		}
		internal static string GetText046()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 14398, 20);
		}
		internal static string GetText047()
		{
			// Covers bytes 14040 through 14049. GetText153 covers 14050 through 14071, and
			// GetText169 starts at 14072, giving three contiguous ranges.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 14040, 10);
		}
		internal static string GetText048()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 13818, 10);
		}
		internal static string GetText049()
		{
			// Covers bytes 13748 through 13757. It is followed end to end by GetText234 (13758
			// through 13765) and GetText069 (13766 through 13769).
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 13748, 10);
		}
		internal static string GetText050()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 10958, 12);
		}
		internal static string GetText051()
		{
			// Covers bytes 13268 through 13279, directly after GetText129's four bytes, 13264
			// through 13267.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 13268, 12);
		}
		internal static string GetText052()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 128, 2);
		}
		internal static string GetText053()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 29534, 18);
		}
		internal static string GetText054()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 54, 2);
		}
		internal static string GetText055()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 21074, 10);
		}
		internal static string GetText056()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 23996, 6);
		}
		internal static string GetText057()
		{
			// Decodes bytes 1376 through 1379, the first 4 of the 10 bytes that GetText241 reads
			// from the same offset.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 1376, 4);
		}
		internal static string GetText058()
		{
			// Covers bytes 310 through 313. GetText107 decodes only the first two of them.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 310, 4);
		}
		internal static string GetText059()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 16098, 6);
		}
		internal static string GetText060()
		{
			// Covers bytes 16068 through 16073. GetText224 and GetText228 both start at 16074.
			// GetText059 starts at 16098, right after GetText228's 24 bytes.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 16068, 6);
		}
		internal static string GetText061()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 15982, 4);
		}
		internal static string GetText062()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 15934, 4);
		}
		internal static string GetText063()
		{
			// Covers bytes 12210 through 12221. GetText243 takes 12222 through 12231, and
			// GetText075 starts at 12232, so the three ranges are contiguous.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 12210, 12);
		}
		internal static string GetText064()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 3642, 4);
		}
		internal static string GetText065()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 658, 4);
		}
		internal static string GetText066()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 19374, 6);
		}
		internal static string GetText067()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 12372, 6);
		}
		internal static string GetText068()
		{
			// Decodes the first 4 of the 10 bytes that GetText136 reads from offset 6924.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 6924, 4);
		}
		internal static string GetText069()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 13766, 4);
		}
		internal static string GetText070()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 11624, 12);
		}
		internal static string GetText071()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 13062, 4);
		}
		internal static string GetText072()
		{
			// Covers bytes 9862 through 9865. The first two of these bytes are the last two of
			// GetText005's range.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 9862, 4);
		}
		internal static string GetText073()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 12686, 6);
		}
		internal static string GetText074()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 12514, 6);
		}
		internal static string GetText075()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 12232, 4);
		}
		internal static string GetText076()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 22746, 4);
		}
		internal static string GetText077()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 2300, 12);
		}
		internal static string GetText078()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 28002, 8);
		}
		internal static string GetText079()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 560, 8);
		}
		internal static string GetText080()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 28860, 4);
		}
		internal static string GetText081()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 23690, 4);
		}
		internal static string GetText082()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 27274, 6);
		}
		internal static string GetText083()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 30214, 6);
		}
		internal static string GetText084()
		{
			// Covers bytes 27022 through 27027. It lies between GetText204 (26448 plus 574 is
			// 27022) and GetText202, which begins at 27028.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 27022, 6);
		}
		internal static string GetText085()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 26388, 6);
		}
		internal static string GetText086()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 22036, 6);
		}
		internal static string GetText087()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 26190, 6);
		}
		internal static string GetText088()
		{
			// Covers bytes 24776 through 24785, the first 10 of the 18 bytes GetText094 reads.
			// GetText164 begins at 24794, where GetText094's range ends.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 24776, 10);
		}
		internal static string GetText089()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 6710, 10);
		}
		internal static string GetText090()
		{
			// Covers bytes 2658 through 2667. GetText096 extends the same start to 2675, and
			// GetText126 begins at 2676.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 2658, 10);
		}
		internal static string GetText091()
		{
			// Covers bytes 24002 through 24011. GetText056 ends at 24001, just before it.
			// GetText097 runs from the same start to 24019, then GetText179 covers 24020 through
			// 24043 and GetText180 starts at 24044.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 24002, 10);
		}
		internal static string GetText092()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 9762, 10);
		}
		internal static string GetText093()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 23444, 10);
		}
		internal static string GetText094()
		{
			// Methods 094, 096, 097 and 099 read 18 bytes from the same offsets where 088, 090,
			// 091 and 093 read 10 bytes. Each shorter result therefore comes from the leading
			// bytes of the longer one's range.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 24776, 18);
		}
		internal static string GetText095()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 24572, 18);
		}
		internal static string GetText096()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 2658, 18);
		}
		internal static string GetText097()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 24002, 18);
		}
		internal static string GetText098()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 23800, 18);
		}
		internal static string GetText099()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 23444, 18);
		}
		internal static string GetText100()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 19380, 14);
		}
		internal static string GetText101()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 27332, 14);
		}
		internal static string GetText102()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 22588, 14);
		}
		internal static string GetText103()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 22308, 28);
		}
		internal static string GetText104()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 21758, 28);
		}
		internal static string GetText105()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 30826, 28);
		}
		internal static string GetText106()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 20914, 14);
		}
		internal static string GetText107()
		{
			// Decodes the first 2 of the 4 bytes that GetText058 reads from offset 310.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 310, 2);
		}
		internal static string GetText108()
		{
			// Covers bytes 17460 through 17471. GetText239 begins at 17472, immediately after.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 17460, 12);
		}
		internal static string GetText109()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 25690, 12);
		}
		internal static string GetText110()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 19932, 12);
		}
		internal static string GetText111()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 10618, 12);
		}
		internal static string GetText112()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 19418, 12);
		}
		internal static string GetText113()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 19294, 12);
		}
		internal static string GetText114()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 19182, 12);
		}
		internal static string GetText115()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 18934, 12);
		}
		internal static string GetText116()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 18826, 12);
		}
		internal static string GetText117()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 18190, 12);
		}
		internal static string GetText118()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 18000, 12);
		}
		internal static string GetText119()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 13070, 12);
		}
		internal static string GetText120()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 1718, 20);
		}
		internal static string GetText121()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 17254, 18);
		}
		internal static string GetText122()
		{
			// Covers bytes 16852 through 16865. GetText173 starts at 16866, directly after.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 16852, 14);
		}
		internal static string GetText123()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 27416, 16);
		}
		internal static string GetText124()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 5186, 4);
		}
		internal static string GetText125()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 5136, 4);
		}
		internal static string GetText126()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 2676, 4);
		}
		internal static string GetText127()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 14448, 4);
		}
		internal static string GetText128()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 15912, 4);
		}
		internal static string GetText129()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 13264, 4);
		}
		internal static string GetText130()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 5154, 6);
		}
		internal static string GetText131()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 6798, 8);
		}
		internal static string GetText132()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 14652, 4);
		}
		internal static string GetText133()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 884, 4);
		}
		internal static string GetText134()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 402, 4);
		}
		internal static string GetText135()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 6530, 4);
		}
		internal static string GetText136()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 6924, 10);
		}
		internal static string GetText137()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 3998, 4);
		}
		internal static string GetText138()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 496, 4);
		}
		internal static string GetText139()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 13684, 8);
		}
		internal static string GetText140()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 28360, 4);
		}
		internal static string GetText141()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 426, 2);
		}
		internal static string GetText142()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 2, 2);
		}
		internal static string GetText143()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 10182, 22);
		}
		internal static string GetText144()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 16446, 18);
		}
		internal static string GetText145()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 16204, 26);
		}
		internal static string GetText146()
		{
			// Covers bytes 15938 through 15955, immediately after GetText062's range (15934 plus 4
			// is 15938).
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 15938, 18);
		}
		internal static string GetText147()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 14822, 22);
		}
		internal static string GetText148()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 14472, 20);
		}
		internal static string GetText149()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 28420, 68);
		}
		internal static string GetText150()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 30316, 28);
		}
		internal static string GetText151()
		{
			// Covers 148 bytes, 11030 through 11177. GetText004 starts at the next byte, 11178.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 11030, 148);
		}
		internal static string GetText152()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 8304, 98);
		}
		internal static string GetText153()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 14050, 22);
		}
		internal static string GetText154()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 15806, 16);
		}
		internal static string GetText155()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 6428, 32);
		}
		internal static string GetText156()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 6046, 24);
		}
		internal static string GetText157()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 14274, 12);
		}
		internal static string GetText158()
		{
			// Covers bytes 19280 through 19293. GetText113 begins at 19294, so the two are end to
			// end.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 19280, 14);
		}
		internal static string GetText159()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 21010, 12);
		}
		internal static string GetText160()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 22606, 78);
		}
		internal static string GetText161()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 13942, 4);
		}
		internal static string GetText162()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 1880, 4);
		}
		internal static string GetText163()
		{
			// Decodes 816 bytes, 14906 through 15721, in one GetString call. The length of the
			// returned string depends on how textEncoding maps those bytes.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 14906, 816);
		}
		internal static string GetText164()
		{
			// Covers 224 bytes, 24794 through 25017, starting where GetText094's 18 bytes from
			// 24776 end.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 24794, 224);
		}
		internal static string GetText165()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 9744, 16);
		}
		internal static string GetText166()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 19814, 12);
		}
		internal static string GetText167()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 18888, 12);
		}
		internal static string GetText168()
		{
			// Reads 18 bytes from offset 9744, while GetText165 reads 16 bytes from the same
			// place. The two differ only in the last two bytes, 9760 and 9761.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 9744, 18);
		}
		internal static string GetText169()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 14072, 30);
		}
		internal static string GetText170()
		{
			// Reads 64 bytes from offset 19814. GetText166 decodes only the first 12 of them.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 19814, 64);
		}
		internal static string GetText171()
		{
			// Reads 14 bytes from offset 18888, two more than GetText167 takes from the same
			// offset. GetText221 ends at 18887, just before this range. GetText201's range, 18882
			// through 18887, is the last six bytes of GetText221's range.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 18888, 14);
		}
		internal static string GetText172()
		{
			// Covers bytes 13314 through 13403. GetText236 starts at 13404, immediately after.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 13314, 90);
		}
		internal static string GetText173()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 16866, 40);
		}
		internal static string GetText174()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 18838, 12);
		}
		internal static string GetText175()
		{
			// Covers 444 bytes, 18202 through 18645. GetText222 (18166 through 18189) and
			// GetText117 (18190 through 18201) lead into this range with no gap.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 18202, 444);
		}
		internal static string GetText176()
		{
			// Covers bytes 13598 through 13675. GetText235 follows at 13676, and GetText139 starts
			// at 13684 right after that.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 13598, 78);
		}
		internal static string GetText177()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 9222, 30);
		}
		internal static string GetText178()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 27948, 18);
		}
		internal static string GetText179()
		{
			// Covers bytes 24020 through 24043, between GetText097's end (24002 plus 18 is 24020)
			// and GetText180's start at 24044.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 24020, 24);
		}
		internal static string GetText180()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 24044, 26);
		}
		internal static string GetText181()
		{
			// Covers bytes 23218 through 23239, directly after GetText249 (23202 plus 16 is
			// 23218).
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 23218, 22);
		}
		internal static string GetText182()
		{
			// Covers bytes 568 through 591, immediately after GetText079's bytes 560 through 567.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 568, 24);
		}
		internal static string GetText183()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 22370, 24);
		}
		internal static string GetText184()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 17230, 24);
		}
		internal static string GetText185()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 28236, 30);
		}
		internal static string GetText186()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 23368, 30);
		}
		internal static string GetText187()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 11586, 22);
		}
		internal static string GetText188()
		{
			// Covers bytes 1878 through 1883. The last four of these bytes are the whole range of
			// GetText162.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 1878, 6);
		}
		internal static string GetText189()
		{
			// Covers bytes 19944 through 20025. GetText223 (19916 through 19931) and GetText110
			// (19932 through 19943) come right before it.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 19944, 82);
		}
		internal static string GetText190()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 21524, 12);
		}
		internal static string GetText191()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 13124, 16);
		}
		internal static string GetText192()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 12928, 8);
		}
		internal static string GetText193()
		{
			// Covers bytes 14286 through 14307, directly after GetText157 (14274 plus 12 is
			// 14286).
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 14286, 22);
		}
		internal static string GetText194()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 24226, 20);
		}
		internal static string GetText195()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 12042, 14);
		}
		internal static string GetText196()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 772, 12);
		}
		internal static string GetText197()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 8846, 8);
		}
		internal static string GetText198()
		{
			// Covers 588 bytes, 5190 through 5777. GetText124 ends at 5189, just before it, and
			// GetText009 begins at 5778, just after it.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 5190, 588);
		}
		internal static string GetText199()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 27498, 180);
		}
		internal static string GetText200()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 820, 12);
		}
		internal static string GetText201()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 18882, 6);
		}
		internal static string GetText202()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 27028, 78);
		}
		internal static string GetText203()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 21452, 50);
		}
		internal static string GetText204()
		{
			// Covers 574 bytes, 26448 through 27021. It is followed without a gap by GetText084
			// and then GetText202.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 26448, 574);
		}
		internal static string GetText205()
		{
			// Covers 170 bytes, 17552 through 17721.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 17552, 170);
		}
		internal static string GetText206()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 76, 6);
		}
		internal static string GetText207()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 22, 6);
		}
		internal static string GetText208()
		{
			// Covers bytes 24492 through 24519, immediately after GetText242's ten bytes from
			// 24482.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 24492, 28);
		}
		internal static string GetText209()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 19552, 30);
		}
		internal static string GetText210()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 10532, 8);
		}
		internal static string GetText211()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 3268, 40);
		}
		internal static string GetText212()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 18766, 46);
		}
		internal static string GetText213()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 7000, 12);
		}
		internal static string GetText214()
		{
			// Covers bytes 6720 through 6773. GetText217 reads the first 16 of them, and
			// GetText089 ends at 6719, just before this range.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 6720, 54);
		}
		internal static string GetText215()
		{
			// Covers bytes 26072 through 26189. GetText087 starts at 26190, the next byte.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 26072, 118);
		}
		internal static string GetText216()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 20710, 14);
		}
		internal static string GetText217()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 6720, 16);
		}
		internal static string GetText218()
		{
			// Decodes the first 6 of the 18 bytes that GetText028 reads from offset 792.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 792, 6);
		}
		internal static string GetText219()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 19724, 18);
		}
		internal static string GetText220()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 21964, 22);
		}
		internal static string GetText221()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 18874, 14);
		}
		internal static string GetText222()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 18166, 24);
		}
		internal static string GetText223()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 19916, 16);
		}
		internal static string GetText224()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 16074, 18);
		}
		internal static string GetText225()
		{
			// Covers bytes 17196 through 17229. GetText184 (17230 through 17253) and GetText121
			// (17254 through 17271) follow end to end.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 17196, 34);
		}
		internal static string GetText226()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 16496, 18);
		}
		internal static string GetText227()
		{
			// Reads 34 bytes from offset 16496, covering everything GetText226 reads plus 16 more
			// bytes.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 16496, 34);
		}
		internal static string GetText228()
		{
			// Covers bytes 16074 through 16097, extending GetText224's 18-byte range from the same
			// offset by six bytes. GetText059 begins at 16098.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 16074, 24);
		}
		internal static string GetText229()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 14452, 8);
		}
		internal static string GetText230()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 29846, 8);
		}
		internal static string GetText231()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 14182, 8);
		}
		internal static string GetText232()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 28548, 8);
		}
		internal static string GetText233()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 4192, 8);
		}
		internal static string GetText234()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 13758, 8);
		}
		internal static string GetText235()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 13676, 8);
		}
		internal static string GetText236()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 13404, 8);
		}
		internal static string GetText237()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 13246, 10);
		}
		internal static string GetText238()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 19650, 10);
		}
		internal static string GetText239()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 17472, 10);
		}
		internal static string GetText240()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 6212, 10);
		}
		internal static string GetText241()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 1376, 10);
		}
		internal static string GetText242()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 24482, 10);
		}
		internal static string GetText243()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 12222, 10);
		}
		internal static string GetText244()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 12066, 10);
		}
		internal static string GetText245()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 3986, 14);
		}
		internal static string GetText246()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 11794, 14);
		}
		internal static string GetText247()
		{
			// Covers bytes 11608 through 11623, between GetText187 (11586 plus 22 is 11608) and
			// GetText070, which starts at 11624.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 11608, 16);
		}
		internal static string GetText248()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 11382, 14);
		}
		internal static string GetText249()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 23202, 16);
		}
		internal static string GetText250()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 10090, 14);
		}
		internal static string GetText251()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 6094, 14);
		}
		internal static string GetText252()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 10510, 14);
		}
		internal static string GetText253()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 8010, 14);
		}
		internal static string GetText254()
		{
			// Reads 16 bytes from offset 8010, two more than GetText253 reads from the same
			// offset.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 8010, 16);
		}
		internal static string GetText255()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 8496, 4);
		}
		internal static string GetText256()
		{
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 9654, 4);
		}
		internal static string GetText257()
		{
			// As with every method here, an offset plus count beyond the end of stringBytes
			// compiles without error. The problem only shows up when the method is called, as
			// ArgumentOutOfRangeException from GetString.
			return ((Encoding)textEncoding).GetString((byte[])stringBytes, 9428, 4);
		}
	}
}
