/*
 * Builds per-row lists of distinct 32-byte name variants for two row tables held in
 * WorkingStorage, and looks up 5-byte codes in a code table of 173-byte entries. The variant
 * builders fill each row's slot area through an add method that skips blank and duplicate names
 * and stops at a cap: 8 for 807-byte input rows and 12 for 1093-byte address rows. The two lookups
 * call LoadCodeTable on a code's first 3 bytes, then FindCodeEntry on all 5 bytes. They then walk
 * forward from the shared CodeTableIndex through the run of entries that carry that code.
 * FindInputZipCode assembles a 75-byte result area from the rows picked by StateRow and
 * ZipCodeRow, then overwrites part of it from a matching entry. Every method and the property
 * getter share one bracket: a lazily created 231-slot __aILI array, a cached entry at the method's
 * own index, and a JMP1PLAN call whose nonzero result is passed back in finally.
 */
namespace NetZipCode {
    using Fujitsu.COBOL.Runtime.ProgramControl;
    using Fujitsu.COBOL.Runtime.External;
    using Fujitsu.COBOL.Runtime;
    using Fujitsu.COBOL;
    
    
    public partial class NetZipCode {
        
        /// <summary>
        /// Returns true on every call. Neither zip nor state is read, and the only other work is
        /// the bookkeeping bracket shared by every method here.
        /// </summary>
        [return: COBOLDataAttribute("{;8d;;;;17}")]
        private bool MatchesSixthSource([COBOLDataAttribute("{;82;;5}")] COBOLData zip, [COBOLDataAttribute("{;82;;2}")] COBOLData state) {
            int saved = 0;
            ILI info = null;
            try {
                // The 231-slot array is created on first use by whichever method runs first. Each
                // method then caches its own entry at a fixed index (27 here), so that entry is
                // built once and reused on later calls.
                if ((__aILI == null)) {
                    __aILI = new ILI[231];
                }
                if (((info = __aILI[27]) == null)) {
                    info = new ILI(27, __LIA);
                    __aILI[27] = info;
                }
                saved = Management.JMP1PLAN(info,0);
                return true;
            }
            finally {
                // A nonzero value from the first JMP1PLAN call is handed back here in finally, so
                // the pairing holds on every exit path, including exceptions. A zero result means
                // no second call is made.
                if ((saved != 0)) {
                    Management.JMP1PLAN(info,saved);
                }
            }
        }
        
