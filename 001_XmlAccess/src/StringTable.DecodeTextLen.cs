/*
 * Turns fixed slices of one shared byte buffer into strings: each static method passes its own
 * start offset and byte count, both literals repeated in its name, to Encoding.GetString on
 * EncodedBytes, using the encoding held in textEncoding. Those two fields are the only shared
 * state, and both are read and cast again on every call, so no method needs another to run first
 * and none keeps its result, each call building a fresh string. Ranges may overlap or sit end to
 * end, so one stored byte can feed several methods, and editing the buffer changes every method
 * whose range covers the edited bytes.
 */
using System.Text;

namespace XmlAccess
{
	internal sealed partial class StringTable
	{
		/// <summary>
		/// The two casts run on every call: a textEncoding that is not an Encoding, or an
		/// EncodedBytes that is not a byte array, throws InvalidCastException before any decoding.
		/// A null encoding gives a NullReferenceException on the call, and a null array makes
		/// GetString throw ArgumentNullException. Here bytes 35256 to 35277 are read, 22 in all, so
		/// the buffer must hold at least 35278 bytes or GetString throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		internal static string DecodeText35256Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 35256, 22);
		}

		/// <summary>
		/// The range ends before index 34682 (34658 + 24), so a buffer shorter than 34682 bytes
		/// makes this call throw while methods with lower ranges still succeed.
		/// </summary>
		internal static string DecodeText34658Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 34658, 24);
		}

		internal static string DecodeText32988Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 32988, 12);
		}

		internal static string DecodeText1860Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 1860, 12);
		}

		/// <summary>
		/// The second argument is a byte count, not a character count: the returned string holds as
		/// many characters as the encoding makes from these 84 bytes, which need not be 84.
		/// </summary>
		internal static string DecodeText29374Len84()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 29374, 84);
		}

		/// <summary>
		/// This two-byte range, 406 and 407, lies inside the 96-byte range that DecodeText378Len96
		/// reads (378 to 473), so changing either byte alters both results.
		/// </summary>
		internal static string DecodeText406Len2()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 406, 2);
		}

		internal static string DecodeText7082Len4()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 7082, 4);
		}

		/// <summary>
		/// Reads bytes 38370 to 38431; DecodeText38370Len74 starts at the same index and reads 12
		/// more, up to 38443, so these 62 bytes are the head of that longer range.
		/// </summary>
		internal static string DecodeText38370Len62()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 38370, 62);
		}

		/// <summary>
		/// The first 62 of these 74 bytes are exactly the range of DecodeText38370Len62; only bytes
		/// 38432 to 38443 are read here alone.
		/// </summary>
		internal static string DecodeText38370Len74()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 38370, 74);
		}

		internal static string DecodeText17692Len8()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 17692, 8);
		}

		/// <summary>
		/// Like every entry in this file, both the offset and the count are even; new entries that
		/// keep this pattern line up with the boundaries of the existing ranges.
		/// </summary>
		internal static string DecodeText66Len2()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 66, 2);
		}

		internal static string DecodeText36914Len46()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 36914, 46);
		}

		internal static string DecodeText17472Len34()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 17472, 34);
		}

		/// <summary>
		/// This range ends at 35255 (35238 + 18 - 1), right before the 35256 where
		/// DecodeText35256Len22 begins, so the two slices sit end to end with no gap.
		/// </summary>
		internal static string DecodeText35238Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 35238, 18);
		}

		internal static string DecodeText36698Len10()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 36698, 10);
		}

		internal static string DecodeText18034Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 18034, 12);
		}

		internal static string DecodeText6658Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 6658, 20);
		}

		/// <summary>
		/// Starts at 14002, the first index after the range of DecodeText13992Len10 (13992 + 10),
		/// and runs 106 bytes to 14107.
		/// </summary>
		internal static string DecodeText14002Len106()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 14002, 106);
		}

		internal static string DecodeText25826Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 25826, 20);
		}

		/// <summary>
		/// Begins at 31156, where the 44-byte range of DecodeText31112Len44 ends (31112 + 44), so
		/// the two read adjacent slices.
		/// </summary>
		internal static string DecodeText31156Len108()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 31156, 108);
		}

		/// <summary>
		/// Starts right after DecodeText28604Len42, whose range 28604 to 28645 ends one byte before
		/// 28646.
		/// </summary>
		internal static string DecodeText28646Len96()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 28646, 96);
		}

		/// <summary>
		/// Reads the first two bytes of the buffer; DecodeText0Len56 also starts at index 0, so
		/// these bytes are the head of that 56-byte range too.
		/// </summary>
		internal static string DecodeText0Len2()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 0, 2);
		}

		internal static string DecodeText26396Len84()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 26396, 84);
		}

		/// <summary>
		/// Picks up at 2110, where DecodeText2036Len74 stops (2036 + 74), and reads 86 bytes to
		/// 2195.
		/// </summary>
		internal static string DecodeText2110Len86()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 2110, 86);
		}

		internal static string DecodeText2036Len74()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 2036, 74);
		}
		internal static string DecodeText13160Len106()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 13160, 106);
		}

		/// <summary>
		/// This 108-byte range runs from 19066 to 19173 and is directly followed by the 4-byte
		/// range of DecodeText19174Len4.
		/// </summary>
		internal static string DecodeText19066Len108()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 19066, 108);
		}

		/// <summary>
		/// Covers 378 to 473, directly after DecodeText376Len2 (376 + 2 = 378), and contains the
		/// two-byte ranges that start at 406 and 408.
		/// </summary>
		internal static string DecodeText378Len96()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 378, 96);
		}

		internal static string DecodeText102Len2()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 102, 2);
		}

		internal static string DecodeText20652Len84()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 20652, 84);
		}

		internal static string DecodeText24270Len54()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 24270, 54);
		}

		/// <summary>
		/// One link in a chain of abutting ranges: 27434 + 10 = 27444, 27444 + 12 = 27456, 27456 +
		/// 10 = 27466, where DecodeText27466Len54 begins.
		/// </summary>
		internal static string DecodeText27456Len10()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 27456, 10);
		}

		internal static string DecodeText122Len2()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 122, 2);
		}

		internal static string DecodeText10110Len8()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 10110, 8);
		}

		internal static string DecodeText9870Len8()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 9870, 8);
		}

		internal static string DecodeText9564Len10()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 9564, 10);
		}

		internal static string DecodeText14488Len10()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 14488, 10);
		}

		internal static string DecodeText9008Len8()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 9008, 8);
		}

		internal static string DecodeText8694Len68()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 8694, 68);
		}

		internal static string DecodeText30496Len80()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 30496, 80);
		}

		internal static string DecodeText4990Len66()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 4990, 66);
		}

		internal static string DecodeText38980Len78()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 38980, 78);
		}

		internal static string DecodeText18910Len42()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 18910, 42);
		}

		/// <summary>
		/// Starts at 11480, right after the 40 bytes that DecodeText11440Len40 reads (11440 to
		/// 11479).
		/// </summary>
		internal static string DecodeText11480Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 11480, 12);
		}

		/// <summary>
		/// Ends at 31011 (30988 + 24 - 1); both DecodeText31012Len20 and DecodeText31012Len30 begin
		/// at the next index.
		/// </summary>
		internal static string DecodeText30988Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 30988, 24);
		}

		internal static string DecodeText868Len2()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 868, 2);
		}

		internal static string DecodeText408Len2()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 408, 2);
		}

		internal static string DecodeText30890Len8()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 30890, 8);
		}

		/// <summary>
		/// Reads 17368 to 17377; the last six of those bytes, from 17372, are also the whole range
		/// of DecodeText17372Len6.
		/// </summary>
		internal static string DecodeText17368Len10()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 17368, 10);
		}

		internal static string DecodeText17008Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 17008, 20);
		}

		/// <summary>
		/// These six bytes are the tail of the 10-byte range read by DecodeText17368Len10, so an
		/// edit here shows up in both results.
		/// </summary>
		internal static string DecodeText17372Len6()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 17372, 6);
		}

		internal static string DecodeText16352Len16()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 16352, 16);
		}

		internal static string DecodeText1216Len10()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 1216, 10);
		}

		/// <summary>
		/// Covers 17122 to 17135; its last eight bytes, from 17128, are the range that
		/// DecodeText17128Len8 decodes.
		/// </summary>
		internal static string DecodeText17122Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 17122, 14);
		}

		internal static string DecodeText23486Len6()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 23486, 6);
		}

		internal static string DecodeText5678Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 5678, 20);
		}

		internal static string DecodeText17128Len8()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 17128, 8);
		}

		internal static string DecodeText14628Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 14628, 20);
		}

		internal static string DecodeText7764Len8()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 7764, 8);
		}

		internal static string DecodeText13992Len10()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 13992, 10);
		}

		internal static string DecodeText37582Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 37582, 18);
		}

		internal static string DecodeText13096Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 13096, 18);
		}

		internal static string DecodeText40262Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 40262, 18);
		}

		internal static string DecodeText25362Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 25362, 18);
		}

		internal static string DecodeText21136Len6()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 21136, 6);
		}

		internal static string DecodeText27444Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 27444, 12);
		}

		/// <summary>
		/// Begins at 22892, one past the end of DecodeText22842Len50 (22842 + 50), so the two
		/// slices are contiguous.
		/// </summary>
		internal static string DecodeText22892Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 22892, 18);
		}

		internal static string DecodeText376Len2()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 376, 2);
		}

		/// <summary>
		/// Starts at 18952, directly after the 42 bytes of DecodeText18910Len42, which end at
		/// 18951.
		/// </summary>
		internal static string DecodeText18952Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 18952, 12);
		}

		internal static string DecodeText38526Len8()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 38526, 8);
		}

		internal static string DecodeText8214Len8()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 8214, 8);
		}

		/// <summary>
		/// Each call decodes again and returns a new string; callers that use the value often keep
		/// it themselves, since nothing here stores it.
		/// </summary>
		internal static string DecodeText20778Len6()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 20778, 6);
		}

		internal static string DecodeText20514Len6()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 20514, 6);
		}
		/// <summary>
		/// Start of a run of adjacent ranges: 34388 + 6 = 34394, which DecodeText34394Len18 reads
		/// up to 34411, and 34412 starts DecodeText34412Len44.
		/// </summary>
		internal static string DecodeText34388Len6()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 34388, 6);
		}

		internal static string DecodeText20108Len6()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 20108, 6);
		}

		/// <summary>
		/// Reads 19934 to 19939; DecodeText19936Len4 reads the last four of these same bytes.
		/// </summary>
		internal static string DecodeText19934Len6()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 19934, 6);
		}

		/// <summary>
		/// Starts at 19728, right after the 12-byte range of DecodeText19716Len12 (19716 to 19727).
		/// </summary>
		internal static string DecodeText19728Len6()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 19728, 6);
		}

		internal static string DecodeText5378Len8()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 5378, 8);
		}

		internal static string DecodeText30898Len8()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 30898, 8);
		}

		internal static string DecodeText19266Len10()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 19266, 10);
		}

		internal static string DecodeText32584Len10()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 32584, 10);
		}

		internal static string DecodeText21502Len10()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 21502, 10);
		}

		internal static string DecodeText6098Len6()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 6098, 6);
		}

		internal static string DecodeText13052Len8()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 13052, 8);
		}

		internal static string DecodeText15258Len4()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 15258, 4);
		}

		internal static string DecodeText1676Len6()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 1676, 6);
		}

		/// <summary>
		/// Shares its start with DecodeText1676Len6, so these four bytes are the first four of that
		/// six-byte range.
		/// </summary>
		internal static string DecodeText1676Len4()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 1676, 4);
		}

		internal static string DecodeText22528Len8()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 22528, 8);
		}

		internal static string DecodeText21452Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 21452, 12);
		}

		/// <summary>
		/// Reads the first 14 of the 26 bytes that DecodeText24394Len26 reads; 24394 is also where
		/// DecodeText24324Len70 stops (24324 + 70).
		/// </summary>
		internal static string DecodeText24394Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 24394, 14);
		}

		internal static string DecodeText23402Len10()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 23402, 10);
		}

		internal static string DecodeText24394Len26()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 24394, 26);
		}

		internal static string DecodeText24782Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 24782, 24);
		}

		/// <summary>
		/// Extends DecodeText23402Len10 by 12 bytes: both start at 23402, this one reading through
		/// 23423 and the other through 23411.
		/// </summary>
		internal static string DecodeText23402Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 23402, 22);
		}

		internal static string DecodeText25846Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 25846, 12);
		}

		internal static string DecodeText3868Len8()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 3868, 8);
		}

		internal static string DecodeText28604Len42()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 28604, 42);
		}

		internal static string DecodeText11440Len40()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 11440, 40);
		}

		internal static string DecodeText26832Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 26832, 22);
		}

		internal static string DecodeText30194Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 30194, 18);
		}

		internal static string DecodeText35734Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 35734, 18);
		}

		internal static string DecodeText33426Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 33426, 22);
		}

		internal static string DecodeText28558Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 28558, 18);
		}

		internal static string DecodeText28090Len28()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 28090, 28);
		}

		internal static string DecodeText34394Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 34394, 18);
		}

		internal static string DecodeText590Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 590, 22);
		}

		internal static string DecodeText23948Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 23948, 18);
		}

		internal static string DecodeText32664Len10()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 32664, 10);
		}

		internal static string DecodeText34178Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 34178, 18);
		}

		internal static string DecodeText26616Len26()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 26616, 26);
		}

		internal static string DecodeText36574Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 36574, 18);
		}

		internal static string DecodeText32790Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 32790, 22);
		}

		internal static string DecodeText32490Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 32490, 20);
		}

		internal static string DecodeText39524Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 39524, 12);
		}

		internal static string DecodeText556Len2()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 556, 2);
		}

		internal static string DecodeText17184Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 17184, 14);
		}

		/// <summary>
		/// Starts at 9574, the index after DecodeText9564Len10 (9564 + 10), and reads 96 bytes to
		/// 9669.
		/// </summary>
		internal static string DecodeText9574Len96()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 9574, 96);
		}

		internal static string DecodeText120Len2()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 120, 2);
		}

		/// <summary>
		/// These two bytes, 26 and 27, are the head of the six bytes DecodeText26Len6 reads; the
		/// other four, 28 to 31, are the range of DecodeText28Len4.
		/// </summary>
		internal static string DecodeText26Len2()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 26, 2);
		}

		internal static string DecodeText19860Len6()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 19860, 6);
		}

		internal static string DecodeText34990Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 34990, 20);
		}

		internal static string DecodeText4438Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 4438, 12);
		}

		internal static string DecodeText33112Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 33112, 24);
		}

		internal static string DecodeText298Len2()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 298, 2);
		}

		internal static string DecodeText510Len2()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 510, 2);
		}

		internal static string DecodeText1436Len6()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 1436, 6);
		}

		internal static string DecodeText27434Len10()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 27434, 10);
		}

		internal static string DecodeText3076Len10()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 3076, 10);
		}

		internal static string DecodeText1252Len2()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 1252, 2);
		}

		internal static string DecodeText362Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 362, 12);
		}

		internal static string DecodeText3782Len8()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 3782, 8);
		}

		internal static string DecodeText88Len2()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 88, 2);
		}

		internal static string DecodeText28Len4()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 28, 4);
		}

		/// <summary>
		/// Covers 26 to 31, which is the range of DecodeText26Len2 followed by the range of
		/// DecodeText28Len4, so its bytes are theirs joined in that order.
		/// </summary>
		internal static string DecodeText26Len6()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 26, 6);
		}

		internal static string DecodeText140Len2()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 140, 2);
		}

		internal static string DecodeText11688Len4()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 11688, 4);
		}

		internal static string DecodeText35982Len4()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 35982, 4);
		}

		internal static string DecodeText35814Len4()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 35814, 4);
		}

		internal static string DecodeText38270Len4()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 38270, 4);
		}

		internal static string DecodeText35524Len36()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 35524, 36);
		}

		/// <summary>
		/// Reads 118 to 129, a range that contains both two-byte ranges read by DecodeText120Len2
		/// and DecodeText122Len2.
		/// </summary>
		internal static string DecodeText118Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 118, 12);
		}

		internal static string DecodeText38884Len8()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 38884, 8);
		}

		internal static string DecodeText14420Len4()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 14420, 4);
		}

		internal static string DecodeText36296Len4()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 36296, 4);
		}

		internal static string DecodeText17304Len4()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 17304, 4);
		}

		/// <summary>
		/// Covers 554 to 559, so the two bytes DecodeText556Len2 reads, 556 and 557, sit in its
		/// middle.
		/// </summary>
		internal static string DecodeText554Len6()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 554, 6);
		}

		internal static string DecodeText23600Len36()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 23600, 36);
		}

		internal static string DecodeText37516Len36()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 37516, 36);
		}

		internal static string DecodeText18388Len40()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 18388, 40);
		}

		internal static string DecodeText1340Len40()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 1340, 40);
		}

		internal static string DecodeText244Len32()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 244, 32);
		}

		internal static string DecodeText16458Len8()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 16458, 8);
		}

		internal static string DecodeText37766Len10()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 37766, 10);
		}

		internal static string DecodeText26286Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 26286, 14);
		}

		internal static string DecodeText356Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 356, 18);
		}

		internal static string DecodeText6504Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 6504, 22);
		}

		internal static string DecodeText7758Len6()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 7758, 6);
		}

		internal static string DecodeText18148Len6()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 18148, 6);
		}

		internal static string DecodeText7376Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 7376, 14);
		}

		internal static string DecodeText6918Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 6918, 14);
		}

		internal static string DecodeText25432Len4()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 25432, 4);
		}

		internal static string DecodeText14202Len4()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 14202, 4);
		}

		internal static string DecodeText19936Len4()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 19936, 4);
		}

		internal static string DecodeText12688Len6()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 12688, 6);
		}

		internal static string DecodeText6810Len6()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 6810, 6);
		}

		internal static string DecodeText12320Len6()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 12320, 6);
		}

		internal static string DecodeText12086Len6()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 12086, 6);
		}

		/// <summary>
		/// Ends at 21135 (21130 + 6 - 1), just before DecodeText21136Len6, making the two six-byte
		/// slices adjacent.
		/// </summary>
		internal static string DecodeText21130Len6()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 21130, 6);
		}

		internal static string DecodeText11772Len6()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 11772, 6);
		}

		internal static string DecodeText11582Len6()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 11582, 6);
		}

		internal static string DecodeText25916Len6()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 25916, 6);
		}

		internal static string DecodeText10384Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 10384, 18);
		}

		internal static string DecodeText2200Len10()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 2200, 10);
		}

		/// <summary>
		/// Starts at 9878, directly after DecodeText9870Len8, whose eight bytes end at 9877.
		/// </summary>
		internal static string DecodeText9878Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 9878, 24);
		}

		/// <summary>
		/// Middle link in a chain: DecodeText32420Len56 ends at 32475, this range covers 32476 to
		/// 32489, and DecodeText32490Len20 starts at 32490.
		/// </summary>
		internal static string DecodeText32476Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 32476, 14);
		}

		internal static string DecodeText32096Len4()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 32096, 4);
		}
		/// <summary>
		/// The widest read from the start of the buffer, indices 0 to 55; its first two bytes are
		/// also what DecodeText0Len2 decodes.
		/// </summary>
		internal static string DecodeText0Len56()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 0, 56);
		}

		internal static string DecodeText20174Len50()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 20174, 50);
		}

		internal static string DecodeText8596Len46()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 8596, 46);
		}

		internal static string DecodeText5758Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 5758, 14);
		}

		internal static string DecodeText15518Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 15518, 14);
		}

		/// <summary>
		/// Shares its start with DecodeText5758Len14; that method reads the first 14 of these 22
		/// bytes, and this one adds 5772 to 5779.
		/// </summary>
		internal static string DecodeText5758Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 5758, 22);
		}

		internal static string DecodeText33894Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 33894, 22);
		}

		internal static string DecodeText26550Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 26550, 18);
		}

		internal static string DecodeText26084Len32()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 26084, 32);
		}

		/// <summary>
		/// Starts at 25436, one past DecodeText25432Len4, whose four bytes end at 25435.
		/// </summary>
		internal static string DecodeText25436Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 25436, 12);
		}

		internal static string DecodeText25120Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 25120, 12);
		}

		internal static string DecodeText3326Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 3326, 12);
		}

		internal static string DecodeText25026Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 25026, 12);
		}

		internal static string DecodeText24258Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 24258, 12);
		}

		internal static string DecodeText24068Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 24068, 12);
		}

		internal static string DecodeText23894Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 23894, 12);
		}

		internal static string DecodeText36486Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 36486, 12);
		}

		internal static string DecodeText10774Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 10774, 12);
		}

		internal static string DecodeText40454Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 40454, 12);
		}

		internal static string DecodeText12970Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 12970, 12);
		}

		internal static string DecodeText28274Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 28274, 12);
		}

		internal static string DecodeText900Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 900, 20);
		}

		internal static string DecodeText1572Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 1572, 18);
		}

		internal static string DecodeText21060Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 21060, 14);
		}

		internal static string DecodeText11154Len14()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 11154, 14);
		}

		/// <summary>
		/// Last link in the chain that begins with DecodeText27434Len10; it reads 27466 to 27519.
		/// </summary>
		internal static string DecodeText27466Len54()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 27466, 54);
		}

		internal static string DecodeText19276Len4()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 19276, 4);
		}

		internal static string DecodeText19174Len4()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 19174, 4);
		}

		internal static string DecodeText19044Len4()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 19044, 4);
		}

		/// <summary>
		/// Starts at 23106, where DecodeText23066Len40 ends (23066 + 40), which in turn starts
		/// where DecodeText23038Len28 ends (23038 + 28).
		/// </summary>
		internal static string DecodeText23106Len54()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 23106, 54);
		}

		internal static string DecodeText30354Len48()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 30354, 48);
		}

		internal static string DecodeText29544Len44()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 29544, 44);
		}

		internal static string DecodeText20420Len52()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 20420, 52);
		}

		internal static string DecodeText19716Len12()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 19716, 12);
		}

		internal static string DecodeText8908Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 8908, 18);
		}

		internal static string DecodeText7266Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 7266, 24);
		}

		internal static string DecodeText2920Len10()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 2920, 10);
		}

		internal static string DecodeText19412Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 19412, 18);
		}

		internal static string DecodeText17804Len26()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 17804, 26);
		}

		internal static string DecodeText17184Len32()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 17184, 32);
		}

		internal static string DecodeText570Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 570, 20);
		}

		internal static string DecodeText7266Len34()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 7266, 34);
		}

		/// <summary>
		/// Begins at 7300 = 7266 + 34, right after DecodeText7266Len34; DecodeText7266Len24 reads
		/// only the first 24 bytes of that earlier range, up to 7289.
		/// </summary>
		internal static string DecodeText7300Len32()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 7300, 32);
		}

		internal static string DecodeText23038Len28()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 23038, 28);
		}

		internal static string DecodeText11912Len34()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 11912, 34);
		}

		internal static string DecodeText31012Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 31012, 20);
		}

		internal static string DecodeText2718Len26()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 2718, 26);
		}

		internal static string DecodeText2200Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 2200, 18);
		}

		/// <summary>
		/// This range reaches the highest index in the file, 40737 (40688 + 50 - 1), so every
		/// method here succeeds only with a buffer of at least 40738 bytes; a shorter one makes
		/// just the methods whose ranges run past its end throw.
		/// </summary>
		internal static string DecodeText40688Len50()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 40688, 50);
		}

		internal static string DecodeText22842Len50()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 22842, 50);
		}

		internal static string DecodeText2920Len50()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 2920, 50);
		}

		internal static string DecodeText31112Len44()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 31112, 44);
		}

		internal static string DecodeText35410Len44()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 35410, 44);
		}

		internal static string DecodeText37662Len44()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 37662, 44);
		}

		internal static string DecodeText17904Len34()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 17904, 34);
		}

		internal static string DecodeText21644Len42()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 21644, 42);
		}

		internal static string DecodeText27988Len42()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 27988, 42);
		}

		internal static string DecodeText27176Len42()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 27176, 42);
		}

		internal static string DecodeText33606Len36()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 33606, 36);
		}

		internal static string DecodeText4360Len36()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 4360, 36);
		}

		internal static string DecodeText3944Len36()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 3944, 36);
		}

		internal static string DecodeText31454Len26()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 31454, 26);
		}

		internal static string DecodeText30724Len18()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 30724, 18);
		}

		internal static string DecodeText11946Len42()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 11946, 42);
		}

		/// <summary>
		/// Same start as DecodeText8908Len18, reading 16 more bytes, through 8941 instead of 8925.
		/// </summary>
		internal static string DecodeText8908Len34()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 8908, 34);
		}

		internal static string DecodeText27072Len24()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 27072, 24);
		}

		internal static string DecodeText20922Len42()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 20922, 42);
		}

		/// <summary>
		/// Ends at 8213 (8166 + 48 - 1), right before DecodeText8214Len8, so the two slices are
		/// contiguous.
		/// </summary>
		internal static string DecodeText8166Len48()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 8166, 48);
		}

		internal static string DecodeText28988Len40()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 28988, 40);
		}

		internal static string DecodeText21894Len28()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 21894, 28);
		}

		internal static string DecodeText35962Len20()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 35962, 20);
		}

		/// <summary>
		/// Starts at 33202, directly after the 40 bytes DecodeText33162Len40 reads, which end at
		/// 33201.
		/// </summary>
		internal static string DecodeText33202Len56()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 33202, 56);
		}

		internal static string DecodeText32420Len56()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 32420, 56);
		}

		internal static string DecodeText31012Len30()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 31012, 30);
		}

		/// <summary>
		/// Covers 30298 to 30353; DecodeText30354Len48 begins at the next index and reads through
		/// 30401.
		/// </summary>
		internal static string DecodeText30298Len56()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 30298, 56);
		}

		internal static string DecodeText29068Len56()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 29068, 56);
		}

		internal static string DecodeText22124Len30()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 22124, 30);
		}

		/// <summary>
		/// First range of a run with no gaps: 24230 + 28 = 24258, then 24258 + 12 = 24270, 24270 +
		/// 54 = 24324 and 24324 + 70 = 24394.
		/// </summary>
		internal static string DecodeText24230Len28()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 24230, 28);
		}

		internal static string DecodeText9142Len34()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 9142, 34);
		}

		internal static string DecodeText24324Len70()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 24324, 70);
		}

		internal static string DecodeText25494Len70()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 25494, 70);
		}

		internal static string DecodeText34412Len44()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 34412, 44);
		}

		internal static string DecodeText36444Len22()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 36444, 22);
		}

		internal static string DecodeText33162Len40()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 33162, 40);
		}

		internal static string DecodeText23066Len40()
		{
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 23066, 40);
		}

		internal static string DecodeText15374Len40()
		{
			// Reads 15374 to 15413; as everywhere in this file, the 40 is a byte count and the
			// string's length follows from how the encoding decodes those bytes.
			return ((Encoding)textEncoding).GetString((byte[])EncodedBytes, 15374, 40);
		}
	}
}
