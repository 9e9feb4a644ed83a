/*
 * Decides whether the words held in working storage from WordIndex onward form one of several
 * recognised sequences, and if so moves WordIndex past them. MatchesWordAt reads the 32-byte field
 * for WordIndex plus a relative position. TryAdvanceWordIndex tests fixed literal alternatives in
 * a set order, so an earlier rule wins over later ones. It returns true after advancing one to
 * four words, or false with WordIndex unchanged, and each call is wrapped in a save and restore of
 * runtime control state.
 */
#pragma warning disable 0168, 0219

namespace NetZipCode
{
  public partial class NetZipCode
  {
    private bool MatchesWordAt(int position, string text, int length)
    {
      // Word slots sit 1093 bytes apart from base 19349307; for example, WordIndex 2 and position
      // 1 give offset 3279 and address 19352586.
      int offset = ((WordIndex + position) * 1093);
      // The runtime compares the 32-byte field with the literal of the given length, and only a
      // zero result counts as a match.
      return (global::Fujitsu.COBOL.Runtime.OmeLib.cbcxi.CBCCcobimm(WorkingStorage, (19349307 + offset), 32, text, length, @" ", 1, 0x0) == 0);
    }

    [return: global::Fujitsu.COBOL.COBOLData( @"{;8d;;;;17}")]
    private bool TryAdvanceWordIndex( [global::Fujitsu.COBOL.COBOLData( @"{;82;;5}")] global::Fujitsu.COBOL.COBOLData zip,  [global::Fujitsu.COBOL.COBOLData( @"{;82;;2}")] global::Fujitsu.COBOL.COBOLData state)
    {
      int saved = 0;
      global::Fujitsu.COBOL.Runtime.ProgramControl.ILI info = null;
      try
      {
        // The ILI table is built once on first use and kept in a field; slot 25 is the one this
        // method uses.
        if ((__aILI == null))
        {
          __aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
        }
        info = __aILI[25];
        if ((info == null))
        {
          info = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(25, __LIA);
          __aILI[25] = info;
        }
        // The value returned here is restored in the finally block, but only when nonzero, so the
        // state is put back on every return or exception.
        saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(info, 0);

        if (MatchesWordAt(0, @"剒", 2) || MatchesWordAt(0, @"呒", 2) || MatchesWordAt(0, @"呒E", 3) ||
            MatchesWordAt(0, @"剒T", 3) || MatchesWordAt(0, @"佒呕", 4) || MatchesWordAt(0, @"佒呕E", 5) ||
            MatchesWordAt(0, @"げ呕", 4) || MatchesWordAt(0, @"げ呕E", 5))
        {
          WordIndex += 1;
          return true;
        }

        // If no second word matches, control falls through, so the same leading word can still
        // satisfy the longer rule below.
        if (MatchesWordAt(0, @"R", 1))
        {
          if (MatchesWordAt(1, @"R", 1) || MatchesWordAt(1, @"呒", 2) || MatchesWordAt(1, @"呒E", 3) ||
              MatchesWordAt(1, @"佒呕", 4) || MatchesWordAt(1, @"佒呕E", 5) || MatchesWordAt(1, @"げ呕", 4) ||
              MatchesWordAt(1, @"げ呕E", 5) || MatchesWordAt(1, @"D", 1))
          {
            WordIndex += 2;
            return true;
          }
        }

        if (MatchesWordAt(0, @"啒䅔", 4) || MatchesWordAt(0, @"婂N", 3) || MatchesWordAt(0, @"啂佚N", 5))
        {
          if (MatchesWordAt(1, @"啒䅒L", 5))
          {
            WordIndex += 2;
            return true;
          }
        }

        if ((MatchesWordAt(0, @"R", 1) || MatchesWordAt(0, @"啒R", 3) || MatchesWordAt(0, @"啒䅒L", 5)) &&
            (MatchesWordAt(1, @"F", 1) || MatchesWordAt(1, @"剆䕅", 4)) &&
            (MatchesWordAt(2, @"D", 1) || MatchesWordAt(2, @"䱄", 2) || MatchesWordAt(2, @"䕄L", 3) ||
             MatchesWordAt(2, @"䱄V", 3) || MatchesWordAt(2, @"䕄噌", 4) || MatchesWordAt(2, @"䱄剖", 4) ||
             MatchesWordAt(2, @"䱄剖Y", 5) || MatchesWordAt(2, @"䕄䥌V", 5) || MatchesWordAt(2, @"䱄噉奒", 6) ||
             MatchesWordAt(2, @"䕄噌奒", 6) || MatchesWordAt(2, @"", 6) || MatchesWordAt(2, @"", 7) ||
             MatchesWordAt(2, @"䕄䥌剖Y", 7) || MatchesWordAt(2, @"", 8)))
        {
          // The fourth word is optional: a match consumes four words, otherwise three.
          if (MatchesWordAt(3, @"呒", 2) || MatchesWordAt(3, @"呒E", 3) || MatchesWordAt(3, @"佒呕", 4) ||
              MatchesWordAt(3, @"佒呕E", 5) || MatchesWordAt(3, @"げ呕", 4) || MatchesWordAt(3, @"げ呕E", 5))
          {
            WordIndex += 4;
          }
          else
          {
            WordIndex += 3;
          }
          return true;
        }

        // Reached only when every earlier rule failed; returning false here leaves WordIndex where
        // it was.
        if (!(MatchesWordAt(0, @"啒R", 3) || MatchesWordAt(0, @"啒䅒L", 5) || MatchesWordAt(0, @"䙒D", 3)))
        {
          return false;
        }

        // An optional second word from this list makes the match two words instead of one.
        if (MatchesWordAt(1, @"R", 1) || MatchesWordAt(1, @"呒", 2) || MatchesWordAt(1, @"呒E", 3) ||
            MatchesWordAt(1, @"佒呕", 4) || MatchesWordAt(1, @"佒呕E", 5) || MatchesWordAt(1, @"げ呕", 4) ||
            MatchesWordAt(1, @"げ呕E", 5) || MatchesWordAt(1, @"䱄", 2) || MatchesWordAt(1, @"䕄L", 3) ||
            MatchesWordAt(1, @"䱄V", 3) || MatchesWordAt(1, @"䕄噌", 4) || MatchesWordAt(1, @"䱄剖", 4) ||
            MatchesWordAt(1, @"䱄剖Y", 5) || MatchesWordAt(1, @"䕄䥌V", 5) || MatchesWordAt(1, @"䱄噉奒", 6) ||
            MatchesWordAt(1, @"䕄噌奒", 6) || MatchesWordAt(1, @"", 6) || MatchesWordAt(1, @"", 7) ||
            MatchesWordAt(1, @"䕄䥌剖Y", 7) || MatchesWordAt(1, @"", 8))
        {
          WordIndex += 2;
        }
        else
        {
          WordIndex += 1;
        }
        return true;
      }
      finally
      {
      if ((saved != 0))
      {
        global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(info, saved);
      }
      }
    }
  }
}
#pragma warning restore 0168, 0219