        /// <summary>
        /// Returns true when the input code has an entry in the code table: either a full match, or
        /// any located entry above index zero when the FindZipCode check fails. On true, the
        /// 173-byte entry at CodeTableIndex sits at 19346936, and CodeTableIndex and
        /// LocatedCodeEntry both point at it. The byte at 19390600 ends as 89 only when FindZipCode
        /// succeeded, and stays 78 otherwise.
        /// </summary>
        [return: COBOLDataAttribute("{;8d;;;;17}")]
        private bool FindInputZipCode() {
            int saved = 0;
            ILI info = null;
            try {
                if ((__aILI == null)) {
                    __aILI = new ILI[231];
                }
                if (((info = __aILI[91]) == null)) {
                    info = new ILI(91, __LIA);
                    __aILI[91] = info;
                }
                saved = Management.JMP1PLAN(info,0);
                // Resets state before any lookup: no located entry, a blank 75-byte result area at
                // 19346776..19346850, and the 19390600 byte at 78 until FindZipCode succeeds.
                this.LocatedCodeEntry = 0;
                this.MoveSpaces(this.WorkingStorage, 19346776, 75u);
                this.MoveByte(this.WorkingStorage, 19390600, 78);
                int rowOffset;
                int entryOffset;
                // With StateRow set and its flag at row offset 362 equal to 89, the row's first 32
                // bytes go to 19346808 and its 2 bytes at row offset 395 go to 19346840. Example:
                // StateRow 2 gives rowOffset 1614, so the flag is read at 19318881.
                if ((this.StateRow != 0)) {
                    rowOffset = (this.StateRow * 807);
                    if ((this.WorkingStorage[(19317267 + rowOffset)] == 89)) {
                        this.MoveBytes(this.WorkingStorage, 19346808, this.WorkingStorage, (19316905 + rowOffset), 32u);
                        this.MoveBytes(this.WorkingStorage, 19346840, this.WorkingStorage, (19317300 + rowOffset), 2u);
                    }
                }
                // The 5-byte code at 19346842 comes from ZipCodeRow's first 5 bytes only when its
                // flag at row offset 397 is 89. Otherwise the code stays blank and is looked up as
                // blanks.
                if ((this.ZipCodeRow != 0)) {
                    rowOffset = (this.ZipCodeRow * 807);
                    if ((this.WorkingStorage[(19317302 + rowOffset)] == 89)) {
                        this.MoveBytes(this.WorkingStorage, 19346842, this.WorkingStorage, (19316905 + rowOffset), 5u);
                    }
                }
                // The 4 bytes at 19317712 + rowOffset, gated by the flag at 19318110 + rowOffset,
                // fill the last 4 bytes of the area at 19346847..19346850.
                if ((this.ZipCodeRow != 0)) {
                    rowOffset = (this.ZipCodeRow * 807);
                    if ((this.WorkingStorage[(19318110 + rowOffset)] == 89)) {
                        this.MoveBytes(this.WorkingStorage, 19346847, this.WorkingStorage, (19317712 + rowOffset), 4u);
                    }
                }
                // Keeps a copy of the 75 bytes built from the rows at 19346856. The scan below may
                // overwrite the first 66 bytes of the area, while the code and the 4-byte
                // extension are left untouched.
                this.MoveBytes(this.WorkingStorage, 19346856, this.WorkingStorage, 19346776, 75u);
                bool found = false;
                // The first 3 bytes of the code must pass LoadCodeTable before the full 5-byte code
                // is positioned on with FindCodeEntry. If either check fails, nothing is found.
                COBOLData item = new COBOLData(this.WorkingStorage, 19346842, 3);
                if (this.LoadCodeTable(item)) {
                    item = new COBOLData(this.WorkingStorage, 19346842, 5);
                    if (this.FindCodeEntry(item)) {
                        // The first entry of the code's run is remembered. If no entry in the run
                        // qualifies, that first entry is the one used below.
                        this.CodeTableSavedIndex = this.CodeTableIndex;
                        // Entries are 173 bytes apart, each with its 5-byte code at the start. The
                        // walk ends at the first entry whose code differs from the one at
                        // 19346842, or past CodeTableCount. Example: CodeTableIndex 3 gives
                        // entryOffset 519, so the code is read at 1357866..1357870.
                        while ((this.CodeTableIndex <= this.CodeTableCount)) {
                            entryOffset = (this.CodeTableIndex * 173);
                            if ((this.CompareRange(this.WorkingStorage, (1357347 + entryOffset), this.WorkingStorage, 19346842, (1357351 + entryOffset), 19346846) != 0)) {
                                break;
                            }
                            // An entry qualifies when its bytes 5..9 equal its own bytes 55..59.
                            // The first qualifying entry fills the area: 28 bytes from entry
                            // offset 12, four bytes of the fixed int at 19346804, and its 2 bytes
                            // at offset 98 into both 19346808 and 19346840. The 30 blank bytes at
                            // 19346810 mean the 32-byte field at 19346808 then holds only those 2
                            // bytes followed by spaces.
                            if ((this.CompareRange(this.WorkingStorage, (1357352 + entryOffset), this.WorkingStorage, (1357402 + entryOffset), (1357356 + entryOffset), (1357406 + entryOffset)) == 0)) {
                                this.MoveBytes(this.WorkingStorage, 19346776, this.WorkingStorage, (1357359 + entryOffset), 28u);
                                this.MoveInt32(this.WorkingStorage, 19346804, 538976288);
                                this.MoveBytes(this.WorkingStorage, 19346808, this.WorkingStorage, (1357445 + entryOffset), 2u);
                                this.MoveSpaces(this.WorkingStorage, 19346810, 30u);
                                this.MoveBytes(this.WorkingStorage, 19346840, this.WorkingStorage, (1357445 + entryOffset), 2u);
                                this.CodeTableSavedIndex = this.CodeTableIndex;
                                break;
                            }
                            this.CodeTableIndex++;
                        }
                        // Whatever the walk did, CodeTableIndex is put back on the saved entry,
                        // and that entry is copied whole to 19346936.
                        this.CodeTableIndex = this.CodeTableSavedIndex;
                        this.LocatedCodeEntry = this.CodeTableSavedIndex;
                        entryOffset = (this.CodeTableIndex * 173);
                        this.MoveBytes(this.WorkingStorage, 19346936, this.WorkingStorage, (1357347 + entryOffset), 173u);
                        // With no address rows and a blank byte at 19389760, the entry is accepted
                        // as it is. Otherwise FindZipCode must accept the entry's own code and its
                        // 2 bytes at offset 98, and success marks 19390600 with 89.
                        if (((this.AddressRowCount == 0) 
                                    && (this.WorkingStorage[19389760] == 32))) {
                            found = true;
                        }
                        else {
                            COBOLData code = new COBOLData(this.WorkingStorage, (1357347 + entryOffset), 5);
                            item = new COBOLData(this.WorkingStorage, (1357445 + entryOffset), 2);
                            if (this.FindZipCode(code, item)) {
                                this.MoveByte(this.WorkingStorage, 19390600, 89);
                                found = true;
                            }
                        }
                    }
                }
                if (found) {
                    return true;
                }
                // Reached in two cases. If LoadCodeTable or FindCodeEntry failed, LocatedCodeEntry
                // is still 0 and the result is false. If FindZipCode rejected the entry, the
                // located entry is still reloaded and reported with true, while 19390600 stays 78.
                if ((this.LocatedCodeEntry > 0)) {
                    this.CodeTableIndex = this.LocatedCodeEntry;
                    entryOffset = (this.CodeTableIndex * 173);
                    this.MoveBytes(this.WorkingStorage, 19346936, this.WorkingStorage, (1357347 + entryOffset), 173u);
                    return true;
                }
                return false;
            }
            finally {
                if ((saved != 0)) {
                    Management.JMP1PLAN(info,saved);
                }
            }
        }
        
