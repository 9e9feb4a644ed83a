using System;
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.ProgramControl;

namespace NetZipCode
{
    public partial class NetZipCode
    {
        /// <summary>
        /// Blanks the output record in working storage: the address block, the city, state and
        /// ZIP block, the found flag and the return code.
        /// </summary>
        private void ageKNWPLcKNZMZWKZfeafeKacZad()
        {
            int saved = 0;
            ILI info = null;
            try
            {
                info = GetLineInfo(46);
                saved = Management.JMP1PLAN(info, 0);
                MoveSpaces(OPMfRKLNeTgP_3b27de0, 19534664, 1851u);
            }
            finally
            {
                if (saved != 0)
                    Management.JMP1PLAN(info, saved);
            }
        }

        private void ageKMfTWOKWW() => throw new NotImplementedException();
        private void ageKZfeafeKdPefa() => throw new NotImplementedException();
        private void ageKgLWKC() => throw new NotImplementedException();
        private COBOLData ageKNLaKWW(COBOLData field) => throw new NotImplementedException();
        private COBOLData ageKNLaKde(COBOLData field) => throw new NotImplementedException();
        private COBOLData ageKNLaKXWKccKSN(COBOLData field) => throw new NotImplementedException();
        private COBOLData ageKNLaKBde(COBOLData field) => throw new NotImplementedException();
        private void ageKRPeKOaN() => throw new NotImplementedException();
    }
}
