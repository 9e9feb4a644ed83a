/*
 * Exposes address data of NetZipCode as public properties, each reading or writing one matching
 * backing field. Every accessor follows the same pattern. It creates the shared __aILI array of
 * 231 slots on first use and fills its own slot with an ILI built from that slot number and __LIA.
 * It calls Management.JMP1PLAN with zero before touching the field, and in a finally block it
 * calls JMP1PLAN again with the returned id when that id is non-zero. Eleven properties have only
 * getters, eight also have setters, and every getter and setter shown uses a distinct slot.
 */
using Fujitsu.COBOL;
using Fujitsu.COBOL.Runtime;
using Fujitsu.COBOL.Runtime.ProgramControl;
namespace NetZipCode
{
	public partial	class NetZipCode
	{
		/// <summary>
		/// There is no setter, so outside callers cannot change Street_Suffix_Value through this
		/// property.
		/// </summary>
		[COBOLData("{;8d;;;;17;100}")]
		public virtual string Street_Suffix
		{
			[return: COBOLData("{;8d;;;;17}")]
			get
			{
				// The field is copied into this local inside the try so the value can be returned
				// after the finally block has made its closing JMP1PLAN call.
				string returnValue;
				// Zero means no second JMP1PLAN call; only a non-zero id from the first call leads
				// to one.
				int abnormalExitId = 0;
				ILI ili = null;
				// Whichever accessor runs first creates the array; 231 slots cover indices 0 to
				// 230, and the highest slot used here, 230 in the Suite_In setter, is the last
				// valid one.
				if (__aILI is null)
					__aILI = new ILI[231];
				// This getter owns slot 207, so its ILI is built once per instance and reused on
				// later reads; the same number is also passed to the ILI constructor, as every
				// accessor here does.
				if ((ili = __aILI[207]) is null)
					__aILI[207] = ili = new ILI(207, __LIA);
				// JMP1PLAN is called with 0 before the field is read, and its result decides
				// whether the finally block calls it again.
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				returnValue = Street_Suffix_Value;
				}
				finally
				{
					// Because this runs in finally, the second JMP1PLAN call still happens if
					// reading the field throws, as long as the first call returned non-zero.
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
				return returnValue;
			}
		}
		/// <summary>
		/// Same pattern with slot 197, returning Street_Name_Value as stored.
		/// </summary>
		[COBOLData("{;8d;;;;17;100}")]
		public virtual string Street_Name
		{
			[return: COBOLData("{;8d;;;;17}")]
			get
			{
				string returnValue;
				int abnormalExitId = 0;
				ILI ili = null;
				if (__aILI is null)
					__aILI = new ILI[231];
				if ((ili = __aILI[197]) is null)
					__aILI[197] = ili = new ILI(197, __LIA);
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				returnValue = Street_Name_Value;
				}
				finally
				{
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
				return returnValue;
			}
		}
		/// <summary>
		/// Same pattern with slot 205, returning Street_Pre_Dir_Value.
		/// </summary>
		[COBOLData("{;8d;;;;17;100}")]
		public virtual string Street_Pre_Dir
		{
			[return: COBOLData("{;8d;;;;17}")]
			get
			{
				string returnValue;
				int abnormalExitId = 0;
				ILI ili = null;
				if (__aILI is null)
					__aILI = new ILI[231];
				if ((ili = __aILI[205]) is null)
					__aILI[205] = ili = new ILI(205, __LIA);
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				returnValue = Street_Pre_Dir_Value;
				}
				finally
				{
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
				return returnValue;
			}
		}
		/// <summary>
		/// Street_Number is a string like the others, so its value comes back as stored with no
		/// numeric conversion; slot 200.
		/// </summary>
		[COBOLData("{;8d;;;;17;100}")]
		public virtual string Street_Number
		{
			[return: COBOLData("{;8d;;;;17}")]
			get
			{
				string returnValue;
				int abnormalExitId = 0;
				ILI ili = null;
				if (__aILI is null)
					__aILI = new ILI[231];
				if ((ili = __aILI[200]) is null)
					__aILI[200] = ili = new ILI(200, __LIA);
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				returnValue = Street_Number_Value;
				}
				finally
				{
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
				return returnValue;
			}
		}
		/// <summary>
		/// Same pattern with slot 166, returning Address_Out_Suite_Value.
		/// </summary>
		[COBOLData("{;8d;;;;17;100}")]
		public virtual string Address_Out_Suite
		{
			[return: COBOLData("{;8d;;;;17}")]
			get
			{
				string returnValue;
				int abnormalExitId = 0;
				ILI ili = null;
				if (__aILI is null)
					__aILI = new ILI[231];
				if ((ili = __aILI[166]) is null)
					__aILI[166] = ili = new ILI(166, __LIA);
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				returnValue = Address_Out_Suite_Value;
				}
				finally
				{
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
				return returnValue;
			}
		}
		/// <summary>
		/// Same pattern with slot 167, returning Address_Out_Street_Value.
		/// </summary>
		[COBOLData("{;8d;;;;17;100}")]
		public virtual string Address_Out_Street
		{
			[return: COBOLData("{;8d;;;;17}")]
			get
			{
				string returnValue;
				int abnormalExitId = 0;
				ILI ili = null;
				if (__aILI is null)
					__aILI = new ILI[231];
				if ((ili = __aILI[167]) is null)
					__aILI[167] = ili = new ILI(167, __LIA);
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				returnValue = Address_Out_Street_Value;
				}
				finally
				{
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
				return returnValue;
			}
		}
		/// <summary>
		/// Same pattern with slot 168, returning Address_Out_Value.
		/// </summary>
		[COBOLData("{;8d;;;;17;100}")]
		public virtual string Address_Out
		{
			[return: COBOLData("{;8d;;;;17}")]
			get
			{
				string returnValue;
				int abnormalExitId = 0;
				ILI ili = null;
				if (__aILI is null)
					__aILI = new ILI[231];
				if ((ili = __aILI[168]) is null)
					__aILI[168] = ili = new ILI(168, __LIA);
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				returnValue = Address_Out_Value;
				}
				finally
				{
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
				return returnValue;
			}
		}
		/// <summary>
		/// Same pattern with slot 184, returning PR_Urb_Out_Value.
		/// </summary>
		[COBOLData("{;8d;;;;17;100}")]
		public virtual string PR_Urb_Out
		{
			[return: COBOLData("{;8d;;;;17}")]
			get
			{
				string returnValue;
				int abnormalExitId = 0;
				ILI ili = null;
				if (__aILI is null)
					__aILI = new ILI[231];
				if ((ili = __aILI[184]) is null)
					__aILI[184] = ili = new ILI(184, __LIA);
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				returnValue = PR_Urb_Out_Value;
				}
				finally
				{
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
				return returnValue;
			}
		}
		/// <summary>
		/// Same pattern with slot 175, returning Firm_Name_Out_Value.
		/// </summary>
		[COBOLData("{;8d;;;;17;100}")]
		public virtual string Firm_Name_Out
		{
			[return: COBOLData("{;8d;;;;17}")]
			get
			{
				string returnValue;
				int abnormalExitId = 0;
				ILI ili = null;
				if (__aILI is null)
					__aILI = new ILI[231];
				if ((ili = __aILI[175]) is null)
					__aILI[175] = ili = new ILI(175, __LIA);
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				returnValue = Firm_Name_Out_Value;
				}
				finally
				{
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
				return returnValue;
			}
		}
		/// <summary>
		/// Same pattern with slot 169, returning Alias_Type_Value.
		/// </summary>
		[COBOLData("{;8d;;;;17;100}")]
		public virtual string Alias_Type
		{
			[return: COBOLData("{;8d;;;;17}")]
			get
			{
				string returnValue;
				int abnormalExitId = 0;
				ILI ili = null;
				if (__aILI is null)
					__aILI = new ILI[231];
				if ((ili = __aILI[169]) is null)
					__aILI[169] = ili = new ILI(169, __LIA);
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				returnValue = Alias_Type_Value;
				}
				finally
				{
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
				return returnValue;
			}
		}
		/// <summary>
		/// Same pattern with slot 170, returning Address_Type_Value.
		/// </summary>
		[COBOLData("{;8d;;;;17;100}")]
		public virtual string Address_Type
		{
			[return: COBOLData("{;8d;;;;17}")]
			get
			{
				string returnValue;
				int abnormalExitId = 0;
				ILI ili = null;
				if (__aILI is null)
					__aILI = new ILI[231];
				if ((ili = __aILI[170]) is null)
					__aILI[170] = ili = new ILI(170, __LIA);
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				returnValue = Address_Type_Value;
				}
				finally
				{
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
				return returnValue;
			}
		}
		/// <summary>
		/// Database_Path is readable and writable; the getter uses slot 171 and the setter a
		/// separate slot, 224, so each accessor keeps its own ILI.
		/// </summary>
		[COBOLData("{;8d;;;;17;100}")]
		public virtual string Database_Path
		{
			[return: COBOLData("{;8d;;;;17}")]
			get
			{
				string returnValue;
				int abnormalExitId = 0;
				ILI ili = null;
				if (__aILI is null)
					__aILI = new ILI[231];
				if ((ili = __aILI[171]) is null)
					__aILI[171] = ili = new ILI(171, __LIA);
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				returnValue = Database_Path_Value;
				}
				finally
				{
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
				return returnValue;
			}
			[param: COBOLData("{;8d;;;;17}")]
			set
			{
				// The setter mirrors the getter, storing value straight into Database_Path_Value
				// between the two JMP1PLAN calls, with no result to carry past the finally block.
				int abnormalExitId = 0;
				ILI ili = null;
				if (__aILI is null)
					__aILI = new ILI[231];
				if ((ili = __aILI[224]) is null)
					__aILI[224] = ili = new ILI(224, __LIA);
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				Database_Path_Value = value;
				}
				finally
				{
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
			}
		}
		/// <summary>
		/// Static_Key reads and writes the field Static_Key_3b493ac rather than a field ending in
		/// _Value; the getter uses slot 195 and the setter slot 228.
		/// </summary>
		[COBOLData("{;8d;;;;17;100}")]
		public virtual string Static_Key
		{
			[return: COBOLData("{;8d;;;;17}")]
			get
			{
				string returnValue;
				int abnormalExitId = 0;
				ILI ili = null;
				if (__aILI is null)
					__aILI = new ILI[231];
				if ((ili = __aILI[195]) is null)
					__aILI[195] = ili = new ILI(195, __LIA);
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				returnValue = Static_Key_3b493ac;
				}
				finally
				{
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
				return returnValue;
			}
			[param: COBOLData("{;8d;;;;17}")]
			set
			{
				int abnormalExitId = 0;
				ILI ili = null;
				if (__aILI is null)
					__aILI = new ILI[231];
				if ((ili = __aILI[228]) is null)
					__aILI[228] = ili = new ILI(228, __LIA);
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				// The value is stored as given, with no check on length or content.
				Static_Key_3b493ac = value;
				}
				finally
				{
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
			}
		}
		/// <summary>
		/// Static_Key_Name is backed by Static_Key_Name_3b492e0, with getter slot 196 and setter
		/// slot 229.
		/// </summary>
		[COBOLData("{;8d;;;;17;100}")]
		public virtual string Static_Key_Name
		{
			[return: COBOLData("{;8d;;;;17}")]
			get
			{
				string returnValue;
				int abnormalExitId = 0;
				ILI ili = null;
				if (__aILI is null)
					__aILI = new ILI[231];
				if ((ili = __aILI[196]) is null)
					__aILI[196] = ili = new ILI(196, __LIA);
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				returnValue = Static_Key_Name_3b492e0;
				}
				finally
				{
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
				return returnValue;
			}
			[param: COBOLData("{;8d;;;;17}")]
			set
			{
				int abnormalExitId = 0;
				ILI ili = null;
				if (__aILI is null)
					__aILI = new ILI[231];
				if ((ili = __aILI[229]) is null)
					__aILI[229] = ili = new ILI(229, __LIA);
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				Static_Key_Name_3b492e0 = value;
				}
				finally
				{
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
			}
		}
		/// <summary>
		/// Capitalization uses getter slot 172 and setter slot 223; the setter stores value as
		/// given, with no check on its content.
		/// </summary>
		[COBOLData("{;8d;;;;17;100}")]
		public virtual string Capitalization
		{
			[return: COBOLData("{;8d;;;;17}")]
			get
			{
				string returnValue;
				int abnormalExitId = 0;
				ILI ili = null;
				if (__aILI is null)
					__aILI = new ILI[231];
				if ((ili = __aILI[172]) is null)
					__aILI[172] = ili = new ILI(172, __LIA);
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				returnValue = Capitalization_Value;
				}
				finally
				{
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
				return returnValue;
			}
			[param: COBOLData("{;8d;;;;17}")]
			set
			{
				int abnormalExitId = 0;
				ILI ili = null;
				if (__aILI is null)
					__aILI = new ILI[231];
				if ((ili = __aILI[223]) is null)
					__aILI[223] = ili = new ILI(223, __LIA);
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				Capitalization_Value = value;
				}
				finally
				{
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
			}
		}
		/// <summary>
		/// Pvt_Box_Types is the only array-typed property, using slots 190 and 227; the getter
		/// returns the reference held in Pvt_Box_Types_Value, so a caller that changes elements of
		/// the returned array changes the stored array too.
		/// </summary>
		[COBOLData("{;8d;;;;17;100}")]
		public virtual string[] Pvt_Box_Types
		{
			[return: COBOLData("{;8d;;;;17}")]
			get
			{
				string[] returnValue;
				int abnormalExitId = 0;
				ILI ili = null;
				if (__aILI is null)
					__aILI = new ILI[231];
				if ((ili = __aILI[190]) is null)
					__aILI[190] = ili = new ILI(190, __LIA);
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				returnValue = Pvt_Box_Types_Value;
				}
				finally
				{
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
				return returnValue;
			}
			[param: COBOLData("{;8d;;;;17}")]
			set
			{
				int abnormalExitId = 0;
				ILI ili = null;
				if (__aILI is null)
					__aILI = new ILI[231];
				if ((ili = __aILI[227]) is null)
					__aILI[227] = ili = new ILI(227, __LIA);
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				// The caller's array reference is stored, so later changes the caller makes to
				// that array are seen through the getter.
				Pvt_Box_Types_Value = value;
				}
				finally
				{
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
			}
		}
		/// <summary>
		/// CSZ_In uses getter slot 173 and setter slot 222.
		/// </summary>
		[COBOLData("{;8d;;;;17;100}")]
		public virtual string CSZ_In
		{
			[return: COBOLData("{;8d;;;;17}")]
			get
			{
				string returnValue;
				int abnormalExitId = 0;
				ILI ili = null;
				if (__aILI is null)
					__aILI = new ILI[231];
				if ((ili = __aILI[173]) is null)
					__aILI[173] = ili = new ILI(173, __LIA);
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				returnValue = CSZ_In_Value;
				}
				finally
				{
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
				return returnValue;
			}
			[param: COBOLData("{;8d;;;;17}")]
			set
			{
				int abnormalExitId = 0;
				ILI ili = null;
				if (__aILI is null)
					__aILI = new ILI[231];
				if ((ili = __aILI[222]) is null)
					__aILI[222] = ili = new ILI(222, __LIA);
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				CSZ_In_Value = value;
				}
				finally
				{
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
			}
		}
		/// <summary>
		/// Suite_In uses getter slot 210 and setter slot 230, the last index the array allows; a
		/// new accessor needing a slot above 230 would require a larger size in every accessor,
		/// since each creates the array with a fixed size of 231.
		/// </summary>
		[COBOLData("{;8d;;;;17;100}")]
		public virtual string Suite_In
		{
			[return: COBOLData("{;8d;;;;17}")]
			get
			{
				string returnValue;
				int abnormalExitId = 0;
				ILI ili = null;
				if (__aILI is null)
					__aILI = new ILI[231];
				if ((ili = __aILI[210]) is null)
					__aILI[210] = ili = new ILI(210, __LIA);
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				returnValue = Suite_In_Value;
				}
				finally
				{
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
				return returnValue;
			}
			[param: COBOLData("{;8d;;;;17}")]
			set
			{
				int abnormalExitId = 0;
				ILI ili = null;
				if (__aILI is null)
					__aILI = new ILI[231];
				if ((ili = __aILI[230]) is null)
					__aILI[230] = ili = new ILI(230, __LIA);
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				Suite_In_Value = value;
				}
				finally
				{
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
			}
		}
		/// <summary>
		/// Address_In uses getter slot 174 and setter slot 221; the setter only stores value and
		/// does nothing else with it here.
		/// </summary>
		[COBOLData("{;8d;;;;17;100}")]
		public virtual string Address_In
		{
			[return: COBOLData("{;8d;;;;17}")]
			get
			{
				string returnValue;
				int abnormalExitId = 0;
				ILI ili = null;
				if (__aILI is null)
					__aILI = new ILI[231];
				if ((ili = __aILI[174]) is null)
					__aILI[174] = ili = new ILI(174, __LIA);
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				returnValue = Address_In_Value;
				}
				finally
				{
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
				return returnValue;
			}
			[param: COBOLData("{;8d;;;;17}")]
			set
			{
				int abnormalExitId = 0;
				ILI ili = null;
				if (__aILI is null)
					__aILI = new ILI[231];
				if ((ili = __aILI[221]) is null)
					__aILI[221] = ili = new ILI(221, __LIA);
				abnormalExitId = Management.JMP1PLAN(ili, 0);
				try
				{
				Address_In_Value = value;
				}
				finally
				{
					if (abnormalExitId != 0)
						Management.JMP1PLAN(ili, abnormalExitId);
				}
			}
		}
	}
}