        /// <summary>
        /// Looks for an entry whose bytes 5..9 match the first 5 bytes of cityKey, within the run
        /// whose code equals the 5 bytes of the row chosen by MatchRow. The zip argument only
        /// steers LoadCodeTable and FindCodeEntry to where the walk starts.
        /// </summary>
        [return: COBOLDataAttribute("{;8d;;;;17}")]
        private bool FindCityKeyEntry([COBOLDataAttribute("{;c0;;5{;82;;3}{;82;3;2}}")] COBOLData zip, [COBOLDataAttribute("{;82;;6}")] COBOLData cityKey) {
            int saved = 0;
            ILI info = null;
            try {
                if ((__aILI == null)) {
                    __aILI = new ILI[231];
                }
                if (((info = __aILI[71]) == null)) {
                    info = new ILI(71, __LIA);
                    __aILI[71] = info;
                }
                saved = Management.JMP1PLAN(info,0);
                // Only the first 3 bytes are checked before the 5-byte lookup, the same two-step
                // order as in FindInputZipCode.
                COBOLData item = new COBOLData(zip.Block, zip.Offset, 3);
                if (this.LoadCodeTable(item)) {
                    item = new COBOLData(zip.Block, zip.Offset, 5);
                    if (this.FindCodeEntry(item)) {
                        // This continues from the shared current index and advances it in place.
                        // After a call, CodeTableIndex points at the matching entry, or just past
                        // the scanned run.
                        while ((this.CodeTableIndex <= this.CodeTableCount)) {
                            int entryOffset = (this.CodeTableIndex * 173);
                            // States are 445 bytes apart. The 5-byte code each entry is compared
                            // against comes from the row picked by MatchRow, not from the
                            // zip argument.
                            int stateOffset = (this.MatchRow * 445);
                            if ((this.CompareRange(this.WorkingStorage, (1357347 + entryOffset), this.WorkingStorage, (19390195 + stateOffset), (1357351 + entryOffset), (19390199 + stateOffset)) != 0)) {
                                break;
                            }
                            // Only the first 5 bytes of the 6-byte cityKey take part in the
                            // comparison.
                            if ((this.CompareRange(this.WorkingStorage, (1357352 + entryOffset), cityKey.Block, cityKey.Offset, (1357356 + entryOffset), (cityKey.Offset + 4)) == 0)) {
                                return true;
                            }
                            this.CodeTableIndex++;
                        }
                    }
                }
                // False when either lookup fails, or when the run ends or CodeTableCount is passed
                // without a matching city key.
                return false;
            }
            finally {
                if ((saved != 0)) {
                    Management.JMP1PLAN(info,saved);
                }
            }
        }
        
