/*
 * Declares the per-instance state of a COBOL-runtime class, all in fields: input and output
 * strings named for address parts, correction and match flags, timing spans, database file
 * settings, and many integer counters and table indexes that start at zero. It also holds one
 * large byte array used as working storage. The static constructor builds two shared byte tables
 * once per type. The instance constructor then allocates the working storage, fills it with
 * spaces, and sets one marker byte.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using System.Management;
using Microsoft.Win32;
using System.IO;

namespace NetZipCode
{
    using Fujitsu.COBOL.Runtime;
    using Fujitsu.COBOL.Runtime.ProgramControl;
    using Fujitsu.COBOL;

    [COBOLCompileOptionAttribute("DECIMAL(FJ);NOALPHAL;RCS(ACP-UCS2,ASP)")]
    [COBOLRuntimeCodingSystem("0;1200;0")]
    public partial class NetZipCode
    {
        /// <summary>
        /// Created once in the static constructor. Because it is readonly, it cannot be replaced
        /// once type initialization is done.
        /// </summary>
        private static readonly LIA __LIA;
        private static readonly string[] __MethodName;
        private static readonly string __ClassName;
        private static readonly byte[] __CompOption;
        private static readonly byte[] __ClsName;
        private static readonly byte[] __ClsTestTable;
        /// <summary>
        /// Filled as an identity table: entry k holds k. For example, byte 0x41 maps back to 0x41,
        /// so translating through this table leaves every byte value unchanged.
        /// </summary>
        private static readonly byte[] __ConvTable;
        /// <summary>
        /// Holds 1901 bytes, each set to 0x20, the ASCII space, by the static constructor.
        /// </summary>
        private static readonly byte[] __LiteralArea;

        /// <summary>
        /// Each thread gets its own copy. With no initializer, the field is null on every thread
        /// until that thread assigns it.
        /// </summary>
        [ThreadStatic()]
        private static ILI[] __aILI;

        /// <summary>
        /// Has no initializer, so it is null until assigned.
        /// </summary>
        private byte[] Debug_Active;
        private Exception Obj_Exception = null;

        private MessageBoxButtons Obj_MsgBox_Buttons;
        private DialogResult Obj_MsgBox_Result;
        /// <summary>
        /// Field initializers run before the constructor body, so this stopwatch is already timing
        /// when the constructor starts. The TimeSpan fields below default to TimeSpan.Zero.
        /// </summary>
        private Stopwatch Obj_Stopwatch = Stopwatch.StartNew();
        private TimeSpan Obj_Time_Span;
        private TimeSpan Obj_Raw_LL_Parse;
        private TimeSpan Obj_AL_Read_DB;
        private TimeSpan Obj_CS_Read_DB;
        private TimeSpan Obj_CZ_Read_DB;
        private TimeSpan Obj_Z4_Read_DB;
        /// <summary>
        /// These read counters start at zero for each instance.
        /// </summary>
        private int Tm_Low_Rds = 0;
        private int Tm_High_Rds = 0;
        private int Tm_Tot_Rds = 0;

        /// <summary>
        /// The input strings start as empty strings rather than null. Reading Length or comparing
        /// them before any assignment gives 0 or an empty match instead of throwing.
        /// </summary>
        private string Firm_Name_In_Value = "";
        private string PR_Urb_In_Value = "";
        private string Address_In_Value = "";
        private string Suite_In_Value = "";
        private string CSZ_In_Value = "";
        /// <summary>
        /// Unlike the strings around it, this array has no initializer and stays null until
        /// assigned.
        /// </summary>
        private string[] Pvt_Box_Types_Value;
        private string Capitalization_Value = "";
        private string Static_Key_Name_3b492e0 = "";
        private string Static_Key_3b493ac = "";
        private string Database_Path_Value = "";
        private string Address_Type_Value = "";
        private string Alias_Type_Value = "";

        /// <summary>
        /// The output fields likewise start empty, so an instance that has produced no result
        /// reports empty strings, not null.
        /// </summary>
        private string Firm_Name_Out_Value = "";
        private string PR_Urb_Out_Value = "";
        private string Address_Out_Value = "";
        private string Address_Out_Street_Value = "";
        private string Address_Out_Suite_Value = "";
        private string Street_Number_Value = "";
        private string Street_Pre_Dir_Value = "";
        private string Street_Name_Value = "";
        private string Street_Suffix_Value = "";
        private string Street_Post_Dir_Value = "";
        private string Suite_Type_Value = "";
        private string Suite_Number_Value = "";
        private string Box_Type_Value = "";
        private string Box_Type_Number_Value = "";
        private string Box_Value = "";
        private string Box_Number_Value = "";
        private string Pvt_Box_Type_Value = "";
        private string Pvt_Box_Number_Value = "";
        private string Zip_Type_Value = "";
        private string Congressional_District_Value = "";
        private string CSZ_Out_Value = "";
        private string City_Value = "";
        private string State_Value = "";
        private string Zip_Value = "";
        private string Zip4_Value = "";
        private string Preferred_City_Value = "";
        private string Preferred_State_Value = "";
        private string County_Value = "";
        private string County_FIPS_Value = "";
        private string State_FIPS_Value = "";
        private string DPBC_Value = "";
        private string Zip_Latitude_Value = "";
        private string Zip_Longitude_Value = "";
        /// <summary>
        /// Has no initializer, but as an int field it still starts at 0.
        /// </summary>
        private int Match_Count_Value;
        private string Database_Date_Value = "";
        private string Return_Code_Value = "";

        /// <summary>
        /// Every flag starts false, so a new instance reports no match and no correction.
        /// </summary>
        private bool Address_Match_Value = false;
        private bool Alias_Match_Value = false;
        private bool CSZ_Match_Value = false;
        private bool PR_Urb_Corrected_Value = false;
        private bool Address_Corrected_Value = false;
        private bool Street_Number_Corrected_Value = false;
        private bool Street_Pre_Dir_Corrected_Value = false;
        private bool Street_Name_Corrected_Value = false;
        private bool Street_Suffix_Corrected_Value = false;
        private bool Street_Post_Dir_Corrected_Value = false;
        private bool Suite_Corrected_Value = false;
        private bool Suite_Unknown_Value = false;
        private bool POB_Corrected_Value = false;
        private bool City_Corrected_Value = false;
        private bool State_Corrected_Value = false;
        private bool Zip_Corrected_Value = false;
        private bool Zip4_Corrected_Value = false;
        private bool Multiple_Match_Value = false;
        private bool Insufficient_Address_Data_Value = false;
        private bool Street_Number_Unknown_Value = false;
        private bool Street_Name_Unknown_Value = false;
        private bool CSZ_Unknown_Value = false;
        private bool Preferred_City_Name_Value = false;
        private bool No_USPS_Delivery_Value = false;
        private bool Highrise_Value = false;
        private bool Firm_Value = false;
        private bool Cross_State_Match_Value = false;

        /// <summary>
        /// The stream and the two byte arrays below start as null. The enum fields start at their
        /// zero value, so the file settings must be assigned before they are used to open a file.
        /// </summary>
        private FileStream DB_File_Stream;
        private string DB_File_Name;
        private FileMode DB_File_Mode;
        private FileAccess DB_File_Access;
        private FileShare DB_File_Share;
        private FileOptions DB_File_Options;
        private byte[] DB_File_VLI;
        private byte[] DB_File_Record;
        private int DB_File_Buffer;
        private long DB_File_Position;
        /// <summary>
        /// These database position counters and the index counters that follow all start at 0 for
        /// each new instance.
        /// </summary>
        private int DB_AL = 0;
        private int DB_AL_Save = 0;
        private int DB_AL_Cnt = 0;

        private int DB_CS = 0;
        private int DB_CS_Save = 0;
        private int DB_CS_First_City_Match = 0;
        private int DB_CS_Zip_In_City_Match = 0;
        private int DB_CS_Cnt = 0;

        private int DB_CZ = 0;
        private int DB_CZ_Save = 0;
        private int DB_CZ_First_Zip_Match = 0;
        private int DB_CZ_First_City_Match = 0;
        private int DB_CZ_City_In_Zip_Match = 0;
        private int DB_CZ_Cnt = 0;

        private int DB_PO = 0;
        private int DB_PO_Cnt = 0;

        private int DB_SL = 0;
        private int DB_SL_Cnt = 0;

        private int DB_ZS = 0;
        private int DB_ZS_Cnt = 0;

        private int DB_Z4 = 0;
        private int DB_Z4_Save = 0;
        private int DB_Z4_Cnt = 0;

        private int IX_AL_Lmt = 0;
        private int IX_AL = 0;
        private int IX_AL_Cnt = 0;

        private int IX_CS_Lmt = 0;
        private int IX_CS = 0;
        private int IX_CS_Cnt = 0;

        private int IX_CZ_Lmt = 0;
        private int IX_CZ = 0;
        private int IX_CZ_Cnt = 0;

        private int IX_Z4_Lmt = 0;
        private int IX_Z4 = 0;
        private int IX_Z4_Alp = 0;
        private int IX_Z4_Cnt = 0;

        /// <summary>
        /// The registry, encoding, management and date fields are unset at construction: the
        /// reference types are null and Obj_Date_Time is DateTime.MinValue.
        /// </summary>
        private RegistryKey Obj_RegKey;
        private object Obj_RegKey_Value;
        private Encoding Obj_Text_Encoding;
        private Environment.SpecialFolder Obj_Special_Folder;
        private ManagementObject Obj_Sys_Mgt;
        private object Obj_Volser;
        private DateTime Obj_Date_Time;

        private int Idx_B = 0;
        private int Idx_C = 0;
        private int Idx_D = 0;
        private int Idx_Pnt;
        private int Idx_Fld = 0;
        private int Idx_T = 0;
        private int Idx_O = 0;

        /// <summary>
        /// Fields with no initializer, such as these lengths, still start at 0. Writing "= 0" or
        /// leaving it out makes no difference for fields.
        /// </summary>
        private int Cmp_In_Len;
        private int Cmp_Out_Len;

        private int Wk_Nbr_Of_Pts;

        private int Idx_LL = 0;
        private int LL_Fld_Cnt = 0;

        private int LL_Var_Cnt = 0;
        private int LL_State_Loc = 0;
        private int LL_Zip_Loc = 0;

        private int Idx_AD = 0;
        private int AD_Fld_Cnt = 0;

        private int AD_Fld_Sav_Pri_Loc = 0;
        private int AD_Fld_Sav_Str_Loc = 0;
        private int AD_Var_Cnt = 0;

        private int AD_Pri_Loc_Beg = 0;
        private int AD_Pri_Loc_End = 0;

        private int AD_Str_Loc_Beg = 0;
        private int AD_Str_Loc_End = 0;

        private int AD_Mt_Str_Cnt = 0;
        private int AD_Mt_Str_Lmt = 0;

        private int AD_Mt_Sec_Cnt = 0;
        private int AD_Mt_Sec_Lmt = 0;

        private int AD_Mr_Lmt = 0;
        private int AD_Mr = 0;
        private int AD_Mr_Cnt = 0;
        private int AD_Mr_Cnt_Save = 0;
        private int AD_Mr_Rank_Hi = 0;
        private int AD_Mr_Can_Cnt = 0;
        private int AD_Mr_New = 0;
        private int AD_Mr_Dup_St_Cnt = 0;
        private int AD_Mr_Dup_AL_Cnt = 0;

        private int Wk_DB_City_Cnt;
        private int Wk_DB_Str_Cnt;

        private int TB_LL_Alt_Lmt = 0;
        private int TB_LL_Alt_Idx = 0;

        private int TB_AD_Alt_Lmt = 0;
        private int TB_AD_Alt_Idx = 0;

        private int TB_Nbr_Lmt = 0;
        private int TB_Nbr_Idx = 0;

        private int TB_Crd_Wrd_Idx = 0;
        private int TB_Crd_Wrd_Lmt = 0;

        private int TB_Ord_Wrd_Idx = 0;
        private int TB_Ord_Wrd_Lmt = 0;

        private int TB_Dir_Lmt = 0;
        private int TB_Dir_Idx = 0;

        private int TB_State_Lmt = 0;
        private int TB_State_Idx = 0;

        private int TB_Abr_State_Lmt = 0;

        private int TB_Sfx_Lmt = 0;
        private int TB_Sfx_Idx = 0;
        private int TB_Dsg_Lmt = 0;
        private int TB_Dsg_Idx = 0;

        /// <summary>
        /// Working storage: every data item of the program at its fixed offset. It starts as
        /// spaces, with the byte at 19315408 'N' until the data is open.
        /// </summary>
        private byte[] WorkingStorage;

        /// <summary>
        /// These index and count fields also start at 0 for each instance.
        /// </summary>
        private int CodeTableIndex;
        private int CodeTableCount;
        private int CodeTableSavedIndex;
        private int LocatedCodeEntry;
        private int CityInZipPosition;
        private int StateTableIndex;
        private int StateTableCount;
        private int ZipInCityPosition;
        private int InputRowCount;
        private int ZipCodeRow;
        private int StateRow;
        private int InputVariantCount;
        private int AddressRowCount;
        private int AddressVariantCount;
        private int AddressRangeBegin;
        private int AddressRangeEnd;
        private int MatchRow;
        private int WordIndex;

        /// <summary>
        /// The runtime runs this once, before the type is first used and so before any instance
        /// constructor. Every instance therefore shares the same two tables.
        /// </summary>
        static NetZipCode()
        {
            __LIA = new LIA();
            // Fills all 256 entries, one for every possible byte value, so indexing the table with
            // any byte stays in range.
            __ConvTable = new byte[256];
            for (int k = 0; k < 256; k++)
                __ConvTable[k] = (byte)k;
            // Allocated then filled entry by entry, because a new byte array starts as zeros, not
            // spaces.
            __LiteralArea = new byte[1901];
            for (int k = 0; k < __LiteralArea.Length; k++)
                __LiteralArea[k] = 0x20;
        }

        /// <summary>
        /// Gives each instance its own working storage. Instances therefore share no working data,
        /// but each one costs a large allocation.
        /// </summary>
        public NetZipCode()
        {
            // A new byte array starts all zeros. The fill on the next line replaces every byte,
            // because the length passed covers the whole array. The cast to uint is lossless,
            // since an array length is never negative.
            WorkingStorage = new byte[19536515];
            MoveSpaces(WorkingStorage, 0, (uint)WorkingStorage.Length);
            // Must come after the space fill, or the fill would overwrite this byte. The offset
            // 19315408 is below the array length 19536515, so the write stays in range.
            MoveByte(WorkingStorage, 19315408, 78);
        }
    }
}
