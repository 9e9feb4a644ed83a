using System;
using System.Text;

namespace NetZipCode
{
    public partial class NetZipCode
    {
        // The compiler's helpers for moves and compares in working storage. A digit field holds
        // one digit in the low half of each byte.

        private void MoveBytes(byte[] target, int targetOffset, byte[] source, int sourceOffset, uint length)
        {
            Buffer.BlockCopy(source, sourceOffset, target, targetOffset, (int)length);
        }

        private void MoveSpaces(byte[] target, int offset, uint length)
        {
            FillBytes(target, offset, 0x20, (int)length);
        }

        private void MoveByte(byte[] target, int offset, byte value)
        {
            target[offset] = value;
        }

        private void MoveInt32(byte[] target, int offset, int value)
        {
            for (int k = 0; k < 4; k++)
                target[offset + k] = (byte)(value >> (8 * k));
        }

        /// <summary>
        /// Compares the bytes from each start to its end (both included), the shorter side padded
        /// with spaces; 0 when equal, otherwise the sign of the first difference.
        /// </summary>
        private int CompareRange(byte[] left, int leftStart, byte[] right, int rightStart, int leftEnd, int rightEnd)
        {
            int leftLength = leftEnd - leftStart + 1, rightLength = rightEnd - rightStart + 1;
            for (int k = 0; k < Math.Max(leftLength, rightLength); k++)
            {
                int a = k < leftLength ? left[leftStart + k] : 0x20;
                int b = k < rightLength ? right[rightStart + k] : 0x20;
                if (a != b)
                    return a < b ? -1 : 1;
            }
            return 0;
        }

        private int CompareBytes(byte[] left, int leftOffset, byte[] right, int rightOffset, int length)
        {
            return CompareRange(left, leftOffset, right, rightOffset, leftOffset + length - 1, rightOffset + length - 1);
        }

        /// <summary>Compares leftLength bytes with the literal of rightLast + 1 bytes padded with spaces.</summary>
        private int ComparePadded(int leftOffset, int rightOffset, int rightLast, byte[] left, byte[] right, int fieldLength, int leftLength)
        {
            return CompareRange(left, leftOffset, right, rightOffset, leftOffset + leftLength - 1, rightOffset + rightLast);
        }

        /// <summary>The UTF-16 bytes as a string.</summary>
        private string TextFromUnicode(int length, byte[] bytes, int offset)
        {
            return Encoding.Unicode.GetString(bytes, offset, length);
        }

        private void CopyByte(byte[] target, int targetOffset, byte[] source, int sourceOffset)
        {
            target[targetOffset] = source[sourceOffset];
        }

        /// <summary>Moves sourceLength bytes into a part of length bytes, padded with spaces.</summary>
        private void MovePadded(int length, int sourceLength, byte[] target, int targetOffset, byte[] source, int sourceOffset,
            int targetSize, int sourceSize)
        {
            int moved = Math.Min(length, sourceLength);
            MoveBytes(target, targetOffset, source, sourceOffset, (uint)moved);
            MoveSpaces(target, targetOffset + moved, (uint)(length - moved));
        }

        private void FillBytes(byte[] target, int offset, byte value, int count)
        {
            for (int k = 0; k < count; k++)
                target[offset + k] = value;
        }

        private long Number(byte[] block, int offset, int length)
        {
            long value = 0;
            for (int k = 0; k < length; k++)
                value = value * 10 + (block[offset + k] & 0x0F);
            return value;
        }

        // Writes the low digits of the value as a digit field of the given length.
        private void StoreNumber(byte[] block, int offset, int length, long value)
        {
            for (int k = length - 1; k >= 0; k--, value /= 10)
                block[offset + k] = (byte)(0x30 + Math.Abs(value % 10));
        }

        /// <summary>Adds one digit field to another and stores the low digits of the sum.</summary>
        private void AddDigits(byte[] target, int targetOffset, byte[] source, int sourceOffset, int targetStart, int targetLength,
            int sourceStart, int sourceLength, byte[] result, int resultOffset, int resultLength, int p12, int p13, int p14,
            int p15, int p16, int p17, int p18, int p19, int p20)
        {
            StoreNumber(result, resultOffset, resultLength,
                Number(target, targetOffset, targetLength) + Number(source, sourceOffset, sourceLength));
        }

        /// <summary>Subtracts a digit field from a constant whose digits are the bytes of an int, high first.</summary>
        private void SubtractDigitsFromConstant(int constant, int constantLength, int p3, int p4, byte[] source,
            int sourceOffset, int sourceLength, int p8, int p9, byte[] result, int resultOffset, int resultLength,
            int p13, int p14)
        {
            byte[] digits = new byte[constantLength];
            for (int k = 0; k < constantLength; k++)
                digits[k] = (byte)(constant >> (8 * (constantLength - 1 - k)));
            StoreNumber(result, resultOffset, resultLength,
                Number(digits, 0, constantLength) - Number(source, sourceOffset, sourceLength));
        }

        /// <summary>Moves digits as an unsigned digit field.</summary>
        private void MoveDigits(byte[] target, int targetOffset, byte[] source, int sourceOffset, int length, int p6, int p7, int p8)
        {
            StoreNumber(target, targetOffset, length, Number(source, sourceOffset, length));
        }

        // The constants below carry their bytes little-endian: the int the first four, the long
        // the whole run from the int's place on.

        private void MoveConstant(byte[] target, int offset, int first, int restOffset, long all)
        {
            MoveConstant(target, offset, first, restOffset, all, restOffset + 1);
        }

        private void MoveInt16(byte[] target, int offset, int value)
        {
            target[offset] = (byte)value;
            target[offset + 1] = (byte)(value >> 8);
        }

        private void MoveConstant(byte[] target, int offset, int first, int restOffset, long all, int last)
        {
            MoveInt32(target, offset, first);
            for (int k = restOffset; k <= last; k++)
                target[k] = (byte)(all >> (8 * (k - offset)));
        }
    }
}
