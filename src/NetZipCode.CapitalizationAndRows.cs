/*
 * Applies capitalization rules to the address and city-state-ZIP text held in the shared
 * WorkingStorage byte array, and maintains two fixed-size row tables in that array: input rows of
 * 807 bytes and address rows of 1093 bytes, each capped at 32 rows. A mode byte at 19534324
 * selects the capitalization rule: x"4D" sends individual 64-byte fields through per-field
 * helpers, and x"4C" lowercases a whole block and then uppercases its leading byte or bytes. Each
 * method first fetches its own cached ILI slot from the shared __aILI array and pairs JMP1PLAN
 * calls around its body. The row methods shift records and keep InputRowCount and AddressRowCount
 * within 0 to 32.
 */
using System;
using Fujitsu.COBOL.Runtime.ProgramControl;
using Fujitsu.COBOL.Runtime.Intrinsics;
using Fujitsu.COBOL;

namespace NetZipCode {
    public partial class NetZipCode {

        /// <summary>
        /// Rewrites the city, state and ZIP text in place according to the mode byte at 19534324.
        /// Any mode value other than x"4D" or x"4C" leaves the text unchanged.
        /// </summary>
        private void CapitalizeCityStateZip(
        ) {
            global::Fujitsu.COBOL.Runtime.ProgramControl.ILI entryInfo;
            int entryState;

            // The 231-entry ILI array is shared by every method here and is created by whichever
            // method runs first. Slot 84 belongs to this method, so its ILI object is built on the
            // first call and reused after that.
            if (__aILI == null)
                __aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
            if ((entryInfo = __aILI[84]) == null)
                entryInfo = __aILI[84] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(84, __LIA);
            // JMP1PLAN runs with 0 on entry, and the state it returns is kept for the finally
            // block.
            entryState = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(entryInfo, 0);
            try {
                byte[] workBuffer = new byte[584];
                byte[] charBuffer = new byte[48];
                // In x"4D" mode, three separate 64-byte fields each go through
                // CapitalizeCityStateZipField. The bytes between those fields are left untouched.
                if (WorkingStorage[19534324] == 0x4DL /* x"4D" */ ) {
                    COBOLData segment = new COBOLData(WorkingStorage, 19536011, 64);
                    segment = CapitalizeCityStateZipField(segment);
                    // The returned segment is staged in workBuffer first. The copy into
                    // WorkingStorage then reads from a separate array even when the segment points
                    // back into WorkingStorage.
                    System.Buffer.BlockCopy(segment.Block, segment.Offset, workBuffer, 0, 64);
                    MoveBytes(WorkingStorage, 19536011, workBuffer, 0, 64);
                    segment = new COBOLData(WorkingStorage, 19536267, 64);
                    segment = CapitalizeCityStateZipField(segment);
                    System.Buffer.BlockCopy(segment.Block, segment.Offset, workBuffer, 0, 64);
                    MoveBytes(WorkingStorage, 19536267, workBuffer, 0, 64);
                    segment = new COBOLData(WorkingStorage, 19536395, 64);
                    segment = CapitalizeCityStateZipField(segment);
                    System.Buffer.BlockCopy(segment.Block, segment.Offset, workBuffer, 0, 64);
                    MoveBytes(WorkingStorage, 19536395, workBuffer, 0, 64);
                }
                else if (WorkingStorage[19534324] == 0x4CL /* x"4C" */ ) {
                    // The 535 bytes from 19535946 end at 19536480, so they cover all three fields
                    // of the x"4D" branch (the last field, at 19536395, ends at 19536458). The
                    // lowercased result is staged in workBuffer and written back over the same
                    // range.
                    COBOLData source = new COBOLData(WorkingStorage, 19535946, 535);
                    COBOLData target = new COBOLData(workBuffer, 0, 535);
                    global::Fujitsu.COBOL.Runtime.Intrinsics.LowerCase.JMP8LCAS(entryInfo, source, 535, target);
                    MoveBytes(WorkingStorage, 19535946, workBuffer, 0, 535);
                    source = new COBOLData(WorkingStorage, 19535946, 1);
                    target = new COBOLData(charBuffer, 0, 1);
                    // Only the first byte of the range is uppercased after the lowercasing pass,
                    // so the text ends up with a capital first letter and lowercase for the rest.
                    global::Fujitsu.COBOL.Runtime.Intrinsics.UpperCase.JMP8UCAS(entryInfo, source, 1, target);
                    CopyByte(WorkingStorage, 19535946, charBuffer, 0);
                }
            }
            finally {
                // Being in finally, this second JMP1PLAN call runs on a normal return and on an
                // exception alike, but only when the entry call returned a nonzero state.
                if (entryState != 0)
                    global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(entryInfo, entryState);
            }
        }

