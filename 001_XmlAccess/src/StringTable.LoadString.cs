/*
 * Returns text for fixed entries of a shared string table by decoding slices of one byte array.
 * Every LoadString method passes the same two static members, textEncoding cast to Encoding and
 * EncodedBytes cast to a byte array, to Encoding.GetString with a hard-coded start offset and byte
 * count. The entries therefore differ only in which bytes they read. Nothing here changes state or
 * caches a result, so each call decodes its slice again. Both static members must be set before
 * any method runs, and the array must be long enough for every range read here.
 */
namespace XmlAccess {
    using System.Runtime.CompilerServices;
    using System.Text;

    internal sealed partial class StringTable {
        /// <summary>
        /// Decodes the 40 bytes starting at offset 0x174c (5964), which are indexes 5964 through
        /// 6003 of EncodedBytes. GetString throws ArgumentOutOfRangeException if the array holds
        /// fewer than 6004 bytes, and ArgumentNullException if it is null.
        /// </summary>
        internal static string LoadString001() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x174c, 40);
        }

        internal static string LoadString002() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x298e, 0x16);
        }

        /// <summary>
        /// The number of characters returned depends on textEncoding, not on the count alone. Every
        /// offset and count in this table is even. With a two-byte-per-character encoding, these
        /// 0x2c (44) bytes would decode to 22 characters; with a one-byte encoding they would give
        /// 44.
        /// </summary>
        internal static string LoadString003() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x4cd8, 0x2c);
        }

        internal static string LoadString004() {
            // Reads 0x2c (44) bytes from 0x9ca6 (40102), ending at index 40145, which is one of
            // the furthest reads in the table. Only LoadString068 reaches further.
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x9ca6, 0x2c);
        }

        internal static string LoadString005() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x45f0, 0x26);
        }

        internal static string LoadString006() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x6dd6, 0x26);
        }

        internal static string LoadString007() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x3f30, 0x20);
        }

        internal static string LoadString008() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x1cde, 0x20);
        }

        internal static string LoadString009() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x39b0, 0x20);
        }

        internal static string LoadString010() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x4250, 0x20);
        }

        internal static string LoadString011() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x53ac, 0x20);
        }

        internal static string LoadString012() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x2786, 0x24);
        }

        internal static string LoadString013() {
            // The count 20 is written in decimal and equals 0x14. Decimal and hex literals are
            // mixed throughout this table, so compare lengths by value, not by how they are
            // written.
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x276a, 20);
        }

        /// <summary>
        /// Shares its start offset 0x6c2e (27694) with LoadString019 but reads only 0x18 (24)
        /// bytes, indexes 27694 through 27717. Editing those bytes changes the result of both
        /// methods.
        /// </summary>
        internal static string LoadString014() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x6c2e, 0x18);
        }

        internal static string LoadString015() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x794, 0x18);
        }

        internal static string LoadString016() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x6646, 0x24);
        }

        internal static string LoadString017() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x378c, 30);
        }

        internal static string LoadString018() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x6e7e, 0x1a);
        }

        /// <summary>
        /// Starts at the same 0x6c2e (27694) as LoadString014 but reads 0x1a (26) bytes, so its
        /// range covers that method's range plus two more bytes, ending at index 27719.
        /// </summary>
        internal static string LoadString019() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x6c2e, 0x1a);
        }

        internal static string LoadString020() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x6a0e, 0x1a);
        }

        internal static string LoadString021() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x150a, 0x1a);
        }

        internal static string LoadString022() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x656e, 0x26);
        }

        internal static string LoadString023() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x622c, 0x26);
        }

        internal static string LoadString024() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x7e00, 0x24);
        }

        internal static string LoadString025() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x1c84, 0x24);
        }

        internal static string LoadString026() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x4078, 0x1a);
        }

        internal static string LoadString027() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x86b4, 0x1a);
        }

        internal static string LoadString028() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x542e, 0x18);
        }

        internal static string LoadString029() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x521e, 0x26);
        }

        internal static string LoadString030() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x4340, 0x26);
        }

        internal static string LoadString031() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x7844, 0x24);
        }

        internal static string LoadString032() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x488a, 0x24);
        }

        internal static string LoadString033() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x7942, 0x16);
        }

        internal static string LoadString034() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x24e8, 0x16);
        }

        internal static string LoadString035() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x5ee, 0x16);
        }

        internal static string LoadString036() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x7f28, 0x16);
        }

        internal static string LoadString037() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0xf68, 20);
        }

        internal static string LoadString038() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x9904, 0x18);
        }

        internal static string LoadString039() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x8e3c, 0x20);
        }

        internal static string LoadString040() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x4c0e, 30);
        }

        internal static string LoadString041() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x10ae, 0x24);
        }

        internal static string LoadString042() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x3764, 0x16);
        }

        internal static string LoadString043() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x7338, 20);
        }

        internal static string LoadString044() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x32b6, 30);
        }

        internal static string LoadString045() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x88c2, 0x24);
        }

        internal static string LoadString046() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x71ec, 12);
        }

        internal static string LoadString047() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x6cc0, 12);
        }

        internal static string LoadString048() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x68be, 0x12);
        }

        internal static string LoadString049() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x21d6, 0x20);
        }

        /// <summary>
        /// Reads 0x18 (24) bytes from 0x1198 (4504), indexes 4504 through 4527. LoadString058
        /// starts at the same offset and reads four bytes further, so the two ranges overlap.
        /// </summary>
        internal static string LoadString050() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x1198, 0x18);
        }

        internal static string LoadString051() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x2844, 0x16);
        }

        /// <summary>
        /// Reads 0x1a (26) bytes from 0x4cbe (19646), ending at index 19671. That is immediately
        /// before 0x4cd8 (19672), where LoadString003 begins, so lengthening this count would run
        /// into that entry's bytes.
        /// </summary>
        internal static string LoadString052() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x4cbe, 0x1a);
        }

        internal static string LoadString053() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x63f8, 0x18);
        }

        /// <summary>
        /// At 0x4e (78) bytes this is the longest range in the table, covering 0x5a90 (23184)
        /// through index 23261. LoadString055 is next longest, with 0x48 (72) bytes.
        /// </summary>
        internal static string LoadString054() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x5a90, 0x4e);
        }

        internal static string LoadString055() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x5328, 0x48);
        }

        internal static string LoadString056() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x30fa, 20);
        }

        internal static string LoadString057() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x60e6, 0x20);
        }

        /// <summary>
        /// Starts at 0x1198 (4504) like LoadString050 but reads 0x1c (28) bytes, through index
        /// 4531. Its range therefore contains that method's 24 bytes plus four more.
        /// </summary>
        internal static string LoadString058() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x1198, 0x1c);
        }

        internal static string LoadString059() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x69ae, 0x12);
        }

        internal static string LoadString060() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x8ba8, 0x16);
        }

        internal static string LoadString061() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x853c, 0x10);
        }

        /// <summary>
        /// Reads 14 bytes from 0x7bd0 (31696), indexes 31696 through 31709. These are the first 14
        /// of the 20 bytes that LoadString064 reads from the same offset.
        /// </summary>
        internal static string LoadString062() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x7bd0, 14);
        }

        internal static string LoadString063() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x99e8, 0x16);
        }

        /// <summary>
        /// Shares offset 0x7bd0 (31696) with LoadString062 but reads 20 bytes, through index 31715.
        /// Changes to the first 14 bytes of this range affect both methods.
        /// </summary>
        internal static string LoadString064() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x7bd0, 20);
        }

        internal static string LoadString065() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x7c8, 14);
        }

        internal static string LoadString066() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x8042, 0x10);
        }

        internal static string LoadString067() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x6902, 14);
        }

        /// <summary>
        /// Reads 0x12 (18) bytes from 0x9ea8 (40616), through index 40633, the highest index read
        /// anywhere in the table. EncodedBytes must therefore hold at least 40634 bytes for every
        /// method here to succeed; a shorter array makes this call throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        internal static string LoadString068() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x9ea8, 0x12);
        }

        internal static string LoadString069() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x2bd4, 10);
        }

        /// <summary>
        /// A count of 8, shared only with LoadString072, is the smallest in the table. From 0x622
        /// (1570) it reads indexes 1570 through 1577.
        /// </summary>
        internal static string LoadString070() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x622, 8);
        }

        internal static string LoadString071() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0xf10, 12);
        }

        /// <summary>
        /// Also reads just 8 bytes, starting at 0xb66 (2918) and ending at index 2925.
        /// </summary>
        internal static string LoadString072() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0xb66, 8);
        }

        internal static string LoadString073() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0xc7c, 12);
        }

        internal static string LoadString074() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x4e92, 0x10);
        }

        /// <summary>
        /// Reads 14 bytes from 0x5f94 (24468), indexes 24468 through 24481. Like every entry, it
        /// decodes again on each call, so a caller that needs the value repeatedly can keep the
        /// returned string instead of calling again.
        /// </summary>
        internal static string LoadString075() {
            return ((Encoding) textEncoding).GetString((byte[]) EncodedBytes, 0x5f94, 14);
        }
    }
}