        /// <summary>
        /// For each input row 1..InputRowCount, rebuilds the list of up to 8 variant names from an
        /// empty count. Candidates are offered in a fixed order, and AddInputRowVariant keeps the
        /// first 8 distinct non-blank ones. When a row has more than 8 candidates, names offered
        /// earlier in this method win.
        /// </summary>
        private void BuildInputRowVariants() {
            int saved = 0;
            ILI info = null;
            try {
                if ((__aILI == null)) {
                    __aILI = new ILI[231];
                }
                if (((info = __aILI[85]) == null)) {
                    info = new ILI(85, __LIA);
                    __aILI[85] = info;
                }
                saved = Management.JMP1PLAN(info,0);
                int row;
                // Shorter fields are copied into this 32-byte buffer and padded with spaces, so
                // every candidate can be compared and stored as a full 32-byte name.
                byte[] name = new byte[32];
                for (row = 1; (row <= this.InputRowCount); row++) {
                    this.InputVariantCount = 0;
                    int rowOffset = (row * 807);
                    // The row's first 32 bytes are always offered first, so slot 1 holds them
                    // whenever they are not blank.
                    this.MoveBytes(name, 0, this.WorkingStorage, (19316905 + rowOffset), 32u);
                    this.AddInputRowVariant(ref row, new COBOLData(name, 0, 32));
                    // row is passed by ref, so rowOffset is computed again after the call to stay
                    // in step with it.
                    rowOffset = (row * 807);
                    // The flag at row offset 36 adds four 32-byte names at offsets 38, 70, 102 and
                    // 134. The flag at offset 37, checked next, ends the row after these and skips
                    // every later candidate.
                    if ((this.WorkingStorage[(19316941 + rowOffset)] == 89)) {
                        this.AddInputRowVariant(ref row, new COBOLData(this.WorkingStorage, (19316943 + rowOffset), 32));
                        this.AddInputRowVariant(ref row, new COBOLData(this.WorkingStorage, (19316975 + rowOffset), 32));
                        this.AddInputRowVariant(ref row, new COBOLData(this.WorkingStorage, (19317007 + rowOffset), 32));
                        this.AddInputRowVariant(ref row, new COBOLData(this.WorkingStorage, (19317039 + rowOffset), 32));
                    }
                    if ((this.WorkingStorage[(19316942 + rowOffset)] == 89)) {
                        continue;
                    }
                    // The next three flags, at offsets 166, 231 and 296, each add a pair of
                    // 32-byte names stored just after the flag byte.
                    if ((this.WorkingStorage[(19317071 + rowOffset)] == 89)) {
                        this.AddInputRowVariant(ref row, new COBOLData(this.WorkingStorage, (19317072 + rowOffset), 32));
                        this.AddInputRowVariant(ref row, new COBOLData(this.WorkingStorage, (19317104 + rowOffset), 32));
                    }
                    if ((this.WorkingStorage[(19317136 + rowOffset)] == 89)) {
                        this.AddInputRowVariant(ref row, new COBOLData(this.WorkingStorage, (19317137 + rowOffset), 32));
                        this.AddInputRowVariant(ref row, new COBOLData(this.WorkingStorage, (19317169 + rowOffset), 32));
                    }
                    if ((this.WorkingStorage[(19317201 + rowOffset)] == 89)) {
                        this.AddInputRowVariant(ref row, new COBOLData(this.WorkingStorage, (19317202 + rowOffset), 32));
                        this.AddInputRowVariant(ref row, new COBOLData(this.WorkingStorage, (19317234 + rowOffset), 32));
                    }
                    // The same flag FindInputZipCode checks for StateRow adds the name at offset
                    // 363. It also adds the 2-byte field at offset 395, padded to 32 bytes with
                    // spaces.
                    if ((this.WorkingStorage[(19317267 + rowOffset)] == 89)) {
                        this.AddInputRowVariant(ref row, new COBOLData(this.WorkingStorage, (19317268 + rowOffset), 32));
                        this.MoveBytes(name, 0, this.WorkingStorage, (19317300 + rowOffset), 2u);
                        this.MoveSpaces(name, 2, 30u);
                        this.AddInputRowVariant(ref row, new COBOLData(name, 0, 32));
                    }
                    // These candidates are unconditional: the 8 bytes at offset 473 padded with 24
                    // spaces, then the 32-byte names at 481 and 513. The 8 bytes at 401 with the
                    // names at 409 and 441 follow the same pattern.
                    this.MoveBytes(name, 0, this.WorkingStorage, (19317378 + rowOffset), 8u);
                    this.MoveSpaces(name, 8, 24u);
                    this.AddInputRowVariant(ref row, new COBOLData(name, 0, 32));
                    this.AddInputRowVariant(ref row, new COBOLData(this.WorkingStorage, (19317386 + rowOffset), 32));
                    this.AddInputRowVariant(ref row, new COBOLData(this.WorkingStorage, (19317418 + rowOffset), 32));
                    this.MoveBytes(name, 0, this.WorkingStorage, (19317306 + rowOffset), 8u);
                    this.MoveSpaces(name, 8, 24u);
                    this.AddInputRowVariant(ref row, new COBOLData(name, 0, 32));
                    this.AddInputRowVariant(ref row, new COBOLData(this.WorkingStorage, (19317314 + rowOffset), 32));
                    this.AddInputRowVariant(ref row, new COBOLData(this.WorkingStorage, (19317346 + rowOffset), 32));
                }
                return;
            }
            finally {
                if ((saved != 0)) {
                    Management.JMP1PLAN(info,saved);
                }
            }
        }
        
