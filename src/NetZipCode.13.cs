using System;
using Fujitsu.COBOL.Runtime.ProgramControl;

namespace NetZipCode
{
    public partial class NetZipCode
    {
        private void ageKcLhKWWKaLcdP() => throw new NotImplementedException();
        private void ageKcLhKWWKTOKaLddKB() => throw new NotImplementedException();
        private void ageKcLhKWWKTOKaLddKC() => throw new NotImplementedException();
        private void ageKcLhKWWKOea() => throw new NotImplementedException();
    }
}
