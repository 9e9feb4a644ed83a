/*
 * Implements resumable lookups over two tables held in WorkingStorage: a code table scanned by zip
 * key and a state table scanned by city name. A GetFirst call parses the input and finds a
 * starting entry, then stores that entry's index in CityInZipPosition or ZipInCityPosition; the
 * matching GetNext call resumes one entry past it. Each public lookup clears results and the
 * output record, copies inputs, and may call OpenDatabase. Each lookup ends by converting the
 * three-byte result field into Return_Code_Value. On a hit, the 173-byte entry is copied into the
 * record at 19346936, which BuildCityStateZipOutput and MoveOutputs turn into results.
 */
namespace NetZipCode
{
    using Fujitsu.COBOL;
    using Fujitsu.COBOL.Runtime;
    using Fujitsu.COBOL.Runtime.ProgramControl;
    using Fujitsu.COBOL.Runtime.Intrinsics;
    using Fujitsu.COBOL.Runtime.OmeLib;
    
    
    public partial class NetZipCode
    {
        
        /// <summary>
        /// Also zeroes both resume positions, so GetNextCityInZip and GetNextZipInCity skip their
        /// searches until a GetFirst call sets a position again.
        /// </summary>
        public virtual void Clear()
        {
            int resumeCode = default;
            ILI lineInfo = default;
            try
            {
                // The line-info array is created on first use and shared by every method in this
                // class; each method caches its own entry in a fixed slot, 1 here, so later calls
                // reuse it.
                if (__aILI == null)
                {
                    __aILI = new ILI[231];
                }
                lineInfo = __aILI[1];
                if (object.ReferenceEquals(lineInfo, null))
                {
                    lineInfo = new ILI(1, __LIA);
                    __aILI[1] = lineInfo;
                }
                // The code returned here is kept so the finally block can pass it back to
                // JMP1PLAN.
                resumeCode = Management.JMP1PLAN(lineInfo, 0);
                ClearInputs();
                ClearResults();
                ClearOutputRecord();
                ZipInCityPosition = 0;
                CityInZipPosition = 0;
            }
            finally
            {
                // Runs even when a step throws, so a nonzero code from the entry call is always
                // passed back.
                if (resumeCode != 0)
                    Management.JMP1PLAN(lineInfo, resumeCode);
            }
            return;
        }
        