        /// <summary>
        /// Appends name to the variant slots of input row row, unless it starts blank, is already
        /// present, or the row already holds 8. Slot n of row r starts at 19317424 + n*32 + r*807,
        /// so slots 1..8 cover row offsets 551..806, the end of the 807-byte row. Example: row 2
        /// with 3 stored names puts the new one at 19319166 as slot 4. A name dropped for lack of
        /// room is not reported.
        /// </summary>
        private void AddInputRowVariant([COBOLDataAttribute("{;3;;4;8:10:0;21}")] ref int row, [COBOLDataAttribute("{;82;;32}")] COBOLData name) {
            int saved = 0;
            ILI info = null;
            try {
                if ((__aILI == null)) {
                    __aILI = new ILI[231];
                }
                if (((info = __aILI[83]) == null)) {
                    info = new ILI(83, __LIA);
                    __aILI[83] = info;
                }
                saved = Management.JMP1PLAN(info,0);
                // Only the first byte is tested, so a name starting with a space is skipped even
                // if later bytes are not blank.
                if ((name.Block[name.Offset] == 32)) {
                    return;
                }
                int slot;
                // Duplicates are found by a full 32-byte comparison against each stored slot, so
                // names that differ anywhere, including trailing bytes, are both kept.
                for (slot = 1; (slot <= this.InputVariantCount); slot++) {
                    if ((this.CompareBytes(name.Block, name.Offset, this.WorkingStorage, (19317424 
                                    + ((slot * 32) 
                                    + (row * 807))), 32) == 0)) {
                        return;
                    }
                }
                if ((this.InputVariantCount < 8)) {
                    this.InputVariantCount = (1 + this.InputVariantCount);
                    this.MoveBytes(this.WorkingStorage, (19317424 
                                    + ((this.InputVariantCount * 32) 
                                    + (row * 807))), name.Block, name.Offset, 32u);
                }
                return;
            }
            finally {
                if ((saved != 0)) {
                    Management.JMP1PLAN(info,saved);
                }
            }
        }
        
