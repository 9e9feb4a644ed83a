/*
 * Three rule methods test the words of an address held in WorkingStorage against fixed lists of
 * literals, with one 1093-byte slot per word selected by WordIndex. Each reports a match as a bool
 * and moves WordIndex past the words it consumed. All three share the same frame: they lazily
 * create the shared static ILI array, cache their own ILI entry at a fixed slot, call
 * Management.JMP1PLAN with 0 on entry and pass the returned value back in a finally block.
 * Comparisons go through OmeLib.cbcxi.CBCCcobimm, and the code treats a zero return as equality.
 * WordIndex changes only on a true result, except that MatchesFourthSource sets it to 1 once its
 * state test passes.
 */
namespace NetZipCode
{
	using Fujitsu.COBOL;
	using Fujitsu.COBOL.Runtime;
	using Fujitsu.COBOL.Runtime.ProgramControl;
	using OmeLib = Fujitsu.COBOL.Runtime.OmeLib;

	public partial class NetZipCode
	{

	/// <summary>
	/// Tries four word patterns in order, each starting at the word in slot WordIndex; the first
	/// pattern that matches advances WordIndex past the words it matched and returns true, and if
	/// none matches the method returns false with WordIndex unchanged.
	/// </summary>
	[return: COBOLData("{;8d;;;;17}")]
	private bool MatchesThirdSource(
		[COBOLData("{;82;;5}")]COBOLData zip,[COBOLData("{;82;;2}")]COBOLData state)
	{
		// saved stays 0 if JMP1PLAN is never reached, and the finally block then skips the restore
		// call.
		int saved = 0;
		ILI info = null;
		try
		{
			// The ILI array is static and shared by all these methods; whichever method runs first
			// allocates its 231 slots.
			if (NetZipCode.__aILI == null)
			{
				NetZipCode.__aILI = new ILI[231];
			}
			// Slot 18 belongs to this method; its entry is built once from __LIA and reused on
			// later calls.
			if ((info = __aILI[18]) == null)
			{
				info = new ILI(18, __LIA);
				__aILI[18] = info;
			}
			// The value returned here is handed back to JMP1PLAN in the finally block, so the
			// restore runs on every return path and when an exception is thrown.
			saved = Management.JMP1PLAN(info, 0);
			// Word slots are 1093 bytes apart, so 19349307 + offset is the current word, 19350400
			// + offset the next and 19351493 + offset the one after. Example: WordIndex 2 gives
			// offset 2186, which puts the current word at 19351493.
			int offset = WordIndex * 1093;
			// First pattern: the current word matches one of two literals.
			if (OmeLib.cbcxi.CBCCcobimm(WorkingStorage
				,19349307 + offset
				,32, "䍈", 2, " ", 1, 0) == 0
				|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
				,19349307 + offset
				,32, "䍈R", 3, " ", 1, 0) == 0)
			{
				// The next word is tested against seven literals; a hit consumes both words
				// (WordIndex + 2), while a miss still returns true but consumes only the current
				// word.
				if (OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "R", 1, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "呒", 2, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "呒E", 3, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "佒呕", 4, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "佒呕E", 5, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "げ呕", 4, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "げ呕E", 5, " ", 1, 0) == 0)
				{
					WordIndex = 2 + WordIndex;
				}else{
					WordIndex = 1 + WordIndex;
				}
				return (true);
			}
			// Second pattern: the current word is tested against eight literals.
			if (OmeLib.cbcxi.CBCCcobimm(WorkingStorage
				,19349307 + offset
				,32, "H", 1, " ", 1, 0) == 0
				|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
				,19349307 + offset
				,32, "坈", 2, " ", 1, 0) == 0
				|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
				,19349307 + offset
				,32, "坈Y", 3, " ", 1, 0) == 0
				|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
				,19349307 + offset
				,32, "䝈套", 4, " ", 1, 0) == 0
				|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
				,19349307 + offset
				,32, "䥈套", 4, " ", 1, 0) == 0
				|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
				,19349307 + offset
				,32, "䥈䅗Y", 5, " ", 1, 0) == 0
				|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
				,19349307 + offset
				,32, "䝈坈Y", 5, " ", 1, 0) == 0
				|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
				,19349307 + offset
				,32, "", 7, " ", 1, 0) == 0)
			{
				// The next word is tested against thirteen literals; if none matches, control
				// falls through to the later patterns instead of returning.
				if (OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "C", 1, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "佃N", 3, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "佃呎", 4, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "乃剔", 4, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "佃呎R", 5, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "乃剔呃", 6, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "佃呎䅒C", 7, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "佃呎䅒呃", 8, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "ぃN", 3, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "ぃ呎", 4, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "ぃ呎R", 5, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "ぃ呎䅒C", 7, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "ぃ呎䅒呃", 8, " ", 1, 0) == 0)
				{
					// The word after next is tested against the same seven literals as the first
					// pattern's second word; a hit consumes three words and a miss two, and both
					// return true.
					if (OmeLib.cbcxi.CBCCcobimm(WorkingStorage
						,19351493 + offset
						,32, "R", 1, " ", 1, 0) == 0
						|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
						,19351493 + offset
						,32, "呒", 2, " ", 1, 0) == 0
						|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
						,19351493 + offset
						,32, "呒E", 3, " ", 1, 0) == 0
						|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
						,19351493 + offset
						,32, "佒呕", 4, " ", 1, 0) == 0
						|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
						,19351493 + offset
						,32, "佒呕E", 5, " ", 1, 0) == 0
						|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
						,19351493 + offset
						,32, "げ呕", 4, " ", 1, 0) == 0
						|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
						,19351493 + offset
						,32, "げ呕E", 5, " ", 1, 0) == 0)
					{
						WordIndex = 3 + WordIndex;
					}else{
						WordIndex = 2 + WordIndex;
					}
					return (true);
				}
			}
			// Third pattern: one literal for the current word, then the same seven-literal list
			// for the next word; unlike the first pattern, a miss on the next word does not return
			// true.
			if (OmeLib.cbcxi.CBCCcobimm(WorkingStorage
				,19349307 + offset
				,32, "呓剁", 4, " ", 1, 0) == 0)
			{
				if (OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "R", 1, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "呒", 2, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "呒E", 3, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "佒呕", 4, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "佒呕E", 5, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "げ呕", 4, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "げ呕E", 5, " ", 1, 0) == 0)
				{
					WordIndex = 2 + WordIndex;
					return (true);
				}
			}
			// Fourth pattern: one literal for the current word and one for the next; both must
			// match to consume two words.
			if (OmeLib.cbcxi.CBCCcobimm(WorkingStorage
				,19349307 + offset
				,32, "啒䅔", 4, " ", 1, 0) == 0)
			{
				if (OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19350400 + offset
					,32, "卅剔䱅䅌", 8, " ", 1, 0) == 0)
				{
					WordIndex = 2 + WordIndex;
					return (true);
				}
			}
			// No pattern matched, and WordIndex has not been touched.
			return (false);
		}finally {
			if (saved != 0)
			{
				Management.JMP1PLAN(info, saved);
			}
		}
	}

	/// <summary>
	/// Requires state to start with one of three two-byte codes, then tests the word in slot 1
	/// against six literals, and finally falls back to comparing a fixed WorkingStorage area with
	/// packed constants.
	/// </summary>
	[return: COBOLData("{;8d;;;;17}")]
	private bool MatchesFourthSource(
		[COBOLData("{;82;;5}")]COBOLData zip,[COBOLData("{;82;;2}")]COBOLData state)
	{
		int saved = 0;
		ILI info = null;
		try
		{
			if (NetZipCode.__aILI == null)
			{
				NetZipCode.__aILI = new ILI[231];
			}
			// Slot 21 of the shared ILI array belongs to this method.
			if ((info = __aILI[21]) == null)
			{
				info = new ILI(21, __LIA);
				__aILI[21] = info;
			}
			saved = Management.JMP1PLAN(info, 0);
			// Each side packs the two state bytes into one int with the first byte high, so one
			// test compares both bytes against "AA", "AE" or "AP". Example: bytes 'A','E' give
			// 0x4145, which equals the second constant.
			if ((state.Block[state.Offset] << 8 | state.Block[state.Offset + 1]) != ('A' << 8 | 'A')
				&& (state.Block[state.Offset] << 8 | state.Block[state.Offset + 1]) != ('A' << 8 | 'E')
				&& (state.Block[state.Offset] << 8 | state.Block[state.Offset + 1]) != ('A' << 8 | 'P'))
			{
				return (false);
			}
			// WordIndex is assigned, not incremented, so the word test always reads slot 1 (offset
			// 1093, address 19350400) whatever the earlier progress was, and the value stays 1
			// even when the method returns false below.
			WordIndex = 1;
			int offset = WordIndex * 1093;
			// A match on any of the six literals returns true without consuming any words.
			if (OmeLib.cbcxi.CBCCcobimm(WorkingStorage
				,19349307 + offset
				,32, "䵃R", 3, " ", 1, 0) == 0
				|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
				,19349307 + offset
				,32, "䵏C", 3, " ", 1, 0) == 0
				|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
				,19349307 + offset
				,32, "卐C", 3, " ", 1, 0) == 0
				|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
				,19349307 + offset
				,32, "䵕R", 3, " ", 1, 0) == 0
				|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
				,19349307 + offset
				,32, "乕呉", 4, " ", 1, 0) == 0
				|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
				,19349307 + offset
				,32, "单S", 3, " ", 1, 0) == 0)
			{
				return (true);
			}
			// This fallback does not depend on WordIndex: CBCCcobimm2 compares the area at
			// 19389760 against packed ulong constants, and a zero result counts as a match.
			return (OmeLib.cbcxi.CBCCcobimm2(WorkingStorage
				,19389760
				,8, 6146931166533386240ul
				,4, 2305843009213693952ul
				,1) == 0);
		}
		finally {
			if (saved != 0)
			{
				Management.JMP1PLAN(info, saved);
			}
		}
	}

	/// <summary>
	/// Chooses its patterns by AddressRowCount; only the values 1 and 2 can produce a match, and
	/// any other count returns false.
	/// </summary>
	[return: COBOLData("{;8d;;;;17}")]
	private bool MatchesFifthSource(
		[COBOLData("{;82;;5}")]COBOLData zip,[COBOLData("{;82;;2}")]COBOLData state)
	{
		int saved = 0;
		ILI info = null;
		try
		{
			if (NetZipCode.__aILI == null)
			{
				NetZipCode.__aILI = new ILI[231];
			}
			// Slot 16 of the shared ILI array belongs to this method.
			if ((info = __aILI[16]) == null)
			{
				info = new ILI(16, __LIA);
				__aILI[16] = info;
			}
			saved = Management.JMP1PLAN(info, 0);
			int offset = WordIndex * 1093;
			// With one address row, a current word matching any of three literals is enough and
			// consumes one word.
			if (AddressRowCount == 1)
			{
				if (OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19349307 + offset
					,32, "", 6, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19349307 + offset
					,32, "乇䱄", 4, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19349307 + offset
					,32, "䑇", 2, " ", 1, 0) == 0)
				{
					WordIndex = 1 + WordIndex;
					return (true);
				}
			}
			// First two-row pattern: the current word must match one of five literals and the next
			// word one of fourteen, which consumes two words. A hit on the current word with a
			// miss on the next falls through to the second two-row block.
			if (AddressRowCount == 2)
			{
				if (OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19349307 + offset
					,32, "G", 1, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19349307 + offset
					,32, "乇", 2, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19349307 + offset
					,32, "䕇N", 3, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19349307 + offset
					,32, "䕇䱎", 4, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19349307 + offset
					,32, "", 7, " ", 1, 0) == 0)
				{
					if (OmeLib.cbcxi.CBCCcobimm(WorkingStorage
						,19350400 + offset
						,32, "D", 1, " ", 1, 0) == 0
						|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
						,19350400 + offset
						,32, "䱄", 2, " ", 1, 0) == 0
						|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
						,19350400 + offset
						,32, "䕄L", 3, " ", 1, 0) == 0
						|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
						,19350400 + offset
						,32, "䱄V", 3, " ", 1, 0) == 0
						|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
						,19350400 + offset
						,32, "䕄噌", 4, " ", 1, 0) == 0
						|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
						,19350400 + offset
						,32, "䱄剖", 4, " ", 1, 0) == 0
						|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
						,19350400 + offset
						,32, "䱄剖Y", 5, " ", 1, 0) == 0
						|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
						,19350400 + offset
						,32, "䕄䥌V", 5, " ", 1, 0) == 0
						|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
						,19350400 + offset
						,32, "䱄噉奒", 6, " ", 1, 0) == 0
						|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
						,19350400 + offset
						,32, "䕄噌奒", 6, " ", 1, 0) == 0
						|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
						,19350400 + offset
						,32, "", 6, " ", 1, 0) == 0
						|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
						,19350400 + offset
						,32, "", 7, " ", 1, 0) == 0
						|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
						,19350400 + offset
						,32, "䕄䥌剖Y", 7, " ", 1, 0) == 0
						|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
						,19350400 + offset
						,32, "", 8, " ", 1, 0) == 0)
					{
						WordIndex = 2 + WordIndex;
						return (true);
					}
				}
			}
			// Second two-row pattern: the current word must match one of three other literals, and
			// the next word must match the five literals that the first two-row pattern uses for
			// its current word.
			if (AddressRowCount == 2)
			{
				if (OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19349307 + offset
					,32, "久T", 3, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19349307 + offset
					,32, "久剔", 4, " ", 1, 0) == 0
					|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
					,19349307 + offset
					,32, "久剔䝅A", 7, " ", 1, 0) == 0)
				{
					if (OmeLib.cbcxi.CBCCcobimm(WorkingStorage
						,19350400 + offset
						,32, "G", 1, " ", 1, 0) == 0
						|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
						,19350400 + offset
						,32, "乇", 2, " ", 1, 0) == 0
						|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
						,19350400 + offset
						,32, "䕇N", 3, " ", 1, 0) == 0
						|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
						,19350400 + offset
						,32, "䕇䱎", 4, " ", 1, 0) == 0
						|| OmeLib.cbcxi.CBCCcobimm(WorkingStorage
						,19350400 + offset
						,32, "", 7, " ", 1, 0) == 0)
					{
						WordIndex = 2 + WordIndex;
						return (true);
					}
				}
			}
			// Reached when AddressRowCount is neither 1 nor 2 or when no pattern matched;
			// WordIndex is unchanged.
			return (false);
		}
		finally {
			if (saved != 0)
			{
				Management.JMP1PLAN(info, saved);
			}
		}
	}

	}
}