        /// <summary>
        /// Starts a city-in-zip iteration: parses the input, builds a key from its zip row, and
        /// takes the first flagged code-table entry for that zip, recording its index in
        /// CityInZipPosition.
        /// </summary>
        public virtual void GetFirstCityInZip()
        {
            int resumeCode = default;
            ILI lineInfo = default;
            int length = default, convertedLength = default;
            try
            {
                if (__aILI == null)
                {
                    __aILI = new ILI[231];
                }
                lineInfo = __aILI[3];
                if (object.ReferenceEquals(lineInfo, null))
                {
                    lineInfo = new ILI(3, __LIA);
                    __aILI[3] = lineInfo;
                }
                resumeCode = Management.JMP1PLAN(lineInfo, 0);
                // The conversion below writes at most 6 bytes into this 16-byte buffer.
                byte[] converted = new byte[16];
                int offset;
                // Both resume positions are zeroed, so an iteration begun earlier of either kind
                // cannot continue after this call.
                ClearResults();
                ClearOutputRecord();
                ZipInCityPosition = 0;
                CityInZipPosition = 0;
                MoveInputs();
                // When byte 19315408 is 78 and OpenDatabase fails, no lookup runs and only the
                // three-byte result field is converted into Return_Code.
                if (WorkingStorage[19315408] == 78 && !OpenDatabase())
                {
                    // StoredCharLength sets length to the stored length of the 3-byte result
                    // field; JMP8CUNI converts that many bytes into converted, and TextFromUnicode
                    // reads convertedLength bytes of it.
                    StoredCharLength.JMP8STCL(lineInfo, new COBOLData(WorkingStorage, 19536512, 3), 3, 0, ref length);
                    Unicode.JMP8CUNI(lineInfo, new COBOLData(WorkingStorage, 19536512, length), length, 192, new COBOLData(__LiteralArea, 940, 4), 0, new COBOLData(converted, 0, 6), 6, out convertedLength);
                    Return_Code_Value = TextFromUnicode(convertedLength, converted, 0);
                }
                else
                {
                    // If SplitCityStateZip yields no rows, no lookup runs and the result field
                    // keeps the value left by ClearResults.
                    SplitCityStateZip();
                    if (InputRowCount != 0)
                    {
                        // These calls set ZipCodeRow, Zip4Row and StateRow; a ZipCodeRow of zero
                        // means no zip was found and the search is skipped.
                        MarkZipCodeRow();
                        MarkZip4Row();
                        MarkStateRow();
                        if (ZipCodeRow != 0)
                        {
                            // The 75-byte key is blanked first, so only the zip, placed 66 bytes
                            // in at 19346842, carries data.
                            MoveSpaces(WorkingStorage, 19346776, 75);
                            offset = (ZipCodeRow * 807);
                            // Input rows are 807 bytes apart; for ZipCodeRow 2 the zip is read
                            // from 19316905 + 1614 = 19318519.
                            MoveBytes(WorkingStorage, 19346842, WorkingStorage, (19316905 + offset), 5);
                            MoveBytes(WorkingStorage, 19346856, WorkingStorage, 19346776, 75);
                            // The table is loaded by the first 3 zip bytes, and the full 5 locate
                            // the entry. Because of the &&, FindCodeEntry runs only when the load
                            // succeeds.
                            if (LoadCodeTable(new COBOLData(WorkingStorage, 19346842, 3))
                                && FindCodeEntry(new COBOLData(WorkingStorage, 19346842, 5)))
                            {
                                // The loop continues from the current value of CodeTableIndex and
                                // does not reset it. The scan stops at the first row whose key
                                // differs, because CompareRange returning nonzero ends the search.
                                for (; CodeTableIndex <= CodeTableCount; CodeTableIndex++)
                                {
                                    // Entries are 173 bytes apart, so entry 4 starts at 1357347 +
                                    // 692. The compared span is the entry's leading key, from its
                                    // offset 0 to offset 4, checked against the zip in the search
                                    // key.
                                    offset = (CodeTableIndex * 173);
                                    if (CompareRange(WorkingStorage, (1357347 + offset), WorkingStorage, 19346842, (1357351 + offset), 19346846) != 0)
                                    {
                                        break;
                                    }
                                    // Only entries whose byte at offset 54 equals 89 are taken;
                                    // unflagged entries with the same key are passed over.
                                    if (WorkingStorage[(1357401 + offset)] == 89)
                                    {
                                        // Setting 19536483 to 89 marks a hit. CityInZipPosition
                                        // records the index, so GetNextCityInZip starts at the
                                        // next entry.
                                        MoveByte(WorkingStorage, 19536483, 89);
                                        CityInZipPosition = CodeTableIndex;
                                        MoveBytes(WorkingStorage, 19346936, WorkingStorage, (1357347 + offset), 173);
                                        BuildCityStateZipOutput();
                                        MoveOutputs();
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                // This conversion runs on every path, after the early branch as well, so
                // Return_Code_Value reflects the result field as it stands now.
                StoredCharLength.JMP8STCL(lineInfo, new COBOLData(WorkingStorage, 19536512, 3), 3, 0, ref length);
                Unicode.JMP8CUNI(lineInfo, new COBOLData(WorkingStorage, 19536512, length), length, 192, new COBOLData(__LiteralArea, 940, 4), 0, new COBOLData(converted, 0, 6), 6, out convertedLength);
                Return_Code_Value = TextFromUnicode(convertedLength, converted, 0);
                // If the result field still equals the constant after the lookup, SetReturnCode runs
                // and Return_Code is derived again from the updated field.
                if ((cbcxi.CBCAcobimm2(WorkingStorage, 19536512, 3, 2314885392840523776, 3) == 0))
                {
                    SetReturnCode();
                    StoredCharLength.JMP8STCL(lineInfo, new COBOLData(WorkingStorage, 19536512, 3), 3, 0, ref length);
                    Unicode.JMP8CUNI(lineInfo, new COBOLData(WorkingStorage, 19536512, length), length, 192, new COBOLData(__LiteralArea, 940, 4), 0, new COBOLData(converted, 0, 6), 6, out convertedLength);
                    Return_Code_Value = TextFromUnicode(convertedLength, converted, 0);
                }
            }
            finally
            {
                if (resumeCode != 0)
                    Management.JMP1PLAN(lineInfo, resumeCode);
            }
            return;
        }
        
        /// <summary>
        /// Finds the first entry of the city named in the text before the state, in the state
        /// named there, and stores its index as the zip resume position, so that GetNextZipInCity
        /// steps on from it. The city resume position is cleared.
        /// </summary>
        public virtual void GetFirstZipInCity()
        {
            int resumeCode = default;
            ILI lineInfo = default;
            int length = default;
            try
            {
                lineInfo = GetLineInfo(4);
                resumeCode = Management.JMP1PLAN(lineInfo, 0);
                int offset;
                // The same reset sequence as GetFirstCityInZip: both positions are zeroed before
                // the inputs are read.
                ClearResults();
                ClearOutputRecord();
                ZipInCityPosition = 0;
                CityInZipPosition = 0;
                MoveInputs();
                if (WorkingStorage[19315408] == 78 && !OpenDatabase())
                {
                    Return_Code_Value = OutputText(lineInfo, 19536512, 3);
                }
                else
                {
                    SplitCityStateZip();
                    if (InputRowCount != 0)
                    {
                        MarkZipCodeRow();
                        MarkZip4Row();
                        MarkStateRow();
                        // The city is the words of the rows before the state row, one space
                        // between them, in the first 32 bytes of the key; the state follows it.
                        if (StateRow > 1)
                        {
                            // The key is blanked so that unfilled bytes between and after the
                            // words compare as blanks.
                            MoveSpaces(WorkingStorage, 19346776, 75);
                            int position = 19346776;
                            // The loop stops at the state row or once 32 bytes are used. For the
                            // rows "SAN" and "JOSE", "SAN" lands at offset 0, position moves to
                            // offset 4 leaving one blank, and "JOSE" fills offsets 4 to 7.
                            for (int row = 1; row < StateRow && position < 19346808; row++)
                            {
                                offset = (19316905 + (row * 807));
                                StoredCharLength.JMP8STCL(lineInfo, new COBOLData(WorkingStorage, offset, 32), 32, 0, ref length);
                                // Clamps the copy to the bytes left before the 32-byte limit, so a
                                // long last word is cut rather than spilling into the state bytes
                                // at offset 64.
                                length = System.Math.Min(length, 19346808 - position);
                                MoveBytes(WorkingStorage, position, WorkingStorage, offset, (uint)length);
                                position = position + length + 1;
                            }
                            // The two state bytes sit 395 bytes into the state row and go to
                            // offset 64 of the key.
                            offset = (StateRow * 807);
                            MoveBytes(WorkingStorage, 19346840, WorkingStorage, (19317300 + offset), 2);
                            MoveBytes(WorkingStorage, 19346856, WorkingStorage, 19346776, 75);
                            if (LoadStateTable(new COBOLData(WorkingStorage, 19346840, 2)))
                            {
                                // The first entry of the state whose 24-byte name is the city's
                                // starts the list, as in GetNextZipInCity.
                                for (StateTableIndex = 1; StateTableIndex <= StateTableCount; StateTableIndex++)
                                {
                                    offset = (StateTableIndex * 173);
                                    // Only 24 bytes are compared, at entry offset 12, so city text
                                    // past 24 bytes in the key does not affect the match.
                                    if (CompareBytes(WorkingStorage, (492359 + offset), WorkingStorage, 19346776, 24) == 0)
                                    {
                                        MoveByte(WorkingStorage, 19536483, 89);
                                        // The scan restarts at index 1 on each first call; the
                                        // hit's index becomes the resume point for
                                        // GetNextZipInCity.
                                        ZipInCityPosition = StateTableIndex;
                                        MoveBytes(WorkingStorage, 19346936, WorkingStorage, (492347 + offset), 173);
                                        BuildCityStateZipOutput();
                                        MoveOutputs();
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                // The result field is converted again after any hit, and again after SetReturnCode
                // when the constant test matches.
                Return_Code_Value = OutputText(lineInfo, 19536512, 3);
                if ((cbcxi.CBCAcobimm2(WorkingStorage, 19536512, 3, 2314885392840523776, 3) == 0))
                {
                    SetReturnCode();
                    Return_Code_Value = OutputText(lineInfo, 19536512, 3);
                }
            }
            finally
            {
                if (resumeCode != 0)
                    Management.JMP1PLAN(lineInfo, resumeCode);
            }
            return;
        }
        
        /// <summary>
        /// Resumes after CityInZipPosition within the same zip group of the code table. It takes
        /// the next flagged entry whose name differs from the record now held, so repeats of the
        /// current city are skipped.
        /// </summary>
        public virtual void GetNextCityInZip()
        {
            int resumeCode = default;
            ILI lineInfo = default;
            int length = default, convertedLength = default;
            try
            {
                if (__aILI == null)
                {
                    __aILI = new ILI[231];
                }
                lineInfo = __aILI[6];
                if (object.ReferenceEquals(lineInfo, null))
                {
                    lineInfo = new ILI(6, __LIA);
                    __aILI[6] = lineInfo;
                }
                resumeCode = Management.JMP1PLAN(lineInfo, 0);
                // Holds two 28-byte name slots, the candidate at 0 and the current record's at 32,
                // for the comparison below.
                byte[] names = new byte[64];
                byte[] converted = new byte[16];
                int offset;
                ClearResults();
                ClearOutputRecord();
                // Only ZipInCityPosition is zeroed; CityInZipPosition is kept, since it is this
                // method's resume point.
                ZipInCityPosition = 0;
                MoveInputs();
                if (WorkingStorage[19315408] == 78 && !OpenDatabase())
                {
                    StoredCharLength.JMP8STCL(lineInfo, new COBOLData(WorkingStorage, 19536512, 3), 3, 0, ref length);
                    Unicode.JMP8CUNI(lineInfo, new COBOLData(WorkingStorage, 19536512, length), length, 192, new COBOLData(__LiteralArea, 940, 4), 0, new COBOLData(converted, 0, 6), 6, out convertedLength);
                    Return_Code_Value = TextFromUnicode(convertedLength, converted, 0);
                }
                else if (CityInZipPosition != 0)
                {
                    // Reached only when CityInZipPosition is nonzero. With zero, no search and no
                    // MoveOutputs run, and only the return code is produced.
                    bool found = false;
                    // Relies on the code table still being loaded and on the zip at 19346842 left
                    // by the earlier call. The key check ends the scan at the first entry outside
                    // the zip group.
                    for (CodeTableIndex = (CityInZipPosition + 1); CodeTableIndex <= CodeTableCount; CodeTableIndex++)
                    {
                        offset = (CodeTableIndex * 173);
                        if (CompareRange(WorkingStorage, (1357347 + offset), WorkingStorage, 19346842, (1357351 + offset), 19346846) != 0)
                        {
                            break;
                        }
                        if (WorkingStorage[(1357401 + offset)] == 89)
                        {
                            // Name at entry offset 128 and at the same offset of the held record
                            // (19346936 + 128 = 19347064), so both slots read matching fields.
                            MoveBytes(names, 0, WorkingStorage, (1357475 + offset), 28);
                            MoveBytes(names, 32, WorkingStorage, 19347064, 28);
                            // When the comparison with the single space literal reports equality,
                            // the name at offset 12 of the same row is used instead; the held
                            // record gets the same fallback.
                            if ((cbcxi.CBCAcobimm(names, 0, 28, " ", 1, 0) == 0))
                            {
                                MoveBytes(names, 0, WorkingStorage, (1357359 + offset), 28);
                            }
                            if ((cbcxi.CBCAcobimm(names, 32, 28, " ", 1, 0) == 0))
                            {
                                MoveBytes(names, 32, WorkingStorage, 19346948, 28);
                            }
                            // 24 bytes are compared; a flagged entry repeating the held name is
                            // skipped, and the first differing one ends the scan.
                            if ((CompareBytes(names, 0, names, 32, 24) != 0))
                            {
                                found = true;
                                break;
                            }
                        }
                    }
                    if (found)
                    {
                        MoveByte(WorkingStorage, 19536483, 89);
                        // The held record is replaced by this entry, so the next call compares
                        // against the new name.
                        CityInZipPosition = CodeTableIndex;
                        offset = (CodeTableIndex * 173);
                        MoveBytes(WorkingStorage, 19346936, WorkingStorage, (1357347 + offset), 173);
                        BuildCityStateZipOutput();
                        MoveOutputs();
                    }
                    else
                    {
                        // CityInZipPosition keeps its old value on a miss, so another call repeats
                        // the same search from the same point.
                        MoveOutputs();
                    }
                }
                StoredCharLength.JMP8STCL(lineInfo, new COBOLData(WorkingStorage, 19536512, 3), 3, 0, ref length);
                Unicode.JMP8CUNI(lineInfo, new COBOLData(WorkingStorage, 19536512, length), length, 192, new COBOLData(__LiteralArea, 940, 4), 0, new COBOLData(converted, 0, 6), 6, out convertedLength);
                Return_Code_Value = TextFromUnicode(convertedLength, converted, 0);
                if ((cbcxi.CBCAcobimm2(WorkingStorage, 19536512, 3, 2314885392840523776, 3) == 0))
                {
                    SetReturnCode();
                    StoredCharLength.JMP8STCL(lineInfo, new COBOLData(WorkingStorage, 19536512, 3), 3, 0, ref length);
                    Unicode.JMP8CUNI(lineInfo, new COBOLData(WorkingStorage, 19536512, length), length, 192, new COBOLData(__LiteralArea, 940, 4), 0, new COBOLData(converted, 0, 6), 6, out convertedLength);
                    Return_Code_Value = TextFromUnicode(convertedLength, converted, 0);
                }
            }
            finally
            {
                if (resumeCode != 0)
                    Management.JMP1PLAN(lineInfo, resumeCode);
            }
            return;
        }
        
        /// <summary>
        /// Resumes after ZipInCityPosition in the state table. It looks for the next entry with the
        /// held city name and a different leading key, so each new hit gives a different zip for
        /// that city.
        /// </summary>
        public virtual void GetNextZipInCity()
        {
            int resumeCode = default;
            ILI lineInfo = default;
            int length = default, convertedLength = default;
            try
            {
                if (__aILI == null)
                {
                    __aILI = new ILI[231];
                }
                lineInfo = __aILI[8];
                if (object.ReferenceEquals(lineInfo, null))
                {
                    lineInfo = new ILI(8, __LIA);
                    __aILI[8] = lineInfo;
                }
                resumeCode = Management.JMP1PLAN(lineInfo, 0);
                byte[] converted = new byte[16];
                int offset;
                ClearResults();
                ClearOutputRecord();
                // CityInZipPosition is zeroed here, so a city-in-zip iteration cannot be resumed
                // after this call.
                CityInZipPosition = 0;
                MoveInputs();
                if (WorkingStorage[19315408] == 78 && !OpenDatabase())
                {
                    StoredCharLength.JMP8STCL(lineInfo, new COBOLData(WorkingStorage, 19536512, 3), 3, 0, ref length);
                    Unicode.JMP8CUNI(lineInfo, new COBOLData(WorkingStorage, 19536512, length), length, 192, new COBOLData(__LiteralArea, 940, 4), 0, new COBOLData(converted, 0, 6), 6, out convertedLength);
                    Return_Code_Value = TextFromUnicode(convertedLength, converted, 0);
                }
                else if (ZipInCityPosition != 0)
                {
                    // Unlike the code-table scan, this loop does not stop at the first entry of
                    // another city; it runs on to the table's end.
                    for (StateTableIndex = (ZipInCityPosition + 1); StateTableIndex <= StateTableCount; StateTableIndex++)
                    {
                        offset = (StateTableIndex * 173);
                        // Both tests are needed: the name at entry offset 12 must equal the held
                        // record's, and the key span at offsets 0 to 4 must differ. This way
                        // further entries of the same city and zip are passed over.
                        if (CompareBytes(WorkingStorage, (492359 + offset), WorkingStorage, 19346948, 24) == 0
                            && CompareRange(WorkingStorage, (492347 + offset), WorkingStorage, 19346936, (492351 + offset), 19346940) != 0)
                        {
                            break;
                        }
                    }
                    // Without a break the loop leaves StateTableIndex at StateTableCount + 1; it
                    // is pulled back to the count, and the position is zeroed, so later calls do
                    // nothing until GetFirstZipInCity runs.
                    if ((StateTableIndex > StateTableCount))
                    {
                        StateTableIndex = StateTableCount;
                        ZipInCityPosition = 0;
                        MoveOutputs();
                    }
                    else
                    {
                        // On a hit the position moves to this entry and the record is replaced, so
                        // the next call continues from here.
                        MoveByte(WorkingStorage, 19536483, 89);
                        ZipInCityPosition = StateTableIndex;
                        offset = (StateTableIndex * 173);
                        MoveBytes(WorkingStorage, 19346936, WorkingStorage, (492347 + offset), 173);
                        BuildCityStateZipOutput();
                        MoveOutputs();
                    }
                }
                StoredCharLength.JMP8STCL(lineInfo, new COBOLData(WorkingStorage, 19536512, 3), 3, 0, ref length);
                Unicode.JMP8CUNI(lineInfo, new COBOLData(WorkingStorage, 19536512, length), length, 192, new COBOLData(__LiteralArea, 940, 4), 0, new COBOLData(converted, 0, 6), 6, out convertedLength);
                Return_Code_Value = TextFromUnicode(convertedLength, converted, 0);
                if ((cbcxi.CBCAcobimm2(WorkingStorage, 19536512, 3, 2314885392840523776, 3) == 0))
                {
                    SetReturnCode();
                    StoredCharLength.JMP8STCL(lineInfo, new COBOLData(WorkingStorage, 19536512, 3), 3, 0, ref length);
                    Unicode.JMP8CUNI(lineInfo, new COBOLData(WorkingStorage, 19536512, length), length, 192, new COBOLData(__LiteralArea, 940, 4), 0, new COBOLData(converted, 0, 6), 6, out convertedLength);
                    Return_Code_Value = TextFromUnicode(convertedLength, converted, 0);
                }
            }
            finally
            {
                if (resumeCode != 0)
                    Management.JMP1PLAN(lineInfo, resumeCode);
            }
            return;
        }
        
        /// <summary>
        /// Takes the match row's 3-byte span and, when it differs from the held value, finds the
        /// state-table entry with that span. It then copies the span and a 25-byte field from that
        /// entry into the results.
        /// </summary>
        private void UpdateCounty()
        {
            int resumeCode = default;
            ILI lineInfo = default;
            try
            {
                if (__aILI == null)
                {
                    __aILI = new ILI[231];
                }
                lineInfo = __aILI[65];
                if (object.ReferenceEquals(lineInfo, null))
                {
                    lineInfo = new ILI(65, __LIA);
                    __aILI[65] = lineInfo;
                }
                resumeCode = Management.JMP1PLAN(lineInfo, 0);
                // Match rows are 445 bytes apart; MatchRow 3 starts 1335 bytes past the base.
                int offset = (MatchRow * 445);
                // The lookup is skipped when the row's span already equals the held value at
                // 19536459, or when it equals the fixed constant.
                if (CompareRange(WorkingStorage, (19390329 + offset), WorkingStorage, 19536459, (19390331 + offset), 19536461) != 0
                    && cbcxi.CBCAcobimm2(WorkingStorage, (19390329 + offset), 3, 2314885392840523776, 3) != 0)
                {
                    // The row's two bytes just before the span select which state table is loaded.
                    if (LoadStateTable(new COBOLData(WorkingStorage, (19390327 + offset), 2)))
                    {
                        for (StateTableIndex = 1; StateTableIndex <= StateTableCount; StateTableIndex++)
                        {
                            int entryOffset = (StateTableIndex * 173);
                            // The entry span at offset 100 is matched; the first equal entry wins,
                            // and with no match or a failed load the held fields stay unchanged.
                            if (CompareRange(WorkingStorage, (19390329 + offset), WorkingStorage, (492447 + entryOffset), (19390331 + offset), (492449 + entryOffset)) == 0)
                            {
                                MoveBytes(WorkingStorage, 19536459, WorkingStorage, (492447 + entryOffset), 3);
                                // The 25 bytes from entry offset 103 end at 19536420, where 39
                                // blanked bytes follow directly.
                                MoveBytes(WorkingStorage, 19536395, WorkingStorage, (492450 + entryOffset), 25);
                                MoveSpaces(WorkingStorage, 19536420, 39);
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (resumeCode != 0)
                    Management.JMP1PLAN(lineInfo, resumeCode);
            }
            return;
        }
        
        /// <summary>
        /// Builds a 12-digit identifier. It is filled with '0', takes 5 and then 4 bytes, is
        /// extended by FillStreetNumberDigits, and the check position at byte 12 is folded over
        /// digits 1 to 11.
        /// </summary>
        private void BuildTwelveDigitCode()
        {
            int resumeCode = default;
            ILI lineInfo = default;
            try
            {
                if (__aILI == null)
                {
                    __aILI = new ILI[231];
                }
                lineInfo = __aILI[68];
                if (object.ReferenceEquals(lineInfo, null))
                {
                    lineInfo = new ILI(68, __LIA);
                    __aILI[68] = lineInfo;
                }
                resumeCode = Management.JMP1PLAN(lineInfo, 0);
                byte[] work = new byte[8];
                // The 12-byte work field is filled with byte 48 before any parts are placed in it.
                FillBytes(WorkingStorage, 19316888, 48, 12);
                // The first 5 bytes come from 19536139 and the next 4 from 19536203, filling
                // positions 1 to 9.
                MoveBytes(WorkingStorage, 19316888, WorkingStorage, 19536139, 5);
                MoveBytes(WorkingStorage, 19316893, WorkingStorage, 19536203, 4);
                FillStreetNumberDigits();
                // Digit k is read at 19316887 + k, so k = 1 is the first byte at 19316888 and k =
                // 11 is the byte just before position 12 at 19316899.
                for (int digit = 1; digit <= 11; digit++)
                {
                    AddDigits(WorkingStorage, 19316899, WorkingStorage, (19316887 + digit), 19316899, 1, (19316887 + digit), 1, WorkingStorage, 19316899, 1, 19316899, 1, 1, (19316887 + digit), 1, 1, 19316899, 1, 1);
                }
                SubtractDigitsFromConstant(12608, 2, 2, 0, WorkingStorage, 19316899, 1, 1, 1, work, 2, 2, 2, 5);
                MoveDigits(WorkingStorage, 19316899, work, 3, 1, 19316899, 19316899, 0);
                // The finished 12 bytes are copied to 19535882, and the 52 bytes right after them,
                // from 19535894, are blanked.
                MoveBytes(WorkingStorage, 19535882, WorkingStorage, 19316888, 12);
                MoveSpaces(WorkingStorage, 19535894, 52);
            }
            finally
            {
                if (resumeCode != 0)
                    Management.JMP1PLAN(lineInfo, resumeCode);
            }
            return;
        }
    }
    
    
}