        /// <summary>
        /// Does the same for address rows 1..AddressRowCount, each 1093 bytes starting at 19349307
        /// + 1093, with room for 12 variants. The flag at row offset 37 adds eight names, at
        /// offsets 39 through 263. The flag at 38 ends the row, and the flags at 295, 360 and 425
        /// each add a pair. The flag at 491 adds the name at 492 and the 32 bytes at 524.
        /// </summary>
        private void BuildAddressRowVariants() {
            int saved = 0;
            ILI info = null;
            try {
                if ((__aILI == null)) {
                    __aILI = new ILI[231];
                }
                if (((info = __aILI[14]) == null)) {
                    info = new ILI(14, __LIA);
                    __aILI[14] = info;
                }
                saved = Management.JMP1PLAN(info,0);
                int row;
                byte[] name = new byte[32];
                for (row = 1; (row <= this.AddressRowCount); row++) {
                    this.AddressVariantCount = 0;
                    int rowOffset = (row * 1093);
                    this.MoveBytes(name, 0, this.WorkingStorage, (19349307 + rowOffset), 32u);
                    this.AddAddressRowVariant(ref row, new COBOLData(name, 0, 32));
                    rowOffset = (row * 1093);
                    if ((this.WorkingStorage[(19349344 + rowOffset)] == 89)) {
                        this.AddAddressRowVariant(ref row, new COBOLData(this.WorkingStorage, (19349346 + rowOffset), 32));
                        this.AddAddressRowVariant(ref row, new COBOLData(this.WorkingStorage, (19349378 + rowOffset), 32));
                        this.AddAddressRowVariant(ref row, new COBOLData(this.WorkingStorage, (19349410 + rowOffset), 32));
                        this.AddAddressRowVariant(ref row, new COBOLData(this.WorkingStorage, (19349442 + rowOffset), 32));
                        this.AddAddressRowVariant(ref row, new COBOLData(this.WorkingStorage, (19349474 + rowOffset), 32));
                        this.AddAddressRowVariant(ref row, new COBOLData(this.WorkingStorage, (19349506 + rowOffset), 32));
                        this.AddAddressRowVariant(ref row, new COBOLData(this.WorkingStorage, (19349538 + rowOffset), 32));
                        this.AddAddressRowVariant(ref row, new COBOLData(this.WorkingStorage, (19349570 + rowOffset), 32));
                    }
                    if ((this.WorkingStorage[(19349345 + rowOffset)] == 89)) {
                        continue;
                    }
                    if ((this.WorkingStorage[(19349602 + rowOffset)] == 89)) {
                        this.AddAddressRowVariant(ref row, new COBOLData(this.WorkingStorage, (19349603 + rowOffset), 32));
                        this.AddAddressRowVariant(ref row, new COBOLData(this.WorkingStorage, (19349635 + rowOffset), 32));
                    }
                    if ((this.WorkingStorage[(19349667 + rowOffset)] == 89)) {
                        this.AddAddressRowVariant(ref row, new COBOLData(this.WorkingStorage, (19349668 + rowOffset), 32));
                        this.AddAddressRowVariant(ref row, new COBOLData(this.WorkingStorage, (19349700 + rowOffset), 32));
                    }
                    if ((this.WorkingStorage[(19349732 + rowOffset)] == 89)) {
                        this.AddAddressRowVariant(ref row, new COBOLData(this.WorkingStorage, (19349733 + rowOffset), 32));
                        this.AddAddressRowVariant(ref row, new COBOLData(this.WorkingStorage, (19349765 + rowOffset), 32));
                    }
                    if ((this.WorkingStorage[(19349798 + rowOffset)] == 89)) {
                        this.AddAddressRowVariant(ref row, new COBOLData(this.WorkingStorage, (19349799 + rowOffset), 32));
                        // Copying a full 32 bytes overwrites the whole buffer, so this candidate
                        // needs no padding.
                        this.MoveBytes(name, 0, this.WorkingStorage, (19349831 + rowOffset), 32u);
                        this.AddAddressRowVariant(ref row, new COBOLData(name, 0, 32));
                    }
                    // These candidates are unconditional: the 8 bytes at offset 631 padded with 24
                    // spaces, then the names at 639 and 671. The 8 bytes at 559 with the names at
                    // 567 and 599 follow the same pattern.
                    this.MoveBytes(name, 0, this.WorkingStorage, (19349938 + rowOffset), 8u);
                    this.MoveSpaces(name, 8, 24u);
                    this.AddAddressRowVariant(ref row, new COBOLData(name, 0, 32));
                    this.AddAddressRowVariant(ref row, new COBOLData(this.WorkingStorage, (19349946 + rowOffset), 32));
                    this.AddAddressRowVariant(ref row, new COBOLData(this.WorkingStorage, (19349978 + rowOffset), 32));
                    this.MoveBytes(name, 0, this.WorkingStorage, (19349866 + rowOffset), 8u);
                    this.MoveSpaces(name, 8, 24u);
                    this.AddAddressRowVariant(ref row, new COBOLData(name, 0, 32));
                    this.AddAddressRowVariant(ref row, new COBOLData(this.WorkingStorage, (19349874 + rowOffset), 32));
                    this.AddAddressRowVariant(ref row, new COBOLData(this.WorkingStorage, (19349906 + rowOffset), 32));
                }
                return;
            }
            finally {
                if ((saved != 0)) {
                    Management.JMP1PLAN(info,saved);
                }
            }
        }
        
