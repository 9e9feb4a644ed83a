/*
 * Clears the lookup result fields, asks the user to confirm a zip code in an OK/Cancel message
 * box, and tries up to six zip code sources in a fixed order. Each method gets a cached per-index
 * ILI object from GetLineInfo and passes it to Management.JMP1PLAN with 0 on entry. In its finally
 * block it calls JMP1PLAN again with the returned value, but only when that value is nonzero.
 * WordIndex, AddressRowCount, WorkingStorage and the result fields are shared instance state that
 * these methods read and overwrite.
 */
using System.Windows.Forms;
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.Intrinsics;
using Fujitsu.COBOL.Runtime.ProgramControl;

namespace NetZipCode
{
	public partial class NetZipCode
    {
        /// <summary>
        /// Allocates the 231-slot cache on first use and builds each ILI the first time its index
        /// is asked for, so later calls reuse the same object. Valid indexes are 0 to 230; callers
        /// here use 48, 108 and 19.
        /// </summary>
        private static ILI GetLineInfo(int index)
        {
            if (__aILI == null)
                __aILI = new ILI[231];
            ILI info = __aILI[index];
            if (info == null)
            {
                info = new ILI(index, __LIA);
                __aILI[index] = info;
            }
            return info;
        }

        /// <summary>
        /// Resets every result field before a new lookup: each text field becomes a single space
        /// rather than an empty string, each flag becomes false, and the match count becomes 0.
        /// </summary>
        private void ClearResults()
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(48);
                // A nonzero saved value is handed back to JMP1PLAN in the finally block even when
                // an assignment below throws.
                saved = Management.JMP1PLAN(info, 0);
                Address_Type_Value = " ";
                Alias_Type_Value = " ";
                Firm_Name_Out_Value = " ";
                PR_Urb_Out_Value = " ";
                Address_Out_Value = " ";
                Address_Out_Street_Value = " ";
                Address_Out_Suite_Value = " ";
                Street_Number_Value = " ";
                Street_Pre_Dir_Value = " ";
                Street_Name_Value = " ";
                Street_Suffix_Value = " ";
                Street_Post_Dir_Value = " ";
                Suite_Type_Value = " ";
                Suite_Number_Value = " ";
                Box_Type_Value = " ";
                Box_Type_Number_Value = " ";
                Box_Value = " ";
                Box_Number_Value = " ";
                Pvt_Box_Type_Value = " ";
                Pvt_Box_Number_Value = " ";
                Zip_Type_Value = " ";
                CSZ_Out_Value = " ";
                City_Value = " ";
                State_Value = " ";
                Zip_Value = " ";
                Zip4_Value = " ";
                Preferred_City_Value = " ";
                Preferred_State_Value = " ";
                County_Value = " ";
                County_FIPS_Value = " ";
                State_FIPS_Value = " ";
                DPBC_Value = " ";
                Congressional_District_Value = " ";
                Zip_Latitude_Value = " ";
                Zip_Longitude_Value = " ";
                Match_Count_Value = 0;
                Return_Code_Value = " ";
                Address_Match_Value = false;
                Alias_Match_Value = false;
                CSZ_Match_Value = false;
                PR_Urb_Corrected_Value = false;
                Address_Corrected_Value = false;
                Street_Number_Corrected_Value = false;
                Street_Pre_Dir_Corrected_Value = false;
                Street_Name_Corrected_Value = false;
                Street_Suffix_Corrected_Value = false;
                Street_Post_Dir_Corrected_Value = false;
                Suite_Corrected_Value = false;
                POB_Corrected_Value = false;
                City_Corrected_Value = false;
                State_Corrected_Value = false;
                Zip_Corrected_Value = false;
                Zip4_Corrected_Value = false;
                Multiple_Match_Value = false;
                Insufficient_Address_Data_Value = false;
                Street_Number_Unknown_Value = false;
                Street_Name_Unknown_Value = false;
                Suite_Unknown_Value = false;
                CSZ_Unknown_Value = false;
                Preferred_City_Name_Value = false;
                No_USPS_Delivery_Value = false;
                Highrise_Value = false;
                Firm_Value = false;
                Cross_State_Match_Value = false;
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }

        /// <summary>
        /// Builds a fixed 264-byte message from labelled fields, shows it with the caption as
        /// title, and records a Cancel answer in WorkingStorage.
        /// </summary>
        private void ConfirmZipCode(
            [COBOLDataAttribute("{;82;;8}")] COBOLData caption,
            [COBOLDataAttribute("{;82;;5}")] COBOLData zip,
            [COBOLDataAttribute("{;82;;32}")] COBOLData cityName)
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(108);
                saved = Management.JMP1PLAN(info, 0);
                // The converted buffer is 1296 bytes, but only its first 528 bytes are used, and
                // then its first 16.
                byte[] message = new byte[264];
                byte[] converted = new byte[1296];

                // Pre-filling with spaces means any byte not written below stays a space. Written
                // content ends at offset 223 (201 + 22), so bytes 223 to 263 stay spaces.
                MoveSpaces(message, 0, 264u);
                // Each segment follows the same layout: a constant label, a single byte, a
                // two-byte value, then a field copy and a closing byte. For example, the zip's 5
                // bytes land at offsets 10 to 14, and the closing byte goes at 15.
                MoveConstant(message, 0, 542132570, 4, 9042521607915866L, 6);
                MoveByte(message, 7, 9);
                MoveInt16(message, 8, 8250);
                MoveBytes(message, 10, zip.Block, zip.Offset, 5u);
                MoveByte(message, 15, 10);
                MoveConstant(message, 16, 759779920, 20, 23153851624936016L, 22);
                MoveByte(message, 23, 9);
                MoveInt16(message, 24, 8250);
                // The field copies after the zip come from fixed WorkingStorage offsets of 32, 2,
                // 4, 2, 4 and 32 bytes, with the caller's 32-byte city name placed between them at
                // offset 82.
                MoveBytes(message, 26, WorkingStorage, 19389936, 32u);
                MoveByte(message, 58, 10);
                MoveConstant(message, 59, 759517776, 63, 23161505256395344L, 65);
                MoveByte(message, 66, 9);
                MoveInt16(message, 67, 8250);
                MoveBytes(message, 69, WorkingStorage, 19389998, 2u);
                MoveByte(message, 71, 10);
                MoveConstant(message, 72, 760370259, 76, 21745377230345299L, 78);
                MoveByte(message, 79, 9);
                MoveInt16(message, 80, 8250);
                MoveBytes(message, 82, cityName.Block, cityName.Offset, 32u);
                MoveByte(message, 114, 10);
                MoveConstant(message, 115, 760370259, 119, 24847121007137875L, 121);
                MoveByte(message, 122, 9);
                MoveInt16(message, 123, 8250);
                MoveBytes(message, 125, WorkingStorage, 19390032, 4u);
                MoveByte(message, 129, 10);
                MoveConstant(message, 130, 760501072, 134, 23161505257378640L, 136);
                MoveByte(message, 137, 9);
                MoveInt16(message, 138, 8250);
                MoveBytes(message, 140, WorkingStorage, 19390036, 2u);
                MoveByte(message, 142, 10);
                MoveConstant(message, 143, 759383379, 147, 20076275628721491L, 149);
                MoveByte(message, 150, 9);
                MoveInt16(message, 151, 8250);
                MoveBytes(message, 153, WorkingStorage, 19390038, 4u);
                MoveByte(message, 157, 10);
                MoveConstant(message, 158, 759383379, 162, 23153851624539475L, 164);
                MoveByte(message, 165, 9);
                MoveInt16(message, 166, 8250);
                MoveBytes(message, 168, WorkingStorage, 19390042, 32u);
                MoveByte(message, 200, 10);
                MoveBytes(message, 201, __LiteralArea, 16, 22u);

                // This field is set before the call and keeps OKCancel after the method returns.
                Obj_MsgBox_Buttons = MessageBoxButtons.OKCancel;

                int messageLength = 0;
                // Only the first messageLength bytes, as counted by JMP8STCL, are converted. The
                // 528-byte target is twice the 264-byte message.
                StoredCharLength.JMP8STCL(info, new COBOLData(message, 0, 264), 264, 0u, ref messageLength);
                int textLength;
                Unicode.JMP8CUNI(info, new COBOLData(message, 0, messageLength), messageLength, 192u,
                    new COBOLData(__LiteralArea, 940, 4), 0, new COBOLData(converted, 0, 528), 528, out textLength);
                // The message string must be taken out now, because the caption conversion below
                // writes over the start of the same converted buffer.
                string text = TextFromUnicode(textLength, converted, 0);

