/*
 * Exposes 27 read-only virtual properties of NetZipCode: 26 strings and the int Match_Count. Each
 * returns a backing field whose name adds _Value to the property name. Every getter uses the same
 * bracket: it gets or lazily builds an ILI entry at its own fixed slot of the shared __aILI array,
 * calls Management.JMP1PLAN with 0 before reading the field, and passes the returned token back to
 * JMP1PLAN in finally when that token is nonzero. Whichever getter runs first creates __aILI with
 * 231 entries for all the others, so every slot index must stay below 231.
 */
using System.Windows.Forms;
namespace NetZipCode
{
	public partial class NetZipCode
	{
		#region Working-Storage Section

		/// <summary>
		/// Read-only view of Return_Code_Value, bracketed through slot 191 of __aILI. Because the
		/// property is virtual, an override that does not call base.Return_Code also drops the
		/// JMP1PLAN bracket around the read.
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
		public virtual string Return_Code
		{
			// The getter's return attribute string is the property's attribute string without its
			// final ;100 field, a pattern that every property in this file follows.
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
			get
			{
				// lineInfo and saved are declared before the try so that the finally block can
				// read them. They start as null and 0 until the lookup and the opening call assign
				// them.
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					// If __aILI exists, this reads slot 191. Otherwise it creates the 231-entry
					// array, stores it in __aILI, and reads slot 191 from the new array, which is
					// null. A non-null entry takes the empty branch and is reused. A null one
					// falls to else, which builds ILI(191, __LIA) and caches it. Example: the
					// first read with __aILI null creates both the array and the entry, and a
					// second read finds slot 191 filled and builds nothing.
					if (__aILI != null ? (lineInfo = __aILI[191]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[191]) != null)
						;
					else
						lineInfo = __aILI[191] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(191, __LIA);
					// The call with 0 returns a value kept in saved. The finally block passes it back
					// only when it is nonzero, so a zero result needs no closing call.
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					// The body returns on its first pass, so this loop runs exactly once. The
					// field is read while the bracket is still open, and only after that does
					// finally hand saved back.
					while (true)
					{
						return Return_Code_Value;
					}
				}
				finally
				{
					// This runs whether the return succeeds or throws. Keep the saved != 0 guard,
					// because saved stays 0 if the table or slot setup throws before the opening call
					// assigns it.
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}

		/// <summary>
		/// Same bracket as Return_Code, keyed to slot 155. The number passed to the ILI constructor
		/// matches the array index, so each cached entry carries its own slot number.
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
		public virtual string Database_Date
		{
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
			get
			{
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					// The lone semicolon is the found-entry case: the condition has already
					// assigned lineInfo, so there is nothing left to do.
					if (__aILI != null ? (lineInfo = __aILI[155]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[155]) != null)
						;
					else
						lineInfo = __aILI[155] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(155, __LIA);
					// The same lineInfo is passed here and in finally, so both ends of the bracket
					// refer to the entry for slot 155.
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					while (true)
					{
						return Database_Date_Value;
					}
				}
				finally
				{
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}

		/// <summary>
		/// This is the only int-typed property here, and its attribute strings differ from those of
		/// the string properties. Its getter still uses the same bracket, through slot 178.
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;3;;4;8:10:0;21;100}")]
		public virtual int Match_Count
		{
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;3;;4;8:10:0;21}")]
			get
			{
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					// No two properties may share an index. A second property reading slot 178
					// would reuse the ILI built with 178 instead of getting one that carries its
					// own number.
					if (__aILI != null ? (lineInfo = __aILI[178]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[178]) != null)
						;
					else
						lineInfo = __aILI[178] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(178, __LIA);
					// Each read makes one JMP1PLAN call, plus a second when the token is nonzero.
					// Reading all 27 properties once therefore costs between 27 and 54 calls.
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					while (true)
					{
						return Match_Count_Value;
					}
				}
				finally
				{
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}

		/// <summary>
		/// Zip_Longitude uses slot 219. Slot numbers do not follow declaration order (191, 155,
		/// 178, 219, ...), so look up the index in each getter rather than inferring it from
		/// position.
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
		public virtual string Zip_Longitude
		{
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
			get
			{
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					// A new slot of 231 or more would throw IndexOutOfRangeException from this
					// array read. That happens before saved is assigned, so finally would skip the
					// closing call.
					if (__aILI != null ? (lineInfo = __aILI[219]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[219]) != null)
						;
					else
						lineInfo = __aILI[219] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(219, __LIA);
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					while (true)
					{
						return Zip_Longitude_Value;
					}
				}
				finally
				{
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}

		/// <summary>
		/// Zip_Latitude uses slot 218, the neighbour of Zip_Longitude's 219. Both are near the top
		/// of the 0 to 230 range.
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
		public virtual string Zip_Latitude
		{
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
			get
			{
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					// Every getter repeats the literal 231 in the array creation. Whichever getter
					// runs first fixes the size, so a getter with a smaller literal could leave
					// the array too short for the higher slots used elsewhere.
					if (__aILI != null ? (lineInfo = __aILI[218]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[218]) != null)
						;
					else
						lineInfo = __aILI[218] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(218, __LIA);
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					while (true)
					{
						return Zip_Latitude_Value;
					}
				}
				finally
				{
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}

		/// <summary>
		/// DPBC is kept exactly as named. Its getter returns DPBC_Value through slot 156.
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
		public virtual string DPBC
		{
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
			get
			{
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					// Before the first property read, __aILI may be null, which is why every
					// getter tests it rather than assuming the array exists.
					if (__aILI != null ? (lineInfo = __aILI[156]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[156]) != null)
						;
					else
						lineInfo = __aILI[156] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(156, __LIA);
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					while (true)
					{
						return DPBC_Value;
					}
				}
				finally
				{
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}

		/// <summary>
		/// State_FIPS returns State_FIPS_Value through slot 194.
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
		public virtual string State_FIPS
		{
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
			get
			{
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					if (__aILI != null ? (lineInfo = __aILI[194]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[194]) != null)
						;
					else
						lineInfo = __aILI[194] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(194, __LIA);
					// A token of 0 from this call means finally makes no second call for this
					// read.
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					while (true)
					{
						return State_FIPS_Value;
					}
				}
				finally
				{
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}

		/// <summary>
		/// County_FIPS returns County_FIPS_Value through slot 157, which sits next to County's 158
		/// and City's 159.
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
		public virtual string County_FIPS
		{
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
			get
			{
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					// After the first read, slot 157 stays cached in __aILI and is reused by every
					// later read of County_FIPS.
					if (__aILI != null ? (lineInfo = __aILI[157]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[157]) != null)
						;
					else
						lineInfo = __aILI[157] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(157, __LIA);
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					while (true)
					{
						return County_FIPS_Value;
					}
				}
				finally
				{
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}

		/// <summary>
		/// County returns County_Value through slot 158.
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
		public virtual string County
		{
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
			get
			{
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					// For slot 158 the lookup builds the entry at most once for a given __aILI
					// array. Later reads take the empty branch.
					if (__aILI != null ? (lineInfo = __aILI[158]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[158]) != null)
						;
					else
						lineInfo = __aILI[158] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(158, __LIA);
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					while (true)
					{
						return County_Value;
					}
				}
				finally
				{
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}

		/// <summary>
		/// Preferred_State returns Preferred_State_Value through slot 187.
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
		public virtual string Preferred_State
		{
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
			get
			{
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					// Slot 187 sits between Preferred_City's 185 and Pvt_Box_Number's 188. Any new
					// property must pick an index that none of the 27 getters uses.
					if (__aILI != null ? (lineInfo = __aILI[187]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[187]) != null)
						;
					else
						lineInfo = __aILI[187] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(187, __LIA);
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					while (true)
					{
						return Preferred_State_Value;
					}
				}
				finally
				{
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}

		/// <summary>
		/// Preferred_City returns Preferred_City_Value through slot 185.
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
		public virtual string Preferred_City
		{
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
			get
			{
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					if (__aILI != null ? (lineInfo = __aILI[185]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[185]) != null)
						;
					else
						lineInfo = __aILI[185] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(185, __LIA);
					// Opens the bracket before the field is read, so the read of
					// Preferred_City_Value happens between the two JMP1PLAN calls.
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					while (true)
					{
						return Preferred_City_Value;
					}
				}
				finally
				{
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}

		/// <summary>
		/// Zip4 returns Zip4_Value through slot 215, while Zip uses slot 214.
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
		public virtual string Zip4
		{
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
			get
			{
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					// Zip4 and Zip use adjacent slots but separate entries, so reading one does
					// not create or reuse the other's ILI.
					if (__aILI != null ? (lineInfo = __aILI[215]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[215]) != null)
						;
					else
						lineInfo = __aILI[215] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(215, __LIA);
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					while (true)
					{
						return Zip4_Value;
					}
				}
				finally
				{
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}

		/// <summary>
		/// Zip returns Zip_Value through slot 214.
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
		public virtual string Zip
		{
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
			get
			{
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					if (__aILI != null ? (lineInfo = __aILI[214]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[214]) != null)
						;
					else
						lineInfo = __aILI[214] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(214, __LIA);
					// As in every getter, the value returned here is fixed before finally runs, so
					// the closing JMP1PLAN call cannot change what the caller receives.
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					while (true)
					{
						return Zip_Value;
					}
				}
				finally
				{
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}

		/// <summary>
		/// State returns State_Value through slot 192, next to Return_Code's 191.
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
		public virtual string State
		{
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
			get
			{
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					// Slots 191 and 192 are distinct cache entries even though they are adjacent.
					if (__aILI != null ? (lineInfo = __aILI[192]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[192]) != null)
						;
					else
						lineInfo = __aILI[192] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(192, __LIA);
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					while (true)
					{
						return State_Value;
					}
				}
				finally
				{
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}

		/// <summary>
		/// City returns City_Value through slot 159.
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
		public virtual string City
		{
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
			get
			{
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					if (__aILI != null ? (lineInfo = __aILI[159]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[159]) != null)
						;
					else
						lineInfo = __aILI[159] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(159, __LIA);
					// The opening call always receives 0. Only the closing call in finally
					// receives the saved token.
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					while (true)
					{
						return City_Value;
					}
				}
				finally
				{
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}

		/// <summary>
		/// CSZ_Out returns CSZ_Out_Value through slot 160.
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
		public virtual string CSZ_Out
		{
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
			get
			{
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					// Same lazy lookup as the other getters. If CSZ_Out is the first property
					// read, this getter is the one that creates __aILI.
					if (__aILI != null ? (lineInfo = __aILI[160]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[160]) != null)
						;
					else
						lineInfo = __aILI[160] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(160, __LIA);
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					while (true)
					{
						return CSZ_Out_Value;
					}
				}
				finally
				{
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}

		/// <summary>
		/// Congressional_District returns Congressional_District_Value through slot 161.
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
		public virtual string Congressional_District
		{
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
			get
			{
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					if (__aILI != null ? (lineInfo = __aILI[161]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[161]) != null)
						;
					else
						lineInfo = __aILI[161] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(161, __LIA);
					// If this call throws, saved keeps its default of 0, so finally does not pass
					// anything back.
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					while (true)
					{
						return Congressional_District_Value;
					}
				}
				finally
				{
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}

		/// <summary>
		/// Zip_Type returns Zip_Type_Value through slot 220, the highest index used in this group.
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
		public virtual string Zip_Type
		{
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
			get
			{
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					// Slot 220 leaves indices 221 to 230 within the 231-entry array unused by
					// these getters.
					if (__aILI != null ? (lineInfo = __aILI[220]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[220]) != null)
						;
					else
						lineInfo = __aILI[220] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(220, __LIA);
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					while (true)
					{
						return Zip_Type_Value;
					}
				}
				finally
				{
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}

		/// <summary>
		/// Pvt_Box_Number returns Pvt_Box_Number_Value through slot 188.
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
		public virtual string Pvt_Box_Number
		{
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
			get
			{
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					if (__aILI != null ? (lineInfo = __aILI[188]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[188]) != null)
						;
					else
						lineInfo = __aILI[188] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(188, __LIA);
					// Each read of Pvt_Box_Number opens its own bracket, so two reads in a row
					// make two separate opening calls.
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					while (true)
					{
						return Pvt_Box_Number_Value;
					}
				}
				finally
				{
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}

		/// <summary>
		/// Pvt_Box_Type returns Pvt_Box_Type_Value through slot 189.
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
		public virtual string Pvt_Box_Type
		{
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
			get
			{
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					// Slots 188 and 189 pair the two Pvt_Box properties in the same way that 162
					// to 165 group the Box properties.
					if (__aILI != null ? (lineInfo = __aILI[189]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[189]) != null)
						;
					else
						lineInfo = __aILI[189] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(189, __LIA);
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					while (true)
					{
						return Pvt_Box_Type_Value;
					}
				}
				finally
				{
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}

		/// <summary>
		/// Box_Number returns Box_Number_Value through slot 162, the first of the four consecutive
		/// Box slots (162 to 165).
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
		public virtual string Box_Number
		{
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
			get
			{
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					if (__aILI != null ? (lineInfo = __aILI[162]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[162]) != null)
						;
					else
						lineInfo = __aILI[162] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(162, __LIA);
					// The token is per call, held in a local, so concurrent or nested reads each
					// close their own bracket with their own saved value.
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					while (true)
					{
						return Box_Number_Value;
					}
				}
				finally
				{
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}

		/// <summary>
		/// Box returns Box_Value through slot 163.
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
		public virtual string Box
		{
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
			get
			{
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					// Slot 163 is looked up and cached exactly as in the other getters.
					if (__aILI != null ? (lineInfo = __aILI[163]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[163]) != null)
						;
					else
						lineInfo = __aILI[163] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(163, __LIA);
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					while (true)
					{
						return Box_Value;
					}
				}
				finally
				{
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}

		/// <summary>
		/// Box_Type_Number returns Box_Type_Number_Value through slot 164.
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
		public virtual string Box_Type_Number
		{
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
			get
			{
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					if (__aILI != null ? (lineInfo = __aILI[164]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[164]) != null)
						;
					else
						lineInfo = __aILI[164] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(164, __LIA);
					// Same opening call with 0. The result decides whether finally makes a second
					// call.
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					while (true)
					{
						return Box_Type_Number_Value;
					}
				}
				finally
				{
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}

		/// <summary>
		/// Box_Type returns Box_Type_Value through slot 165, the last of the Box group.
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
		public virtual string Box_Type
		{
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
			get
			{
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					if (__aILI != null ? (lineInfo = __aILI[165]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[165]) != null)
						;
					else
						lineInfo = __aILI[165] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(165, __LIA);
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					while (true)
					{
						return Box_Type_Value;
					}
				}
				finally
				{
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}

		/// <summary>
		/// Suite_Number returns Suite_Number_Value through slot 211.
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
		public virtual string Suite_Number
		{
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
			get
			{
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					// Suite_Number and Suite_Type use the consecutive slots 211 and 212.
					if (__aILI != null ? (lineInfo = __aILI[211]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[211]) != null)
						;
					else
						lineInfo = __aILI[211] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(211, __LIA);
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					while (true)
					{
						return Suite_Number_Value;
					}
				}
				finally
				{
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}

		/// <summary>
		/// Suite_Type returns Suite_Type_Value through slot 212.
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
		public virtual string Suite_Type
		{
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
			get
			{
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					if (__aILI != null ? (lineInfo = __aILI[212]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[212]) != null)
						;
					else
						lineInfo = __aILI[212] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(212, __LIA);
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					while (true)
					{
						return Suite_Type_Value;
					}
				}
				finally
				{
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}

		/// <summary>
		/// Street_Post_Dir returns Street_Post_Dir_Value through slot 203, the last property in
		/// this region.
		/// </summary>
		[global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
		public virtual string Street_Post_Dir
		{
			[return: global::Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
			get
			{
				global::Fujitsu.COBOL.Runtime.ProgramControl.ILI lineInfo = default(global::Fujitsu.COBOL.Runtime.ProgramControl.ILI);
				int saved = default(int);
				try
				{
					if (__aILI != null ? (lineInfo = __aILI[203]) != null : (lineInfo = (__aILI = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI[231])[203]) != null)
						;
					else
						lineInfo = __aILI[203] = new global::Fujitsu.COBOL.Runtime.ProgramControl.ILI(203, __LIA);
					// Opens the bracket for slot 203. The matching close in finally runs only when
					// this returns a nonzero token.
					saved = global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, 0);
					while (true)
					{
						return Street_Post_Dir_Value;
					}
				}
				finally
				{
					if (saved != 0)
						global::Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(lineInfo, saved);
				}
			}
		}
		#endregion
	}
}
