/*
 * Checks whether the word at the current position of a word list in WorkingStorage, with up to two
 * following words, matches one of a fixed set of literal patterns. When it does, the method moves
 * the shared WordIndex past the matched words. Each word sits in a 1093-byte slot starting at
 * offset 19349307, and only the first 32 bytes of each slot are compared. A match of one, two or
 * three consecutive words advances WordIndex by that many and returns true. A separate first test
 * returns true without advancing, and when nothing matches the method returns false and leaves
 * WordIndex unchanged.
 */
using System;
using System.Windows.Forms;
using System.Management;
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.ProgramControl;
using Fujitsu.COBOL.Runtime.OpenCOBOL;
using Fujitsu.COBOL.Runtime.OpenCOBOL.ObjectSupport;
using static Fujitsu.COBOL.Runtime.OmeLib.cbcxi;

namespace NetZipCode
{
    public partial class NetZipCode
    {
		/// <summary>
		/// The caller must set WordIndex to the slot to examine before calling, because the method
		/// reads and updates that field rather than taking a position argument.
		/// </summary>
		[return: COBOLData("{;8d;;;;17}")]
		private bool SkipKeywordTokens([COBOLData( "{;82;;5}" )]COBOLData zip
			,[COBOLData( "{;82;;2}" )]COBOLData state)
		{
			// iRetAddr stays 0 unless the opening JMP1PLAN call returns a nonzero value, and the
			// finally block makes the closing call only in that case, so an exception raised
			// before or during the opening call skips it.
			int iRetAddr = 0;
			// Declared outside the try so the finally block can pass the same ILI entry back to
			// JMP1PLAN.
			ILI iILI = null;
			Boolean bReturn;
			try
			{
                // The ILI table is created on first use with 231 entries, so indexes 0 to 230 are
                // valid, and it is kept in a field so later calls share it.
                if (__aILI == null) __aILI = new ILI[231];
                iILI = __aILI[23];
                // Entry 23 is built with its own index and __LIA only while it is still null, so
                // every later call reuses the same ILI object.
                if (iILI == null) iILI = __aILI[23] = new ILI(23, __LIA);
				// The opening call passes 0, and its result is what the finally block hands back
				// on exit.
				iRetAddr = Management.JMP1PLAN(iILI,0);
				// The result starts as true and only the final else of the chain below sets it to
				// false, so every branch that matches reports true, including the first branch,
				// which moves nothing.
				bReturn = true;
				// Each test finds the current slot at 19349307 + WordIndex*1093, and the following
				// slots at 1093 and 2186 bytes further on (the offsets 19350400 and 19351493). For
				// WordIndex = 2 that gives 19351493, 19352586 and 19353679. A zero from CBCCcobimm
				// counts as a match against a literal of the stated length. The chain stops at the
				// first match, so reordering branches can change how far WordIndex moves. The
				// first test needs the slot's first byte to be 32 and CBCCcobimm2 on offset
				// 19389760 to return 0.
				if ((WorkingStorage[19349307+(WordIndex*1093)]==32 && CBCCcobimm2(WorkingStorage, 19389760, 8, 4778134486686629888, 3, 2305843009213693952,1) == 0)) bReturn = true;
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"偁剁䅔佄",8," ",1,0)==0) ++(WordIndex);
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"偁䑔O",5," ",1,0)==0) ++(WordIndex);
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"啂佚N",5," ",1,0)==0) ++(WordIndex);
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"婂N",3," ",1,0)==0) ++(WordIndex);
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"䥂N",3," ",1,0)==0) ++(WordIndex);
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"䅃䱌剅",6," ",1,0)==0) ++(WordIndex);
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"剄坁剅",6," ",1,0)==0) ++(WordIndex);
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"佌䭃佂X",7," ",1,0)==0) ++(WordIndex);
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"䉐X",3," ",1,0)==0) ++(WordIndex);
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"佐B",3," ",1,0)==0) ++(WordIndex);
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"佐佂",4," ",1,0)==0) ++(WordIndex);
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"佐佂C",5," ",1,0)==0) ++(WordIndex);
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"佐佂X",5," ",1,0)==0) ++(WordIndex);
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"佐佂塘",6," ",1,0)==0) ++(WordIndex);
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"佐塂",4," ",1,0)==0) ++(WordIndex);
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"佐塂O",5," ",1,0)==0) ++(WordIndex);
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"佐剄坁",6," ",1,0)==0) ++(WordIndex);
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"佐剄坁剅",8," ",1,0)==0) ++(WordIndex);
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"ぐB",3," ",1,0)==0) ++(WordIndex);
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"ぐあ",4," ",1,0)==0) ++(WordIndex);
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"ぐあC",5," ",1,0)==0) ++(WordIndex);
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"ぐあX",5," ",1,0)==0) ++(WordIndex);
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"ぐあ塘",6," ",1,0)==0) ++(WordIndex);
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"ぐ塂",4," ",1,0)==0) ++(WordIndex);
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"ぐ塂0",5," ",1,0)==0) ++(WordIndex);
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"ぐ剄坁",6," ",1,0)==0) ++(WordIndex);
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"ぐ剄坁剅",8," ",1,0)==0) ++(WordIndex);
				else if ((CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"佐",2," ",1,0)==0 || CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"ぐ",2," ",1,0)==0 || ComparePadded(19349307+(WordIndex*1093),945,9,WorkingStorage,__LiteralArea,32,32) == 0 || CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"佐呓䱁",6," ",1,0)==0)
					&& (CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"#",1," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"B",1," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"佂",2," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"佂C",3," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"佂X",3," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"佂塘",4," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"塂",2," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"塂O",3," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"䉏X",3," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"剄坁",4," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"剄坁剅",6," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"あ",2," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"あC",3," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"あX",3," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"あ塘",4," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"䈰X",3," ",1,0)==0)) WordIndex += 2;
				else if (CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"䥆䵒",4," ",1,0)==0 && CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"䅃䱌剅",6," ",1,0)==0) WordIndex += 2;
				else if ((CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"佌䭃",4," ",1,0)==0 || CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"が䭃",4," ",1,0)==0 || CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"䅃䱌",4," ",1,0)==0 || CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"假O",3," ",1,0)==0)
					&& (CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"佂",2," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"佂C",3," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"佂X",3," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"佂塘",4," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"塂",2," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"塂O",3," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"䉏X",3," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"あ",2," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"あC",3," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"あX",3," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"あ塘",4," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"䈰X",3," ",1,0)==0)) WordIndex += 2;
				else if ((CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"P",1," ",1,0)==0 || CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"佐呓",4," ",1,0)==0 || CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"卐T",3," ",1,0)==0 || CBCCcobimm(WorkingStorage,19349307+(WordIndex*1093),32,"ぐ呓",4," ",1,0)==0)
					&& (CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"O",1," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"䙏C",3," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"䙏F",3," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"䙏䍆",4," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"䙏䕃",4," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"",6," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"0",1," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"䘰C",3," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"䘰F",3," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"䘰䍆",4," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"䘰䕃",4," ",1,0)==0 || CBCCcobimm(WorkingStorage,19350400+(WordIndex*1093),32,"",6," ",1,0)==0)
					&& (CBCCcobimm(WorkingStorage,19351493+(WordIndex*1093),32,"B",1," ",1,0)==0 || CBCCcobimm(WorkingStorage,19351493+(WordIndex*1093),32,"佂",2," ",1,0)==0 || CBCCcobimm(WorkingStorage,19351493+(WordIndex*1093),32,"佂C",3," ",1,0)==0 || CBCCcobimm(WorkingStorage,19351493+(WordIndex*1093),32,"佂X",3," ",1,0)==0 || CBCCcobimm(WorkingStorage,19351493+(WordIndex*1093),32,"佂塘",4," ",1,0)==0 || CBCCcobimm(WorkingStorage,19351493+(WordIndex*1093),32,"塂",2," ",1,0)==0 || CBCCcobimm(WorkingStorage,19351493+(WordIndex*1093),32,"塂O",3," ",1,0)==0 || CBCCcobimm(WorkingStorage,19351493+(WordIndex*1093),32,"䉏X",3," ",1,0)==0 || CBCCcobimm(WorkingStorage,19351493+(WordIndex*1093),32,"剄坁",4," ",1,0)==0 || CBCCcobimm(WorkingStorage,19351493+(WordIndex*1093),32,"剄坁剅",6," ",1,0)==0 || CBCCcobimm(WorkingStorage,19351493+(WordIndex*1093),32,"あ",2," ",1,0)==0 || CBCCcobimm(WorkingStorage,19351493+(WordIndex*1093),32,"あC",3," ",1,0)==0 || CBCCcobimm(WorkingStorage,19351493+(WordIndex*1093),32,"あX",3," ",1,0)==0 || CBCCcobimm(WorkingStorage,19351493+(WordIndex*1093),32,"あ塘",4," ",1,0)==0 || CBCCcobimm(WorkingStorage,19351493+(WordIndex*1093),32,"䈰X",3," ",1,0)==0)) WordIndex += 3;
				else bReturn = false;
			}
			finally { if (iRetAddr != 0) Management.JMP1PLAN(iILI,iRetAddr);}
			// bReturn is returned after the finally block has run, so the closing JMP1PLAN call
			// has already been made by the time the caller sees the result.
			return bReturn;
		}
    }
}