        /// <summary>
        /// Keeps up to 12 distinct variants per address row. Slot n of row r starts at 19349984 +
        /// n*32 + r*1093, so slots 1..12 take row offsets 709..1092. Example: row 1 holding 11
        /// names puts the twelfth at 19351461, and a thirteenth distinct name is dropped without
        /// notice.
        /// </summary>
        private void AddAddressRowVariant([COBOLDataAttribute("{;3;;4;8:10:0;21}")] ref int row, [COBOLDataAttribute("{;82;;32}")] COBOLData name) {
            int saved = 0;
            ILI info = null;
            try {
                if ((__aILI == null)) {
                    __aILI = new ILI[231];
                }
                if (((info = __aILI[12]) == null)) {
                    info = new ILI(12, __LIA);
                    __aILI[12] = info;
                }
                saved = Management.JMP1PLAN(info,0);
                // Blank-first-byte names are skipped, as in AddInputRowVariant.
                if ((name.Block[name.Offset] == 32)) {
                    return;
                }
                int slot;
                // Compares all 32 bytes against each stored slot, and an exact repeat is ignored.
                for (slot = 1; (slot <= this.AddressVariantCount); slot++) {
                    if ((this.CompareBytes(name.Block, name.Offset, this.WorkingStorage, (19349984 
                                    + ((slot * 32) 
                                    + (row * 1093))), 32) == 0)) {
                        return;
                    }
                }
                if ((this.AddressVariantCount < 12)) {
                    this.AddressVariantCount = (1 + this.AddressVariantCount);
                    this.MoveBytes(this.WorkingStorage, (19349984 
                                    + ((this.AddressVariantCount * 32) 
                                    + (row * 1093))), name.Block, name.Offset, 32u);
                }
                return;
            }
            finally {
                if ((saved != 0)) {
                    Management.JMP1PLAN(info,saved);
                }
            }
        }
        
        /// <summary>
        /// Exposes Cross_State_Match_Value read-only. The getter only reads the field, inside the
        /// same bookkeeping bracket as the methods.
        /// </summary>
        [COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool Cross_State_Match {
            [return: COBOLDataAttribute("{;8d;;;;17}")]
            get {
                int saved = 0;
                ILI info = null;
                try {
                    if ((__aILI == null)) {
                        __aILI = new ILI[231];
                    }
                    if (((info = __aILI[147]) == null)) {
                        info = new ILI(147, __LIA);
                        __aILI[147] = info;
                    }
                    saved = Management.JMP1PLAN(info,0);
                    return this.Cross_State_Match_Value;
                }
                finally {
                    if ((saved != 0)) {
                        Management.JMP1PLAN(info,saved);
                    }
                }
            }
        }
    }
}