                // captionLength starts from textLength and is passed by reference for JMP8STCL to
                // set from the 8-byte caption. The 16-byte target is twice that caption size.
                int captionLength = textLength;
                StoredCharLength.JMP8STCL(info, new COBOLData(caption.Block, caption.Offset, 8), 8, 0u, ref captionLength);
                int titleLength;
                Unicode.JMP8CUNI(info, new COBOLData(caption.Block, caption.Offset, captionLength), captionLength, 192u,
                    new COBOLData(__LiteralArea, 940, 4), 0, new COBOLData(converted, 0, 16), 16, out titleLength);
                string title = TextFromUnicode(titleLength, converted, 0);

                // OK and closing the dialog leave WorkingStorage unchanged. Only Cancel writes the
                // byte value 78 at WorkingStorage offset 8.
                DialogResult result = MessageBox.Show(text, title, Obj_MsgBox_Buttons);
                if (result == DialogResult.Cancel)
                    MoveByte(WorkingStorage, 8, 78);
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }

        /// <summary>
        /// Tries six sources in order and returns the result of the first source whose check
        /// passes. Returns false when none passes.
        /// </summary>
        [return: COBOLDataAttribute("{;8d;;;;17}")]
        private bool FindZipCode(
            [COBOLDataAttribute("{;c0;;5{;82;;3}{;82;3;2}}")] COBOLData zip,
            [COBOLDataAttribute("{;82;;2}")] COBOLData state)
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(19);
                saved = Management.JMP1PLAN(info, 0);

                // WordIndex is reset to 1 before every check. The checks can move it, so each
                // source must start scanning from the first word again.
                WordIndex = 1;
                // Every call gets a fresh COBOLData view over the first 5 bytes of zip and 2 bytes
                // of state. That means any source's writes go into the caller's buffers.
                if (SkipKeywordTokens(new COBOLData(zip.Block, zip.Offset, 5), new COBOLData(state.Block, state.Offset, 2)))
                    return FirstSourceZipCode(new COBOLData(zip.Block, zip.Offset, 5), new COBOLData(state.Block, state.Offset, 2));

                WordIndex = 1;
                // The second, third, fifth and sixth checks require AddressRowCount > 0. When
                // there are no address rows, the && skips their match methods entirely.
                if (AddressRowCount > 0
                    && TryAdvanceWordIndex(new COBOLData(zip.Block, zip.Offset, 5), new COBOLData(state.Block, state.Offset, 2)))
                    return SecondSourceZipCode(new COBOLData(zip.Block, zip.Offset, 5), new COBOLData(state.Block, state.Offset, 2));

                WordIndex = 1;
                if (AddressRowCount > 0
                    && MatchesThirdSource(new COBOLData(zip.Block, zip.Offset, 5), new COBOLData(state.Block, state.Offset, 2)))
                    return ThirdSourceZipCode(new COBOLData(zip.Block, zip.Offset, 5), new COBOLData(state.Block, state.Offset, 2));

                WordIndex = 1;
                // The fourth check, like the first, runs whatever AddressRowCount is. With zero
                // address rows only sources one and four can answer.
                if (MatchesFourthSource(new COBOLData(zip.Block, zip.Offset, 5), new COBOLData(state.Block, state.Offset, 2)))
                    return FourthSourceZipCode(new COBOLData(zip.Block, zip.Offset, 5), new COBOLData(state.Block, state.Offset, 2));

                WordIndex = 1;
                if (AddressRowCount > 0
                    && MatchesFifthSource(new COBOLData(zip.Block, zip.Offset, 5), new COBOLData(state.Block, state.Offset, 2)))
                    return FifthSourceZipCode(new COBOLData(zip.Block, zip.Offset, 5), new COBOLData(state.Block, state.Offset, 2));

                WordIndex = 1;
                if (AddressRowCount > 0
                    && MatchesSixthSource(new COBOLData(zip.Block, zip.Offset, 5), new COBOLData(state.Block, state.Offset, 2)))
                    return SixthSourceZipCode(new COBOLData(zip.Block, zip.Offset, 5), new COBOLData(state.Block, state.Offset, 2));

                // Reached only when all six checks fail or are skipped. The zip and state buffers
                // may still hold whatever the failed checks wrote.
                return false;
            }
            finally
            {
                // The restore runs on every early return above, as well as on the false path.
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }
    }
}