        /// <summary>
        /// Rewrites the address fields in place by the same mode byte used for city, state and ZIP.
        /// In x"4D" mode the handling also depends on a type byte at 19534664, and in x"4C" mode
        /// one lowercasing pass over 1282 bytes replaces all per-field work.
        /// </summary>
        private void CapitalizeAddress(
        ) {
            global::Fujitsu.COBOL.Runtime.ProgramControl.ILI entryInfo;
            int entryState;

            if (__aILI == null)
                __aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
            if ((entryInfo = __aILI[13]) == null)
                entryInfo = __aILI[13] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(13, __LIA);
            entryState = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(entryInfo, 0);
            try {
                byte[] workBuffer = new byte[1336];
                byte[] charBuffer = new byte[48];
                if (WorkingStorage[19534324] == 0x4DL /* x"4D" */ ) {
                    // A field whose first byte is a space is skipped, so a blank field never
                    // reaches CapitalizeAddressField.
                    if (WorkingStorage[19534666] != 0x20 /* x"20" */ ) {
                        COBOLData segment = new COBOLData(WorkingStorage, 19534666, 64);
                        segment = CapitalizeAddressField(segment);
                        System.Buffer.BlockCopy(segment.Block, segment.Offset, workBuffer, 0, 64);
                        MoveBytes(WorkingStorage, 19534666, workBuffer, 0, 64);
                    }
                    if (WorkingStorage[19534730] != 0x20 /* x"20" */ ) {
                        COBOLData segment = new COBOLData(WorkingStorage, 19534730, 64);
                        segment = CapitalizeAddressField(segment);
                        System.Buffer.BlockCopy(segment.Block, segment.Offset, workBuffer, 0, 64);
                        MoveBytes(WorkingStorage, 19534730, workBuffer, 0, 64);
                    }
                    // The type byte at 19534664 selects one of five treatments. Any other value
                    // skips straight to the unconditional step after this chain.
                    if (WorkingStorage[19534664] == 0x4DL /* x"4D" */ || 
                        WorkingStorage[19534664] == 0x52L /* x"52" */ || 
                        WorkingStorage[19534664] == 0x48L /* x"48" */ ) {
                        COBOLData segment = new COBOLData(WorkingStorage, 19535434, 64);
                        segment = CapitalizeTypedAddressField(segment);
                        System.Buffer.BlockCopy(segment.Block, segment.Offset, workBuffer, 0, 64);
                        MoveBytes(WorkingStorage, 19535434, workBuffer, 0, 64);
                        segment = new COBOLData(WorkingStorage, 19535562, 64);
                        segment = CapitalizeTypedAddressField(segment);
                        System.Buffer.BlockCopy(segment.Block, segment.Offset, workBuffer, 0, 64);
                        MoveBytes(WorkingStorage, 19535562, workBuffer, 0, 64);
                    }
                    else if (WorkingStorage[19534664] == 0x50L /* x"50" */ ) {
                        // The MoveConstant call fills the 6 bytes from 19535434 to 19535439.
                        // MoveSpaces then handles the 58 bytes from 19535440, so together they
                        // cover one 64-byte field (6 + 58 = 64).
                        MoveConstant(WorkingStorage, 19535434, 1109413712, 19535438, 132419246116688L);
                        MoveSpaces(WorkingStorage, 19535440, 58);
                    }
                    else if (WorkingStorage[19534664] == 0x47L /* x"47" */ ) {
                        // The 16 literal bytes plus the 48 bytes handled by MoveSpaces from 19535130 make
                        // up the full 64-byte field at 19535114 (16 + 48 = 64).
                        MoveBytes(WorkingStorage, 19535114, __LiteralArea, 1885, 16);
                        MoveSpaces(WorkingStorage, 19535130, 48);
                    }
                    else if (WorkingStorage[19534664] == 0x53L /* x"53" */ ) {
                        // 19535114 starts a 64-byte field. The two lowercasing calls below start
                        // one byte past the fields at 19535178 and 19535306, and they cover 63
                        // bytes each, so the first byte of each field keeps its case.
                        COBOLData segment = new COBOLData(WorkingStorage, 19535114, 64);
                        segment = CapitalizeAddressField(segment);
                        System.Buffer.BlockCopy(segment.Block, segment.Offset, workBuffer, 0, 64);
                        MoveBytes(WorkingStorage, 19535114, workBuffer, 0, 64);
                        COBOLData source = new COBOLData(WorkingStorage, 19535179, 63);
                        COBOLData target = new COBOLData(workBuffer, 0, 63);
                        global::Fujitsu.COBOL.Runtime.Intrinsics.LowerCase.JMP8LCAS(entryInfo, source, 63, target);
                        MoveBytes(WorkingStorage, 19535179, workBuffer, 0, 63);
                        source = new COBOLData(WorkingStorage, 19535307, 63);
                        target = new COBOLData(workBuffer, 0, 63);
                        global::Fujitsu.COBOL.Runtime.Intrinsics.LowerCase.JMP8LCAS(entryInfo, source, 63, target);
                        MoveBytes(WorkingStorage, 19535307, workBuffer, 0, 63);
                        // 32 bytes of the field at 19535370 are copied into the scratch area at
                        // 19316184. The comparison below needs the untranslated field to stay in
                        // place.
                        MoveBytes(WorkingStorage, 19316184, WorkingStorage, 19535370, 32);
                        // workBuffer is reused as a 256-byte translation table only after every
                        // staged lowercase result has been written back, so building the table
                        // here destroys no pending data.
                        global::Fujitsu.COBOL.Runtime.OmeLib.settrt.SETTRTcopyopd4(workBuffer, 0, 256, __ConvTable, 0, 4);
                        global::Fujitsu.COBOL.Runtime.OmeLib.settrt.SETTRTimmopd3(workBuffer, 0, 256, __LiteralArea, 1265, 10, " ", 1, 10, 1);
                        // remaining counts down from 31 and the loop exits once it drops below 0.
                        // The body therefore runs 32 times, once for each copied byte.
                        int remaining = 31;
                        int position = 19316184;
                        do {
                            // Each byte value (0 to 255) indexes the 256-byte table, so every
                            // lookup stays inside workBuffer.
                            WorkingStorage[position] = workBuffer[WorkingStorage[position]];
                            position = position + 1;
                            remaining = remaining - 1;
                        } while (remaining >= 0);
                        // The translated 32-byte copy is compared with the field at 19535370. Only
                        // when ComparePadded returns 0 is the field passed through
                        // CapitalizeFirstLetter and written back. Otherwise the field keeps the
                        // lowercasing-free form it had before.
                        if (ComparePadded(19535370, 19316184, 31, WorkingStorage, WorkingStorage, 32, 64) == 0) {
                            segment = new COBOLData(WorkingStorage, 19535370, 64);
                            segment = CapitalizeFirstLetter(segment);
                            System.Buffer.BlockCopy(segment.Block, segment.Offset, workBuffer, 0, 64);
                            MoveBytes(WorkingStorage, 19535370, workBuffer, 0, 64);
                        }
                    }

                    {
                        // This field at 19536395 is passed through CapitalizeAddressField for
                        // every type byte. The same field is also among those handled by
                        // CapitalizeCityStateZip in x"4D" mode.
                        COBOLData segment = new COBOLData(WorkingStorage, 19536395, 64);
                        segment = CapitalizeAddressField(segment);
                        System.Buffer.BlockCopy(segment.Block, segment.Offset, workBuffer, 0, 64);
                        MoveBytes(WorkingStorage, 19536395, workBuffer, 0, 64);
                    }

                    // The && stops early, so CBCAcobimm2 is only called when the type byte
                    // matches. The field at 19535114 may then go through CapitalizeAddressField a
                    // second time, after the type-specific handling above.
                    if (WorkingStorage[19534664] == 0x4DL /* x"4D" */ &&
                        global::Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCAcobimm2(WorkingStorage, 19535114, 3, 6148349175755964416, 3) == 0) {
                            COBOLData segment = new COBOLData(WorkingStorage, 19535114, 64);
                            segment = CapitalizeAddressField(segment);
                            System.Buffer.BlockCopy(segment.Block, segment.Offset, workBuffer, 0, 64);
                            MoveBytes(WorkingStorage, 19535114, workBuffer, 0, 64);
                    }
                }
                else if (WorkingStorage[19534324] == 0x4CL /* x"4C" */ ) {
                    // The 1282 bytes from 19534664 end at 19535945, directly before the 535-byte
                    // range lowercased by CapitalizeCityStateZip. The range includes the type byte
                    // at 19534664.
                    COBOLData source = new COBOLData(WorkingStorage, 19534664, 1282);
                    COBOLData target = new COBOLData(workBuffer, 0, 1282);
                    global::Fujitsu.COBOL.Runtime.Intrinsics.LowerCase.JMP8LCAS(entryInfo, source, 1282, target);
                    MoveBytes(WorkingStorage, 19534664, workBuffer, 0, 1282);
                    // After the whole range is lowercased, its first two bytes (19534664 and
                    // 19534665) are uppercased one by one, through charBuffer offsets 0 and 8.
                    source = new COBOLData(WorkingStorage, 19534664, 1);
                    target = new COBOLData(charBuffer, 0, 1);
                    global::Fujitsu.COBOL.Runtime.Intrinsics.UpperCase.JMP8UCAS(entryInfo, source, 1, target);
                    CopyByte(WorkingStorage, 19534664, charBuffer, 0);
                    source = new COBOLData(WorkingStorage, 19534665, 1);
                    target = new COBOLData(charBuffer, 8, 1);
                    global::Fujitsu.COBOL.Runtime.Intrinsics.UpperCase.JMP8UCAS(entryInfo, source, 1, target);
                    CopyByte(WorkingStorage, 19534665, charBuffer, 8);
                }
            }
            finally {
                if (entryState != 0)
                    global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(entryInfo, entryState);
            }
        }

