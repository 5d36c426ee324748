/*
 * Holds one byte table that the static constructor rewrites in place once, then serves 72 strings
 * from it on demand. Each public accessor pairs a fixed cache slot with a fixed offset and length
 * in data. It returns the cached string if that slot is already filled, and otherwise calls
 * Decode, which reads those bytes as UTF-8 and stores the result in the slot. The segments follow
 * one another without gaps, each starting where the previous one ended, so the table is read front
 * to back from offset 0 up to 1280. No accessor takes input, so repeated calls yield the same
 * string as long as data and cache are left untouched elsewhere.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace ak
{
    /// <summary>
    /// Holder of static members only; the layout attribute governs instance field layout, and the
    /// class declares no instance fields.
    /// </summary>
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    internal class az
    {
        /// <summary>
        /// Rewritten in place by the static constructor before any accessor can read it. Every
        /// segment offset below refers to the rewritten bytes, so writing to this internal array
        /// afterwards would change every string not yet cached.
        /// </summary>
        internal static byte[] data;

        /// <summary>
        /// One slot per accessor, 72 in all, indexed 0 to 71 in declaration order; a null slot
        /// means that string has not been produced yet.
        /// </summary>
        internal static string[] cache;

        /// <summary>
        /// Shared by every accessor: index picks the cache slot, while offset and length pick the
        /// byte segment. The caller supplies all three, so an index that does not match its segment
        /// would cache one accessor's string under another accessor's slot.
        /// </summary>
        private static string Decode(int index, int offset, int length)
        {
            // Encoding.UTF8.GetString throws ArgumentOutOfRangeException if offset plus length
            // runs past the end of data, and it turns invalid UTF-8 sequences into replacement
            // characters rather than throwing.
            string value = Encoding.UTF8.GetString(az.data, offset, length);
            // Stored before returning so that later calls to the same accessor take the cached
            // path. Two threads racing on a first call may both decode, but they write equal
            // strings because data no longer changes after the static constructor.
            az.cache[index] = value;
            return value;
        }

        public static string A()
        {
            // Null-coalescing keeps Decode off the path once slot 0 holds a string; this first
            // segment covers bytes 0 through 36.
            return az.cache[0] ?? az.Decode(0, 0, 37);
        }

        public static string a()
        {
            // Starts at 37, which is 0 plus the 37 bytes of A. Every accessor follows this
            // pattern: its offset equals the previous offset plus the previous length.
            return az.cache[1] ?? az.Decode(1, 37, 1);
        }

        public static string B()
        {
            return az.cache[2] ?? az.Decode(2, 38, 2);
        }

        public static string b()
        {
            return az.cache[3] ?? az.Decode(3, 40, 1);
        }

        public static string C()
        {
            // Offset 41 is 40 plus the single byte read by b, continuing the unbroken chain of
            // segments.
            return az.cache[4] ?? az.Decode(4, 41, 7);
        }

        public static string c()
        {
            return az.cache[5] ?? az.Decode(5, 48, 2);
        }

        public static string D()
        {
            return az.cache[6] ?? az.Decode(6, 50, 2);
        }

        public static string d()
        {
            return az.cache[7] ?? az.Decode(7, 52, 4);
        }

        public static string E()
        {
            return az.cache[8] ?? az.Decode(8, 56, 1);
        }

        public static string e()
        {
            return az.cache[9] ?? az.Decode(9, 57, 1);
        }

        public static string F()
        {
            return az.cache[10] ?? az.Decode(10, 58, 15);
        }

        public static string f()
        {
            return az.cache[11] ?? az.Decode(11, 73, 16);
        }

        public static string G()
        {
            // Length 0, so g below reads from the same offset 89.
            return az.cache[12] ?? az.Decode(12, 89, 0);
        }

        public static string g()
        {
            return az.cache[13] ?? az.Decode(13, 89, 1);
        }

        public static string H()
        {
            return az.cache[14] ?? az.Decode(14, 90, 1);
        }

        public static string h()
        {
            return az.cache[15] ?? az.Decode(15, 91, 1);
        }

        public static string I()
        {
            return az.cache[16] ?? az.Decode(16, 92, 1);
        }

        public static string i()
        {
            // Slots 17 through 28 each take two bytes, so their offsets rise by 2 at a time from
            // 93 to 115.
            return az.cache[17] ?? az.Decode(17, 93, 2);
        }

        public static string J()
        {
            return az.cache[18] ?? az.Decode(18, 95, 2);
        }

        public static string j()
        {
            return az.cache[19] ?? az.Decode(19, 97, 2);
        }

        public static string K()
        {
            return az.cache[20] ?? az.Decode(20, 99, 2);
        }

        public static string k()
        {
            return az.cache[21] ?? az.Decode(21, 101, 2);
        }

        public static string L()
        {
            return az.cache[22] ?? az.Decode(22, 103, 2);
        }

        public static string l()
        {
            return az.cache[23] ?? az.Decode(23, 105, 2);
        }

        public static string M()
        {
            return az.cache[24] ?? az.Decode(24, 107, 2);
        }

        public static string m()
        {
            return az.cache[25] ?? az.Decode(25, 109, 2);
        }

        public static string N()
        {
            return az.cache[26] ?? az.Decode(26, 111, 2);
        }

        public static string n()
        {
            return az.cache[27] ?? az.Decode(27, 113, 2);
        }

        public static string O()
        {
            return az.cache[28] ?? az.Decode(28, 115, 2);
        }

        public static string o()
        {
            return az.cache[29] ?? az.Decode(29, 117, 15);
        }

        public static string P()
        {
            return az.cache[30] ?? az.Decode(30, 132, 4);
        }

        public static string p()
        {
            // Example of the chain: P ends at 132 + 4 = 136, so p starts at 136, and its 21 bytes
            // end at 157, where Q begins.
            return az.cache[31] ?? az.Decode(31, 136, 21);
        }

        public static string Q()
        {
            return az.cache[32] ?? az.Decode(32, 157, 26);
        }

        public static string q()
        {
            return az.cache[33] ?? az.Decode(33, 183, 13);
        }

        public static string R()
        {
            return az.cache[34] ?? az.Decode(34, 196, 7);
        }

        public static string r()
        {
            return az.cache[35] ?? az.Decode(35, 203, 35);
        }

        public static string S()
        {
            return az.cache[36] ?? az.Decode(36, 238, 26);
        }

        public static string s()
        {
            return az.cache[37] ?? az.Decode(37, 264, 18);
        }

        public static string T()
        {
            return az.cache[38] ?? az.Decode(38, 282, 6);
        }

        public static string t()
        {
            return az.cache[39] ?? az.Decode(39, 288, 2);
        }

        public static string U()
        {
            return az.cache[40] ?? az.Decode(40, 290, 2);
        }

        public static string u()
        {
            return az.cache[41] ?? az.Decode(41, 292, 3);
        }

        public static string V()
        {
            return az.cache[42] ?? az.Decode(42, 295, 40);
        }

        public static string v()
        {
            return az.cache[43] ?? az.Decode(43, 335, 46);
        }

        public static string W()
        {
            return az.cache[44] ?? az.Decode(44, 381, 46);
        }

        public static string w()
        {
            return az.cache[45] ?? az.Decode(45, 427, 46);
        }

        public static string X()
        {
            return az.cache[46] ?? az.Decode(46, 473, 48);
        }

        public static string x()
        {
            return az.cache[47] ?? az.Decode(47, 521, 47);
        }

        public static string Y()
        {
            return az.cache[48] ?? az.Decode(48, 568, 51);
        }

        public static string y()
        {
            return az.cache[49] ?? az.Decode(49, 619, 42);
        }

        public static string Z()
        {
            return az.cache[50] ?? az.Decode(50, 661, 45);
        }

        public static string z()
        {
            return az.cache[51] ?? az.Decode(51, 706, 41);
        }

        public static string aA()
        {
            return az.cache[52] ?? az.Decode(52, 747, 43);
        }

        public static string aa()
        {
            return az.cache[53] ?? az.Decode(53, 790, 32);
        }

        public static string aB()
        {
            return az.cache[54] ?? az.Decode(54, 822, 13);
        }

        public static string ab()
        {
            // Second-longest segment, 76 bytes from 835 through 910; aC follows at 911.
            return az.cache[55] ?? az.Decode(55, 835, 76);
        }

        public static string aC()
        {
            return az.cache[56] ?? az.Decode(56, 911, 17);
        }

        public static string ac()
        {
            return az.cache[57] ?? az.Decode(57, 928, 7);
        }

        public static string aD()
        {
            return az.cache[58] ?? az.Decode(58, 935, 18);
        }

        public static string ad()
        {
            return az.cache[59] ?? az.Decode(59, 953, 22);
        }

        public static string aE()
        {
            return az.cache[60] ?? az.Decode(60, 975, 78);
        }

        public static string ae()
        {
            return az.cache[61] ?? az.Decode(61, 1053, 23);
        }

        public static string aF()
        {
            return az.cache[62] ?? az.Decode(62, 1076, 16);
        }

        public static string af()
        {
            return az.cache[63] ?? az.Decode(63, 1092, 5);
        }

        public static string aG()
        {
            return az.cache[64] ?? az.Decode(64, 1097, 4);
        }

        public static string ag()
        {
            return az.cache[65] ?? az.Decode(65, 1101, 18);
        }

        public static string aH()
        {
            return az.cache[66] ?? az.Decode(66, 1119, 21);
        }

        public static string ah()
        {
            return az.cache[67] ?? az.Decode(67, 1140, 1);
        }

        public static string aI()
        {
            return az.cache[68] ?? az.Decode(68, 1141, 27);
        }

        public static string ai()
        {
            return az.cache[69] ?? az.Decode(69, 1168, 23);
        }

        public static string aJ()
        {
            return az.cache[70] ?? az.Decode(70, 1191, 6);
        }

        public static string aj()
        {
            // Last segment: 1197 plus 83 ends at offset 1280, the highest byte any accessor reads.
            // data must be at least that long, or this call throws.
            return az.cache[71] ?? az.Decode(71, 1197, 83);
        }
        
        /// <summary>
        /// Runs once, before the first access to any static member of az, so every accessor sees
        /// the allocated cache and the rewritten data. An exception here would leave the type
        /// unusable, with TypeInitializationException raised on every later access.
        /// </summary>
        static az()
        {
            // Allocated first and sized to match the 72 accessors; all slots start null, so the
            // first call to each accessor decodes.
            az.cache = new string[72];
            // Stored in rewritten form; these bytes only form the expected UTF-8 after the loop
            // below has processed every one of them.
            az.data = new byte[] { 209, 208, 136, 232, 205, 204, 201, 222, 209, 247, 207, 202, 195, 201, 132, 152, 154, 192, 136, 196, 146, 159, 233, 206, 215, 193, 249, 213, 150, 138, 148, 206, 187, 246, 168, 244, 243, 190, 189, 189, 178, 243, 242, 228, 246, 230, 237, 225, 172, 171, 181, 168, 175, 175, 172, 173, 160, 171, 195, 232, 229, 227, 241, 248, 202, 130, 134, 157, 139, 157, 130, 140, 142, 170, 142, 131, 137, 146, 138, 129, 218, 181, 141, 148, 156, 154, 142, 221, 206, 216, 195, 197, 195, 176, 182, 193, 254, 133, 132, 250, 255, 141, 137, 254, 240, 133, 146, 242, 245, 131, 129, 241, 227, 158, 139, 234, 234, 153, 179, 168, 160, 131, 163, 176, 134, 165, 187, 163, 67, 79, 77, 91, 26, 95, 95, 76, 13, 80, 79, 64, 86, 21, 11, 80, 73, 94, 74, 102, 95, 88, 89, 83, 70, 29, 64, 89, 70, 24, 71, 90, 107, 123, 58, 38, 107, 119, 120, 104, 108, 112, 105, 110, 104, 88, 101, 98, 127, 117, 108, 55, 110, 119, 108, 92, 103, 103, 120, 126, 100, 126, 110, 116, 30, 2, 7, 7, 44, 10, 13, 31, 7, 17, 64, 78, 19, 6, 20, 12, 85, 30, 0, 13, 27, 17, 15, 20, 29, 29, 3, 94, 54, 26, 17, 90, 10, 56, 45, 37, 40, 96, 60, 63, 39, 48, 37, 47, 37, 34, 107, 48, 59, 43, 49, 118, 46, 55, 51, 51, 55, 16, 49, 61, 58, 36, 123, 21, 199, 206, 135, 233, 221, 202, 192, 203, 141, 194, 208, 200, 137, 224, 193, 209, 255, 195, 204, 220, 208, 204, 213, 210, 220, 192, 221, 212, 219, 213, 209, 199, 184, 187, 187, 185, 191, 183, 188, 206, 237, 246, 236, 229, 166, 233, 235, 241, 186, 253, 241, 247, 250, 191, 249, 243, 246, 227, 255, 248, 248, 227, 180, 226, 131, 159, 128, 201, 128, 142, 129, 136, 194, 196, 155, 209, 155, 192, 202, 141, 142, 143, 136, 138, 196, 208, 211, 204, 202, 198, 222, 199, 207, 217, 198, 193, 250, 229, 249, 253, 255, 224, 191, 162, 163, 179, 242, 238, 167, 164, 167, 170, 175, 181, 172, 134, 191, 184, 185, 179, 166, 253, 160, 185, 166, 191, 160, 161, 90, 88, 18, 6, 1, 30, 20, 24, 12, 21, 25, 15, 20, 19, 20, 11, 11, 15, 9, 22, 77, 80, 93, 77, 0, 28, 82, 88, 90, 91, 93, 91, 109, 84, 105, 110, 107, 97, 120, 35, 114, 107, 112, 105, 114, 115, 116, 118, 32, 52, 55, 40, 38, 42, 50, 43, 43, 61, 34, 37, 38, 57, 37, 33, 91, 68, 27, 6, 15, 31, 94, 66, 1, 11, 1, 15, 8, 2, 8, 58, 27, 28, 29, 23, 10, 81, 12, 21, 2, 27, 4, 5, 6, 4, 78, 90, 101, 122, 112, 124, 96, 121, 117, 99, 112, 119, 112, 111, 119, 115, 117, 106, 41, 52, 57, 41, 108, 112, 57, 37, 38, 54, 62, 34, 63, 56, 58, 10, 203, 204, 205, 199, 218, 129, 220, 197, 210, 203, 212, 213, 214, 212, 158, 138, 149, 138, 128, 140, 144, 137, 133, 147, 128, 135, 128, 159, 135, 131, 133, 154, 249, 228, 233, 249, 188, 160, 235, 225, 237, 225, 225, 237, 233, 247, 219, 228, 253, 254, 246, 237, 176, 239, 244, 237, 250, 231, 228, 225, 229, 173, 187, 186, 219, 211, 221, 199, 216, 214, 194, 223, 214, 211, 206, 208, 210, 214, 203, 150, 149, 154, 136, 203, 209, 144, 142, 154, 147, 157, 153, 139, 151, 131, 157, 154, 164, 148, 169, 174, 171, 161, 184, 227, 178, 171, 176, 169, 178, 179, 180, 182, 224, 244, 247, 232, 230, 234, 242, 235, 235, 253, 226, 229, 230, 249, 229, 225, 27, 4, 91, 70, 79, 95, 30, 2, 82, 65, 88, 126, 71, 64, 65, 75, 78, 21, 72, 81, 78, 87, 72, 73, 66, 64, 10, 30, 25, 6, 12, 0, 36, 61, 49, 39, 60, 59, 60, 35, 51, 55, 49, 46, 117, 104, 101, 117, 40, 52, 106, 124, 110, 112, 110, 105, 77, 114, 119, 116, 120, 99, 58, 101, 2, 27, 0, 29, 26, 31, 31, 87, 77, 76, 81, 89, 83, 73, 82, 92, 84, 73, 76, 73, 80, 78, 72, 76, 93, 0, 31, 16, 6, 69, 91, 6, 58, 20, 41, 46, 43, 33, 56, 99, 50, 43, 48, 41, 50, 51, 52, 54, 96, 116, 119, 104, 102, 106, 114, 107, 107, 125, 98, 101, 102, 121, 101, 97, 155, 132, 219, 198, 207, 223, 158, 130, 215, 208, 197, 211, 249, 198, 195, 192, 212, 207, 150, 201, 214, 207, 250, 210, 199, 193, 224, 194, 215, 228, 193, 197, 250, 231, 237, 228, 235, 225, 248, 236, 240, 250, 195, 237, 239, 226, 234, 241, 201, 239, 234, 240, 240, 248, 215, 248, 247, 227, 209, 253, 255, 225, 241, 197, 152, 132, 139, 170, 212, 179, 184, 136, 131, 142, 163, 136, 146, 158, 184, 135, 143, 146, 148, 157, 191, 152, 153, 147, 134, 175, 135, 158, 132, 156, 168, 199, 243, 243, 174, 172, 246, 248, 255, 254, 242, 165, 164, 242, 167, 241, 243, 153, 158, 190, 174, 176, 189, 186, 242, 155, 189, 166, 162, 129, 165, 182, 136, 147, 69, 94, 90, 121, 93, 78, 104, 72, 84, 74, 67, 68, 8, 68, 87, 105, 85, 92, 81, 87, 16, 126, 95, 94, 87, 64, 67, 101, 89, 92, 81, 91, 76, 100, 125, 123, 94, 124, 109, 65, 109, 100, 105, 111, 40, 85, 97, 99, 104, 126, 107, 113, 74, 112, 119, 120, 124, 86, 104, 116, 117, 98, 96, 112, 61, 2, 28, 1, 47, 12, 15, 8, 17, 16, 52, 14, 13, 2, 10, 38, 64, 39, 44, 28, 31, 18, 63, 20, 6, 10, 44, 19, 3, 30, 24, 17, 11, 44, 45, 39, 58, 19, 59, 34, 48, 40, 28, 115, 127, 127, 34, 32, 98, 108, 107, 106, 110, 57, 56, 110, 51, 101, 103, 13, 18, 50, 34, 60, 201, 206, 134, 239, 193, 218, 222, 253, 209, 194, 252, 231, 201, 210, 214, 245, 201, 218, 232, 203, 209, 201, 213, 217, 215, 193, 158, 210, 197, 241, 213, 220, 230, 238, 236, 169, 250, 224, 172, 253, 231, 241, 230, 238, 244, 234, 164, 233, 245, 252, 241, 247, 229, 175, 225, 167, 233, 162, 237, 189, 182, 236, 166, 232, 208, 144, 219, 148, 141, 157, 137, 137, 145, 130, 149, 149, 137, 183, 150, 138, 140, 146, 156, 156, 189, 141, 153, 153, 151, 157, 132, 152, 151, 155, 135, 218, 191, 170, 184, 160, 225, 191, 164, 162, 172, 166, 131, 160, 170, 171, 183, 234, 154, 182, 189, 246, 241, 240, 169, 188, 162, 186, 255, 161, 190, 184, 186, 176, 105, 74, 68, 69, 93, 0, 108, 64, 71, 12, 83, 72, 75, 87, 72, 64, 21, 78, 89, 73, 87, 16, 95, 89, 64, 28, 112, 92, 83, 8, 87, 90, 127, 101, 124, 52, 117, 63, 113, 69, 99, 109, 103, 116, 118, 68, 62, 89, 78, 126, 121, 116, 93, 118, 104, 100, 78, 113, 101, 120, 122, 115, 85, 114, 15, 5, 28, 53, 25, 0, 30, 6, 62, 81, 89, 89, 0, 2, 92, 82, 73, 72, 72, 31, 26, 76, 29, 75, 69, 47, 52, 20, 0, 30, 23, 16, 100, 13, 39, 60, 60, 31, 63, 44, 30, 0, 44, 40, 35, 41, 48, 25, 28, 52, 45, 43, 14, 44, 61, 30, 62, 58, 53, 63, 34, 121, 55, 38 };
            // Walks the whole array exactly once. Running the loop a second time would apply the
            // same XOR again and restore the stored bytes, because XOR with the same key undoes
            // itself.
            int num = 0;
            while (num < az.data.Length)
            {
                // Each byte is XORed with its own position and with 170. num is an int, so for
                // positions above 255 the cast to byte drops the high bits, leaving only the low
                // byte of the position in effect; at position 300, for example, only 44 matters,
                // because 300 is 256 plus 44.
                az.data[num] = (byte)(az.data[num] ^ num ^ 170);
                num++;
            }
        }
    }
}
