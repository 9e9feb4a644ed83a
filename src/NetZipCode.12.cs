using System;
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime.ProgramControl;

namespace NetZipCode
{
    public partial class NetZipCode
    {
        private bool ageKTYTe() => throw new NotImplementedException();
        private void ageKTYafeKdPefa() => throw new NotImplementedException();
        private bool ageKNkKdPLcNSKTi(COBOLData prefix) => throw new NotImplementedException();
        private bool ageKNkKcPLOKOM() => throw new NotImplementedException();
        private bool ageKNkKdPLcNSKOM(COBOLData code) => throw new NotImplementedException();
        private bool ageKRPeKNd(COBOLData state) => throw new NotImplementedException();
        private bool ageKLWKdPLcNSKTi(COBOLData prefix) => throw new NotImplementedException();
        private bool ageKLWKcPLOKOM() => throw new NotImplementedException();
        private bool ageKLOKacZNKRO(COBOLData zip, COBOLData state) => throw new NotImplementedException();
        private bool ageKLOKacZNKSN(COBOLData zip, COBOLData state) => throw new NotImplementedException();
        private bool ageKLOKacZNKXW(COBOLData zip, COBOLData state) => throw new NotImplementedException();
        private bool ageKLOKacZNKaZ(COBOLData zip, COBOLData state) => throw new NotImplementedException();
        private bool ageKLOKacZNKcc(COBOLData zip, COBOLData state) => throw new NotImplementedException();
        private bool ageKLOKacZNKde(COBOLData zip, COBOLData state) => throw new NotImplementedException();
    }
}
