// Stand-in for the COBOL runtime that the compiled class calls (no package registry serves it).
// It holds only the members that the class calls, written from those calls: data descriptors,
// the per-method line-info frame, the intrinsic conversions, and the compare and translate
// routines. Literals reach the compare and translate routines packed (two bytes to a char in a
// string, or big-endian in a ulong); they are read back as bytes here because the calls pass them so.
using System;

namespace Fujitsu.COBOL
{
    /// <summary>A view of a data item: a block of bytes, an offset into it and a length.</summary>
    public class COBOLData
    {
        public COBOLData(byte[] block, int offset, int length)
        {
            Block = block;
            Offset = offset;
        }

        public byte[] Block { get; }
        public int Offset { get; }
    }

    public sealed class COBOLDataAttribute : Attribute
    {
        public COBOLDataAttribute(string descriptor) { }
    }

    public sealed class COBOLCompileOptionAttribute : Attribute
    {
        public COBOLCompileOptionAttribute(string options) { }
    }

    public sealed class COBOLRuntimeCodingSystemAttribute : Attribute
    {
        public COBOLRuntimeCodingSystemAttribute(string codingSystem) { }
    }
}

namespace Fujitsu.COBOL.Runtime.ProgramControl
{
    /// <summary>The line-information area of one class.</summary>
    public sealed class LIA
    {
    }

    /// <summary>The line information of one member (its slot in its class's area); this runtime keeps none of it.</summary>
    public sealed class ILI
    {
        public ILI(int index, LIA area)
        {
        }
    }

    public static class Management
    {
        /// <summary>
        /// Enters (state 0) or leaves (a state from the entry call) a member's frame. This runtime
        /// keeps no debugging frame, so the entry hands back 0: nothing to hand back on leaving.
        /// </summary>
        public static int JMP1PLAN(ILI info, int state)
        {
            return 0;
        }
    }
}

namespace Fujitsu.COBOL.Runtime.Intrinsics
{
    using Fujitsu.COBOL.Runtime.ProgramControl;

    public static class StoredCharLength
    {
        /// <summary>The length of the item without its trailing spaces.</summary>
        public static void JMP8STCL(ILI info, COBOLData item, int length, uint flags, ref int result)
        {
            int end = length;
            while (end > 0 && item.Block[item.Offset + end - 1] == 0x20)
                end--;
            result = end;
        }
    }

    public static class Unicode
    {
        /// <summary>
        /// Converts single-byte characters to UTF-16 (little-endian), as many as fit in the
        /// target; the converted length is in bytes.
        /// </summary>
        public static void JMP8CUNI(ILI info, COBOLData source, int sourceLength, uint flags, COBOLData codeSet,
            int codeSetFlags, COBOLData target, int targetLength, out int convertedLength)
        {
            int count = Math.Min(sourceLength, targetLength / 2);
            for (int k = 0; k < count; k++)
            {
                target.Block[target.Offset + 2 * k] = source.Block[source.Offset + k];
                target.Block[target.Offset + 2 * k + 1] = 0;
            }
            convertedLength = count * 2;
        }
    }

    public static class LowerCase
    {
        public static void JMP8LCAS(ILI info, COBOLData source, int length, COBOLData target)
        {
            for (int k = 0; k < length; k++)
            {
                byte value = source.Block[source.Offset + k];
                target.Block[target.Offset + k] = (byte)(value >= 'A' && value <= 'Z' ? value + 32 : value);
            }
        }
    }

    public static class UpperCase
    {
        public static void JMP8UCAS(ILI info, COBOLData source, int length, COBOLData target)
        {
            for (int k = 0; k < length; k++)
            {
                byte value = source.Block[source.Offset + k];
                target.Block[target.Offset + k] = (byte)(value >= 'a' && value <= 'z' ? value - 32 : value);
            }
        }
    }
}

namespace Fujitsu.COBOL.Runtime.OmeLib
{
    public static class cbcxi
    {
        // A string literal carries two bytes in each char, the first in the low half.
        internal static byte[] Bytes(string literal, int length, byte pad)
        {
            byte[] bytes = new byte[length];
            for (int k = 0; k < length; k++)
            {
                int position = k / 2;
                bytes[k] = position < literal.Length ? (byte)(k % 2 == 0 ? literal[position] : literal[position] >> 8) : pad;
            }
            return bytes;
        }

        // A ulong literal carries up to eight bytes, the first in the highest byte.
        private static byte[] Bytes(ulong literal, int length)
        {
            byte[] bytes = new byte[length];
            for (int k = 0; k < length; k++)
                bytes[k] = (byte)(literal >> (56 - 8 * k));
            return bytes;
        }

        // Compares the item with the literal, the shorter of the two padded with the pad byte;
        // 0 when equal, otherwise the sign of the first difference.
        private static int Compare(byte[] block, int offset, int length, byte[] literal, byte pad)
        {
            int span = Math.Max(length, literal.Length);
            for (int k = 0; k < span; k++)
            {
                int left = k < length ? block[offset + k] : pad;
                int right = k < literal.Length ? literal[k] : pad;
                if (left != right)
                    return left < right ? -1 : 1;
            }
            return 0;
        }

        public static int CBCAcobimm(byte[] block, int offset, int length, string literal, int literalLength, int flags)
        {
            return Compare(block, offset, length, Bytes(literal, literalLength, 0x20), 0x20);
        }

        public static int CBCCcobimm(byte[] block, int offset, int length, string literal, int literalLength,
            string pad, int padLength, int flags)
        {
            byte padByte = Bytes(pad, 1, 0x20)[0];
            return Compare(block, offset, length, Bytes(literal, literalLength, padByte), padByte);
        }

        public static int CBCAcobimm2(byte[] block, int offset, int length, ulong literal, int literalLength)
        {
            return Compare(block, offset, length, Bytes(literal, literalLength), 0x20);
        }

        public static int CBCCcobimm2(byte[] block, int offset, int length, ulong literal, int literalLength,
            ulong pad, int padLength)
        {
            return Compare(block, offset, length, Bytes(literal, literalLength), Bytes(pad, 1)[0]);
        }
    }

    public static class settrt
    {
        /// <summary>Starts a 256-byte translation table as a copy of a base table.</summary>
        public static void SETTRTcopyopd4(byte[] table, int offset, int length, byte[] source, int sourceOffset, int operand)
        {
            Buffer.BlockCopy(source, sourceOffset, table, offset, length);
        }

        /// <summary>
        /// Maps each listed byte to the replacement byte at the same place (or to the one
        /// replacement byte when only one is given); an earlier listing of a byte wins.
        /// </summary>
        public static void SETTRTimmopd3(byte[] table, int offset, int length, byte[] from, int fromOffset, int fromLength,
            string to, int toLength, ulong fromCount, ulong toCount)
        {
            byte[] replacements = cbcxi.Bytes(to, toLength, 0x20);
            bool[] mapped = new bool[256];
            for (int k = 0; k < fromLength; k++)
            {
                byte value = from[fromOffset + k];
                if (mapped[value])
                    continue;
                mapped[value] = true;
                table[offset + value] = replacements[toLength == 1 ? 0 : k];
            }
        }
    }
}

// Namespaces that the class names in using directives and takes nothing from.
namespace Fujitsu.COBOL.Runtime.External { }
namespace Fujitsu.COBOL.Runtime.OpenCOBOL.ObjectSupport { }
