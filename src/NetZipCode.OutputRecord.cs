using System.Text;
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.Intrinsics;
using Fujitsu.COBOL.Runtime.ProgramControl;

namespace NetZipCode
{
    public partial class NetZipCode
    {
        /// <summary>
        /// Blanks the output record in working storage: the address block, the city, state and
        /// ZIP block, the found flag and the return code.
        /// </summary>
        private void ClearOutputRecord()
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(46);
                saved = Management.JMP1PLAN(info, 0);
                MoveSpaces(WorkingStorage, 19534664, 1851u);
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }

        // The name of the entry at the offset: its second name (+128) when that is not blank, else +12.
        private int EntryName(int entryOffset)
        {
            return Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm(WorkingStorage, entryOffset + 128, 28, " ", 1, 0) == 0
                ? entryOffset + 12 : entryOffset + 128;
        }

        /// <summary>
        /// Builds the city, state and ZIP block of the output record (19535946, 535 bytes) from the
        /// entry at 19346936: the code's type, CSZ_Out, the name, the state, the code, the add-on
        /// of the search key, the preferred name and state, and the county. The preferred ones come
        /// from the entry of the same code whose key (+5) is its own preferred key (+55).
        /// </summary>
        private void BuildCityStateZipOutput()
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(31);
                saved = Management.JMP1PLAN(info, 0);
                byte[] storage = WorkingStorage;
                int name = EntryName(19346936);
                MoveSpaces(storage, 19535946, 535u);
                MoveBytes(storage, 19535946, storage, 19346947, 1u);
                MoveBytes(storage, 19536011, storage, name, 28u);
                MoveBytes(storage, 19536075, storage, 19347034, 2u);
                MoveBytes(storage, 19536139, storage, 19346936, 5u);
                MoveBytes(storage, 19536203, storage, 19346847, 4u);
                MoveBytes(storage, 19536395, storage, 19347039, 25u);
                MoveBytes(storage, 19536459, storage, 19347036, 3u);
                int length = 0;
                StoredCharLength.JMP8STCL(info, new COBOLData(storage, name, 28), 28, 0u, ref length);
                int position = 19535947;
                MoveBytes(storage, position, storage, name, (uint)length);
                position += length + 1;
                MoveBytes(storage, position, storage, 19347034, 2u);
                position += 3;
                MoveBytes(storage, position, storage, 19346936, 5u);
                if (storage[19346847] != 0x20)
                {
                    MoveByte(storage, position + 5, 45);
                    MoveBytes(storage, position + 6, storage, 19346847, 4u);
                }
                if (LoadCodeTable(new COBOLData(storage, 19346936, 3)))
                {
                    for (int index = 1; index <= CodeTableCount; index++)
                    {
                        int offset = index * 173;
                        if (CompareRange(storage, 1357347 + offset, storage, 19346936, 1357351 + offset, 19346940) == 0
                            && CompareRange(storage, 1357352 + offset, storage, 1357402 + offset, 1357356 + offset, 1357406 + offset) == 0)
                        {
                            MoveBytes(storage, 19536267, storage, EntryName(1357347 + offset), 28u);
                            MoveBytes(storage, 19536331, storage, 1357445 + offset, 2u);
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }

        // The text of a field of the output record, without its trailing spaces.
        private string OutputText(ILI info, int offset, int length)
        {
            int stored = 0, convertedLength;
            byte[] converted = new byte[length * 2];
            StoredCharLength.JMP8STCL(info, new COBOLData(WorkingStorage, offset, length), length, 0u, ref stored);
            Unicode.JMP8CUNI(info, new COBOLData(WorkingStorage, offset, stored), stored, 192u,
                new COBOLData(__LiteralArea, 940, 4), 0, new COBOLData(converted, 0, converted.Length), converted.Length, out convertedLength);
            return TextFromUnicode(convertedLength, converted, 0);
        }

        /// <summary>
        /// Capitalizes the output record as the byte at 19534324 says, then copies its city, state
        /// and ZIP block into the output properties.
        /// </summary>
        private void MoveOutputs()
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(95);
                saved = Management.JMP1PLAN(info, 0);
                CapitalizeCityStateZip();
                CapitalizeAddress();
                Zip_Type_Value = OutputText(info, 19535946, 1);
                CSZ_Out_Value = OutputText(info, 19535947, 64);
                City_Value = OutputText(info, 19536011, 64);
                State_Value = OutputText(info, 19536075, 64);
                Zip_Value = OutputText(info, 19536139, 64);
                Zip4_Value = OutputText(info, 19536203, 64);
                Preferred_City_Value = OutputText(info, 19536267, 64);
                Preferred_State_Value = OutputText(info, 19536331, 64);
                County_Value = OutputText(info, 19536395, 64);
                County_FIPS_Value = OutputText(info, 19536459, 3);
                CSZ_Match_Value = WorkingStorage[19536483] == 89;
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }

        /// <summary>Sets the return code that the lookup left blank: 000 when an entry was found, else 100.</summary>
        private void SetReturnCode()
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(135);
                saved = Management.JMP1PLAN(info, 0);
                Encoding.ASCII.GetBytes(WorkingStorage[19536483] == 89 ? "000" : "100").CopyTo(WorkingStorage, 19536512);
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }
        // A lower-case copy of the 64-byte field with the first letter of each word upper case, or
        // only the first letter of the field. A word starts after a byte that is no letter or digit.
        private COBOLData Capitalized(ILI info, COBOLData field, bool everyWord)
        {
            byte[] result = new byte[64];
            LowerCase.JMP8LCAS(info, field, 64, new COBOLData(result, 0, 64));
            bool wordStart = true;
            for (int k = 0; k < 64; k++)
            {
                bool letter = result[k] >= 0x61 && result[k] <= 0x7A;
                bool alphanumeric = letter || (result[k] >= 0x30 && result[k] <= 0x39);
                if (wordStart && letter)
                    result[k] = (byte)(result[k] - 0x20);
                if (everyWord)
                    wordStart = !alphanumeric;
                else if (alphanumeric)
                    wordStart = false;
            }
            return new COBOLData(result, 0, 64);
        }

        private COBOLData CapitalizeCityStateZipField(COBOLData field)
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(34);
                saved = Management.JMP1PLAN(info, 0);
                return Capitalized(info, field, true);
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }

        private COBOLData CapitalizeAddressField(COBOLData field)
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(36);
                saved = Management.JMP1PLAN(info, 0);
                return Capitalized(info, field, true);
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }

        private COBOLData CapitalizeTypedAddressField(COBOLData field)
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(35);
                saved = Management.JMP1PLAN(info, 0);
                return Capitalized(info, field, true);
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }

        private COBOLData CapitalizeFirstLetter(COBOLData field)
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(33);
                saved = Management.JMP1PLAN(info, 0);
                return Capitalized(info, field, false);
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }
        /// <summary>
        /// Fills positions 10 and 11 of the 12-digit field at 19316888 with the last two digits of
        /// the street number in the output record (19534986), 00 when it holds no digit.
        /// </summary>
        private void FillStreetNumberDigits()
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(69);
                saved = Management.JMP1PLAN(info, 0);
                int number = 0;
                for (int k = 0; k < 64; k++)
                {
                    byte value = WorkingStorage[19534986 + k];
                    if (value >= 0x30 && value <= 0x39)
                        number = (number * 10 + (value - 0x30)) % 100;
                }
                StoreNumber(WorkingStorage, 19316897, 2, number);
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }
    }
}
