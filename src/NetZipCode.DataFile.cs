using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.ProgramControl;

namespace NetZipCode
{
    public partial class NetZipCode
    {
        /// <summary>
        /// One data file, held in code order: its date (the first line), its entries (one a line,
        /// padded to the entry length) and its index, the first entry and the count of each
        /// 3-digit prefix. Found and FoundCount keep what the last index search found.
        /// </summary>
        private sealed class DataFile
        {
            public string Date;
            public int EntryLength;
            public byte[] Entries;
            public int EntryCount;
            public readonly Dictionary<string, int[]> Index = new Dictionary<string, int[]>();
            public int Found;
            public int FoundCount;
        }

        // The city, state and ZIP data (CZ.txt in the Database_Path folder), and the data of the
        // table whose entry 1 starts at 320 (LW.txt beside it; the project does not ship it).
        private DataFile DB_CZ_File;
        private DataFile DB_LW_File;

        /// <summary>Reads a data file and builds its index; null when the file is absent or holds no entry.</summary>
        private static DataFile ReadDataFile(string path, int entryLength)
        {
            if (!File.Exists(path))
                return null;
            string[] lines = File.ReadAllLines(path, Encoding.ASCII);
            if (lines.Length < 2)
                return null;
            var file = new DataFile { Date = lines[0].Trim(), EntryLength = entryLength, EntryCount = lines.Length - 1 };
            file.Entries = new byte[file.EntryCount * entryLength];
            for (int entry = 0; entry < file.EntryCount; entry++)
            {
                string line = lines[entry + 1].PadRight(entryLength);
                Encoding.ASCII.GetBytes(line, 0, entryLength, file.Entries, entry * entryLength);
                string prefix = line.Substring(0, 3);
                if (file.Index.TryGetValue(prefix, out int[] place))
                    place[1]++;
                else
                    file.Index[prefix] = new[] { entry, 1 };
            }
            return file;
        }

        /// <summary>Searches the file's index for the 3-byte prefix; false when the file or the prefix is absent.</summary>
        private static bool FindPrefix(DataFile file, COBOLData prefix)
        {
            if (file == null || !file.Index.TryGetValue(Encoding.ASCII.GetString(prefix.Block, prefix.Offset, 3), out int[] place))
                return false;
            file.Found = place[0];
            file.FoundCount = place[1];
            return true;
        }

        /// <summary>
        /// Reads the entries that the last index search found into the table whose entry n starts
        /// at tableBase + n * entry length, at most capacity of them; returns how many it read.
        /// </summary>
        private int ReadFoundEntries(DataFile file, int tableBase, int capacity)
        {
            int count = Math.Min(file.FoundCount, capacity);
            MoveBytes(WorkingStorage, tableBase + file.EntryLength, file.Entries, file.Found * file.EntryLength,
                (uint)(count * file.EntryLength));
            return count;
        }

        /// <summary>
        /// Opens the data at Database_Path and sets the byte at 19315408 off 'N'. When there is no
        /// data there, it writes return code 900 and returns false, and the next lookup tries again.
        /// </summary>
        private bool OpenDatabase()
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(74);
                saved = Management.JMP1PLAN(info, 0);
                try
                {
                    DB_File_Name = Path.Combine(Database_Path_Value, "CZ.txt");
                    DB_CZ_File = ReadDataFile(DB_File_Name, 173);
                    DB_LW_File = ReadDataFile(Path.Combine(Database_Path_Value, "LW.txt"), 173);
                }
                catch (Exception exception)
                {
                    Obj_Exception = exception;
                    DB_CZ_File = null;
                }
                if (DB_CZ_File == null)
                {
                    Encoding.ASCII.GetBytes("900").CopyTo(WorkingStorage, 19536512);
                    return false;
                }
                Database_Date_Value = DB_CZ_File.Date;
                MoveByte(WorkingStorage, 19315408, 89);
                return true;
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }

        /// <summary>
        /// Copies the input properties that the lookups read into working storage: CSZ_In to
        /// 19534260 (64), the first letter of Capitalization to 19534324.
        /// </summary>
        private void MoveInputs()
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(75);
                saved = Management.JMP1PLAN(info, 0);
                string text = CSZ_In_Value ?? "";
                MoveSpaces(WorkingStorage, 19534260, 64u);
                for (int k = 0; k < text.Length && k < 64; k++)
                    WorkingStorage[19534260 + k] = (byte)text[k];
                text = Capitalization_Value ?? "";
                MoveByte(WorkingStorage, 19534324, (byte)(text.Length > 0 ? text[0] : ' '));
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }

        /// <summary>Finds the 3-byte prefix in the index of the city, state and ZIP data.</summary>
        private bool FindCodePrefix(COBOLData prefix)
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(52);
                saved = Management.JMP1PLAN(info, 0);
                return FindPrefix(DB_CZ_File, prefix);
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }

        /// <summary>Reads the entries of the prefix found into the 1357347 table, their count in CodeTableCount.</summary>
        private bool ReadCodeEntries()
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(50);
                saved = Management.JMP1PLAN(info, 0);
                CodeTableCount = ReadFoundEntries(DB_CZ_File, 1357347, (19315408 - 1357520) / 173);
                return CodeTableCount > 0;
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }

        /// <summary>Sets CodeTableIndex on the first entry of the 1357347 table with the 5-byte code; false when none.</summary>
        private bool FindCodeEntry(COBOLData code)
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(51);
                saved = Management.JMP1PLAN(info, 0);
                for (CodeTableIndex = 1; CodeTableIndex <= CodeTableCount; CodeTableIndex++)
                {
                    int offset = CodeTableIndex * 173;
                    if (CompareRange(WorkingStorage, 1357347 + offset, code.Block, code.Offset, 1357351 + offset, code.Offset + 4) == 0)
                        return true;
                }
                return false;
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }

        /// <summary>
        /// Puts the entries of the 2-byte state into the 492347 table (5000 at most), in data
        /// order, their count in StateTableCount; false when there are none.
        /// </summary>
        private bool LoadStateTable(COBOLData state)
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(66);
                saved = Management.JMP1PLAN(info, 0);
                StateTableCount = 0;
                for (int entry = 0; entry < DB_CZ_File.EntryCount && StateTableCount < 5000; entry++)
                {
                    int place = entry * 173;
                    if (CompareRange(DB_CZ_File.Entries, place + 98, state.Block, state.Offset, place + 99, state.Offset + 1) == 0)
                    {
                        StateTableCount++;
                        MoveBytes(WorkingStorage, 492347 + StateTableCount * 173, DB_CZ_File.Entries, place, 173u);
                    }
                }
                return StateTableCount > 0;
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }

        /// <summary>Finds the 3-byte prefix in the index of the data of the table at 320; false when that data is absent.</summary>
        private bool FindLWPrefix(COBOLData prefix)
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(29);
                saved = Management.JMP1PLAN(info, 0);
                return FindPrefix(DB_LW_File, prefix);
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }

        /// <summary>Reads the entries of the prefix found into the table whose entry 1 starts at 320.</summary>
        private bool ReadLWEntries()
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(28);
                saved = Management.JMP1PLAN(info, 0);
                return ReadFoundEntries(DB_LW_File, 320 - 173, (492347 - 320) / 173) > 0;
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }

        /// <summary>
        /// Whether the 5-byte code is in the data with the 2-byte state: the action of each source
        /// that FindZipCode tries, run after its test has stepped past the words it recognised.
        /// </summary>
        private bool ZipCodeInState(COBOLData zip, COBOLData state)
        {
            if (!LoadCodeTable(new COBOLData(zip.Block, zip.Offset, 3)) || !FindCodeEntry(new COBOLData(zip.Block, zip.Offset, 5)))
                return false;
            for (int index = CodeTableIndex; index <= CodeTableCount; index++)
            {
                int offset = index * 173;
                if (CompareRange(WorkingStorage, 1357347 + offset, zip.Block, zip.Offset, 1357351 + offset, zip.Offset + 4) != 0)
                    break;
                if (CompareRange(WorkingStorage, 1357445 + offset, state.Block, state.Offset, 1357446 + offset, state.Offset + 1) == 0)
                    return true;
            }
            return false;
        }

        private bool FifthSourceZipCode(COBOLData zip, COBOLData state)
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(15);
                saved = Management.JMP1PLAN(info, 0);
                return ZipCodeInState(zip, state);
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }

        private bool ThirdSourceZipCode(COBOLData zip, COBOLData state)
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(17);
                saved = Management.JMP1PLAN(info, 0);
                return ZipCodeInState(zip, state);
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }

        private bool FourthSourceZipCode(COBOLData zip, COBOLData state)
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(20);
                saved = Management.JMP1PLAN(info, 0);
                return ZipCodeInState(zip, state);
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }

        private bool FirstSourceZipCode(COBOLData zip, COBOLData state)
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(22);
                saved = Management.JMP1PLAN(info, 0);
                return ZipCodeInState(zip, state);
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }

        private bool SecondSourceZipCode(COBOLData zip, COBOLData state)
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(24);
                saved = Management.JMP1PLAN(info, 0);
                return ZipCodeInState(zip, state);
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }

        private bool SixthSourceZipCode(COBOLData zip, COBOLData state)
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(26);
                saved = Management.JMP1PLAN(info, 0);
                return ZipCodeInState(zip, state);
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }
    }
}
