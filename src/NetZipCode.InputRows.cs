using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.Intrinsics;
using Fujitsu.COBOL.Runtime.ProgramControl;

namespace NetZipCode
{
    public partial class NetZipCode
    {
        // A word ends at a space, a comma, or a hyphen after a digit (the ZIP code and its add-on).
        private static bool IsSeparator(byte[] text, int position)
        {
            return text[position] == 0x20 || text[position] == 0x2C
                || (text[position] == 0x2D && position > 0 && text[position - 1] >= 0x30 && text[position - 1] <= 0x39);
        }

        // The word at the offset is exactly count digits.
        private bool IsDigits(int offset, int count)
        {
            for (int k = 0; k < count; k++)
                if (WorkingStorage[offset + k] < 0x30 || WorkingStorage[offset + k] > 0x39)
                    return false;
            return WorkingStorage[offset + count] == 0x20;
        }

        /// <summary>
        /// Splits the city, state and ZIP input (upper case) into the 807-byte rows, one word a
        /// row from the blank template, 32 rows at most, their count in InputRowCount.
        /// </summary>
        private void SplitCityStateZip()
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(113);
                saved = Management.JMP1PLAN(info, 0);
                byte[] text = new byte[64];
                UpperCase.JMP8UCAS(info, new COBOLData(WorkingStorage, 19534260, 64), 64, new COBOLData(text, 0, 64));
                InputRowCount = 0;
                int position = 0;
                while (position < 64)
                {
                    while (position < 64 && IsSeparator(text, position))
                        position++;
                    int start = position;
                    while (position < 64 && !IsSeparator(text, position))
                        position++;
                    if (position == start)
                        continue;
                    int row = InputRowCount + 1;
                    if (row > 32)
                        break;
                    InsertInputRow(ref row);
                    MoveBytes(WorkingStorage, 19316905 + row * 807, text, start, (uint)System.Math.Min(position - start, 32));
                }
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }

        /// <summary>Marks the last row of five digits as the code row (+397 'Y'), its index in ZipCodeRow.</summary>
        private void MarkZipCodeRow()
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(111);
                saved = Management.JMP1PLAN(info, 0);
                ZipCodeRow = 0;
                for (int row = InputRowCount; row >= 1; row--)
                {
                    if (IsDigits(19316905 + row * 807, 5))
                    {
                        ZipCodeRow = row;
                        MoveByte(WorkingStorage, 19317302 + row * 807, 89);
                        break;
                    }
                }
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }

        /// <summary>Marks the row after the code row as the add-on row (+398 'Y') when it is four digits.</summary>
        private void MarkZip4Row()
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(112);
                saved = Management.JMP1PLAN(info, 0);
                int row = ZipCodeRow + 1;
                if (ZipCodeRow != 0 && row <= InputRowCount && IsDigits(19316905 + row * 807, 4))
                    MoveByte(WorkingStorage, 19317303 + row * 807, 89);
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }

        /// <summary>
        /// Marks the state row (+362 'Y', the state at +395), its index in StateRow:
        /// the row before the code row, or the last row when there is no code, when it is two letters.
        /// </summary>
        private void MarkStateRow()
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(110);
                saved = Management.JMP1PLAN(info, 0);
                StateRow = 0;
                int row = ZipCodeRow != 0 ? ZipCodeRow - 1 : InputRowCount;
                int offset = 19316905 + row * 807;
                if (row >= 1 && IsLetter(WorkingStorage[offset]) && IsLetter(WorkingStorage[offset + 1])
                    && WorkingStorage[offset + 2] == 0x20)
                {
                    StateRow = row;
                    MoveByte(WorkingStorage, offset + 362, 89);
                    MoveBytes(WorkingStorage, offset + 395, WorkingStorage, offset, 2u);
                }
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }

        private static bool IsLetter(byte value)
        {
            return value >= 0x41 && value <= 0x5A;
        }
    }
}