        /// <summary>
        /// Gets the table for a 3-byte code ready and reports success. A match with the 3 bytes at
        /// WorkingStorage 320 returns true at once; otherwise the result is FindLWPrefix followed
        /// by ReadLWEntries.
        /// </summary>
        [return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
        private bool LoadLWTable(
            [global::Fujitsu.COBOL.COBOLDataAttribute("{;82;;3}")] COBOLData code
        ) {
            global::Fujitsu.COBOL.Runtime.ProgramControl.ILI entryInfo;
            int entryState;

            if (__aILI == null)
                __aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
            if ((entryInfo = __aILI[64]) == null)
                entryInfo = __aILI[64] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(64, __LIA);
            entryState = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(entryInfo, 0);
            try {
                // When CompareRange returns 0, the method returns true without calling either
                // check below. Otherwise both checks must hold, and the second is skipped once
                // the first fails.
                if (CompareRange(
                    code.Block, code.Offset,
                    WorkingStorage, 320, code.Offset + 2, 322) == 0)
                    return true;

                // FindLWPrefix receives a 3-byte COBOLData built over code.Block at code.Offset,
                // the same bytes just compared.
                return FindLWPrefix(new COBOLData(code.Block,
                        code.Offset,
                        3))
                    && ReadLWEntries();
            }
            finally {
                if (entryState != 0)
                    global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(entryInfo, entryState);
            }
        }

        /// <summary>
        /// Same shape as LoadLWTable, but the shortcut compares against WorkingStorage 1357520 and
        /// falls back to FindCodePrefix and ReadCodeEntries.
        /// </summary>
        [return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
        private bool LoadCodeTable(
            [global::Fujitsu.COBOL.COBOLDataAttribute("{;82;;3}")] COBOLData code
        ) {
            global::Fujitsu.COBOL.Runtime.ProgramControl.ILI entryInfo;
            int entryState;

            if (__aILI == null)
                __aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
            if ((entryInfo = __aILI[67]) == null)
                entryInfo = __aILI[67] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(67, __LIA);
            entryState = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(entryInfo, 0);
            try {
                // This follows the same rule as LoadLWTable, but compares against the bytes at
                // 1357520 and uses the other pair of checks.
                if (CompareRange(
                    code.Block, code.Offset,
                    WorkingStorage, 1357520, code.Offset + 2, 1357522) == 0)
                    return true;

                return FindCodePrefix(new COBOLData(code.Block,
                        code.Offset,
                        3))
                    && ReadCodeEntries();
            }
            finally {
                if (entryState != 0)
                    global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(entryInfo, entryState);
            }
        }

        /// <summary>
        /// Sets AddressRangeBegin and AddressRangeEnd to the address rows that belong together from
        /// startIndex onward. End can grow by at most 2 beyond Begin: once for a x"2D" byte in the
        /// start row, and once for a match in the row after that.
        /// </summary>
        private void SetAddressRange(
            [global::Fujitsu.COBOL.COBOLDataAttribute("{;3;;4;8:10:0;21}")] ref
            int startIndex
        ) {
            global::Fujitsu.COBOL.Runtime.ProgramControl.ILI entryInfo;
            int entryState;

            if (__aILI == null)
                __aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
            if ((entryInfo = __aILI[72]) == null)
                entryInfo = __aILI[72] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(72, __LIA);
            entryState = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(entryInfo, 0);
            try {
                // Only the local index moves; the caller's startIndex is read but never written.
                // Both counters start equal to startIndex, and only AddressRangeEnd is
                // advanced afterwards.
                int index;
                index = startIndex;
                AddressRangeBegin = startIndex;
                AddressRangeEnd = startIndex;
                // Address row k begins at 19349307 + k * 1093. The bytes read here sit at offsets
                // 557 (19349864), 36 (19349343) and 703 (19350010) within a row.
                int recordOffset = index * 1093;
                // The two bytes at row offset 557 are read as one big-endian 16-bit value. When
                // they equal x"4357", the range stays a single row, with Begin = End = startIndex.
                if ((WorkingStorage[
                    19349864 + 
                        recordOffset
                    ] << 8 |
                    WorkingStorage[
                        19349865 + 
                        recordOffset
                    ]) != 0x4357L /* x"4357" */ ) {
                    recordOffset = index * 1093;
                    if (WorkingStorage[
                        19349343 + 
                        recordOffset
                        ] == 0x2DL /* x"2D" */ ) {
                            // A x"2D" byte at row offset 36 moves both the scan index and End
                            // forward by one row.
                            index = 1 + index;
                            AddressRangeEnd = 1 + AddressRangeEnd;
                    }

                    // Example: with startIndex 4 and a x"2D" byte in row 4, index is now 6 and End
                    // is 5. Row 6 is examined only if AddressRowCount is above 6.
                    index = 1 + index;
                    if (index < AddressRowCount) {
                        recordOffset = index * 1093;
                        // The 6 bytes at row offset 703 are checked against two immediate values.
                        // A match with either one extends End by one more row; otherwise End stays
                        // where it is.
                        if (global::Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCCcobimm2(WorkingStorage, 19350010 + recordOffset, 6, 5633807420770746368, 3, 2305843009213693952, 1) == 0 ||
                            global::Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCCcobimm2(WorkingStorage, 19350010 + recordOffset, 6, 5633807699943620608, 4, 2305843009213693952, 1) == 0)
                            AddressRangeEnd = 1 + AddressRangeEnd;
                    }
                }
            }
            finally {
                if (entryState != 0)
                    global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(entryInfo, entryState);
            }
        }

        /// <summary>
        /// Rebuilds the 32-byte field at 19389832 as firstPart's text, then the one separator byte,
        /// then the field's previous text. Text is cut off at the first pair of spaces, and the
        /// result is truncated to 32 bytes.
        /// </summary>
        private void PrependWithSeparator(
            [global::Fujitsu.COBOL.COBOLDataAttribute("{;82;;32}")] COBOLData firstPart,
            [global::Fujitsu.COBOL.COBOLDataAttribute("{;82;;1}")] COBOLData separator
        ) {
            global::Fujitsu.COBOL.Runtime.ProgramControl.ILI entryInfo;
            int entryState;

            if (__aILI == null)
                __aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
            if ((entryInfo = __aILI[79]) == null)
                entryInfo = __aILI[79] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(79, __LIA);
            entryState = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(entryInfo, 0);
            try {
                byte[] joined;
                int position;
                int length;

                joined = new byte[32];
                MoveSpaces(joined, 0, 32);
                position = 0;
                length = 0;

                // length stops at the first two consecutive spaces, so single spaces inside the
                // text are kept. Example: "APT 4" followed by spaces gives length 5. If no pair
                // turns up by byte 31, the whole 32 bytes are used.
                while (true) {
                    if (length + 2L > 32) {
                        length = 32;
                        break;
                    }
                    if ((firstPart.Block[firstPart.Offset + length] << 8 | firstPart.Block[firstPart.Offset + 1 + length]) == 0x2020L)
                        break;
                    length = length + 1;
                }

                // Each piece is clamped to the room left in joined, so position never goes past
                // 32. Once joined is full, later pieces get length 0.
                if (position + length > 32) {
                    length = 32 - position;
                }
                MovePadded(length, length, joined, position, firstPart.Block, firstPart.Offset, 32, 32);
                position = position + length;
                length = 1;
                if (position + length > 32) {
                    length = 32 - position;
                }
                // Example: "APT 4", separator "-" and old field "B" join as "APT 4-B", followed by
                // spaces.
                MovePadded(length, length, joined, position, separator.Block, separator.Offset, 32, 32);
                position = position + length;
                length = 0;

                while (true) {
                    if (length + 2L > 32) {
                        length = 32;
                        break;
                    }
                    // The old field text is read into joined here, before the write-back below, so
                    // overwriting 19389832 loses nothing that is still needed.
                    if ((WorkingStorage[19389832 + length] << 8 | WorkingStorage[19389833 + length]) == 0x2020L)
                        break;
                    length = length + 1;
                }

                if (position + length > 32) {
                    length = 32 - position;
                }
                MovePadded(length, length, joined, position, WorkingStorage, 19389832, 32, 32);
                position = position + length;
                // joined was filled by MoveSpaces before anything was copied into it. All 32 bytes written
                // back are therefore defined, including those past the joined text.
                MoveBytes(WorkingStorage, 19389832, joined, 0, 32);
            }
            finally {
                if (entryState != 0)
                    global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(entryInfo, entryState);
            }
        }

        /// <summary>
        /// Deletes input row removeIndex by shifting the later rows down one slot. Input row k
        /// begins at 19316905 + k * 807.
        /// </summary>
        private void RemoveInputRow(
            [global::Fujitsu.COBOL.COBOLDataAttribute("{;3;;4;8:10:0;21}")] ref
            int removeIndex
        ) {
            global::Fujitsu.COBOL.Runtime.ProgramControl.ILI entryInfo;
            int entryState;

            if (__aILI == null)
                __aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
            if ((entryInfo = __aILI[132]) == null)
                entryInfo = __aILI[132] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(132, __LIA);
            entryState = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(entryInfo, 0);
            try {
                // Each pass copies slot index+1 over slot index, working upward, so no row is
                // overwritten before it has been moved. Example: removeIndex 2 and InputRowCount 5
                // copy 3→2, 4→3 and 5→4. removeIndex itself is never changed.
                for (int index = removeIndex; index + 1L <= InputRowCount; index++) {
                    int recordOffset = index * 807;
                    MoveBytes(WorkingStorage, 19316905 + recordOffset, WorkingStorage, 19317712 + recordOffset, 807);
                }

                int lastOffset = InputRowCount * 807;
                // The slot at InputRowCount, now a duplicate, is overwritten with the 807 bytes
                // starting at 19316904.
                MoveBytes(WorkingStorage, 19316905 + lastOffset, WorkingStorage, 19316904, 807);

                // The guard keeps InputRowCount from going below 0 when the table is already
                // empty.
                if (InputRowCount > 0)
                    InputRowCount += -1;
            }
            finally {
                if (entryState != 0)
                    global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(entryInfo, entryState);
            }
        }

        /// <summary>
        /// Opens slot insertIndex in the input-row table by shifting rows up one slot, then fills
        /// the slot from the 807 bytes at 19316904.
        /// </summary>
        private void InsertInputRow(
            [global::Fujitsu.COBOL.COBOLDataAttribute("{;3;;4;8:10:0;21}")] ref
            int insertIndex
        ) {
            global::Fujitsu.COBOL.Runtime.ProgramControl.ILI entryInfo;
            int entryState;

            if (__aILI == null)
                __aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
            if ((entryInfo = __aILI[133]) == null)
                entryInfo = __aILI[133] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(133, __LIA);
            entryState = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(entryInfo, 0);
            try {
                // The shift runs from the top down, so each row is copied out before the row below
                // it is copied over it. Example: count 3 and insertIndex 1 copy 3→4, 2→3 and 1→2.
                for (int index = InputRowCount; index >= insertIndex; index += -1) {
                    // Slot 32 is never copied upward, so when the table already holds 32 rows,
                    // slot 32 is overwritten by slot 31.
                    if (index < 32) {
                        int recordOffset = index * 807;
                        MoveBytes(WorkingStorage, 19317712 + recordOffset, WorkingStorage, 19316905 + recordOffset, 807);
                    }
                }

                int insertOffset = insertIndex * 807;
                // After the shift, slot insertIndex holds a duplicate of its old row, and this
                // copy replaces that duplicate.
                MoveBytes(WorkingStorage, 19316905 + insertOffset, WorkingStorage, 19316904, 807);

                // The count is capped at 32, matching the guard in the shift loop.
                if (InputRowCount < 32)
                    InputRowCount = 1 + InputRowCount;
            }
            finally {
                if (entryState != 0)
                    global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(entryInfo, entryState);
            }
        }

        /// <summary>
        /// Deletes address row removeIndex with the same steps as RemoveInputRow, using 1093-byte
        /// rows from 19349307 and refilling the freed last slot from 19347112.
        /// </summary>
        private void RemoveAddressRow(
            [global::Fujitsu.COBOL.COBOLDataAttribute("{;3;;4;8:10:0;21}")] ref
            int removeIndex
        ) {
            global::Fujitsu.COBOL.Runtime.ProgramControl.ILI entryInfo;
            int entryState;

            if (__aILI == null)
                __aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
            if ((entryInfo = __aILI[130]) == null)
                entryInfo = __aILI[130] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(130, __LIA);
            entryState = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(entryInfo, 0);
            try {
                // 19350400 is exactly one 1093-byte row past 19349307, so each pass moves row
                // index+1 onto row index.
                for (int index = removeIndex; index + 1L <= AddressRowCount; index++) {
                    int recordOffset = index * 1093;
                    MoveBytes(WorkingStorage, 19349307 + recordOffset, WorkingStorage, 19350400 + recordOffset, 1093);
                }

                int lastOffset = AddressRowCount * 1093;
                // The slot at AddressRowCount is overwritten with the 1093 bytes starting at
                // 19347112.
                MoveBytes(WorkingStorage, 19349307 + lastOffset, WorkingStorage, 19347112, 1093);

                if (AddressRowCount > 0)
                    AddressRowCount += -1;
            }
            finally {
                if (entryState != 0)
                    global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(entryInfo, entryState);
            }
        }

        /// <summary>
        /// Opens slot insertIndex in the address-row table with the same top-down shift and 32-row
        /// cap as InsertInputRow, then fills the slot from 19347112.
        /// </summary>
        private void InsertAddressRow(
            [global::Fujitsu.COBOL.COBOLDataAttribute("{;3;;4;8:10:0;21}")] ref
            int insertIndex
        ) {
            global::Fujitsu.COBOL.Runtime.ProgramControl.ILI entryInfo;
            int entryState;

            if (__aILI == null)
                __aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
            if ((entryInfo = __aILI[131]) == null)
                entryInfo = __aILI[131] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(131, __LIA);
            entryState = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(entryInfo, 0);
            try {
                // The copies run downward from AddressRowCount, so every row moves to index+1
                // before the row below overwrites it. Slot 32 is never copied upward.
                for (int index = AddressRowCount; index >= insertIndex; index += -1) {
                    if (index < 32) {
                        int recordOffset = index * 1093;
                        MoveBytes(WorkingStorage, 19350400 + recordOffset, WorkingStorage, 19349307 + recordOffset, 1093);
                    }
                }

                int insertOffset = insertIndex * 1093;
                // The freed slot at insertIndex is filled from the 1093 bytes at 19347112.
                MoveBytes(WorkingStorage, 19349307 + insertOffset, WorkingStorage, 19347112, 1093);

                if (AddressRowCount < 32)
                    AddressRowCount = 1 + AddressRowCount;
            }
            finally {
                if (entryState != 0)
                    global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(entryInfo, entryState);
            }
        }

        /// <summary>
        /// Resets the six input values directly, without touching WorkingStorage.
        /// </summary>
        private void ClearInputs(
        ) {
            global::Fujitsu.COBOL.Runtime.ProgramControl.ILI entryInfo;
            int entryState;

            if (__aILI == null)
                __aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
            if ((entryInfo = __aILI[47]) == null)
                entryInfo = __aILI[47] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(47, __LIA);
            entryState = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(entryInfo, 0);
            try {
                // Every input field is reset to a single space, except Pvt_Box_Types_Value,
                // which is set to null. Code reading it afterwards has to allow for null.
                Firm_Name_In_Value = " ";
                PR_Urb_In_Value = " ";
                Address_In_Value = " ";
                CSZ_In_Value = " ";
                Pvt_Box_Types_Value = null;
                Capitalization_Value = " ";
            }
            finally {
                if (entryState != 0)
                    global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(entryInfo, entryState);
            }
        }
    }
}
