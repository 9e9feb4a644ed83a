/*
 * Exposes twenty-six read-only bool flags on the partial NetZipCode class, and each one returns
 * the backing field named after it with a _Value suffix. Every getter runs the same sequence. It
 * creates the shared __aILI array of 231 ILI slots if none exists yet, and fills its own slot on
 * first use with an ILI built from that slot number and __LIA. It then calls Management.JMP1PLAN
 * with 0, keeping the returned id, and reads the field. In a finally block it calls JMP1PLAN again
 * with that id when the id is non-zero. The slot numbers are distinct and lie between 148 and 217,
 * so no two getters here share an ILI object. No setter is declared, so these members only read
 * their fields.
 */
namespace NetZipCode {
    using Fujitsu.COBOL;

    using Fujitsu.COBOL.Runtime;
    using Fujitsu.COBOL.Runtime.ProgramControl;
    public partial class NetZipCode {
        /// <summary>
        /// Firm returns Firm_Value through ILI slot 148. Apart from whatever JMP1PLAN itself does,
        /// the only state the getter changes is the lazy creation of the array and of its slot.
        /// </summary>
        [Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool Firm {
            // The return-value attribute repeats the property attribute's text without its final
            // segment. The identical strings appear on all twenty-six flags, so the slot number
            // and field name are what tell the getters apart.
            [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
            get {
                // iliId starts at 0 so that the finally block skips the second JMP1PLAN call if
                // anything throws before the first call assigns a result: the array allocation,
                // the ILI constructor, or JMP1PLAN itself.
                int iliId = 0;
                try {
                    // Each getter repeats this null check because any of them may be the first
                    // member read. Whichever runs first allocates the array that all the others
                    // then fill.
                    if ((__aILI == null)) {
                        // A length of 231 covers the highest slot used by these getters, 217. A
                        // new flag given index 231 or more would throw IndexOutOfRangeException
                        // here on its first read.
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
                    }
                    // Slot 148 is filled once and reused on later reads, so the same ILI object is
                    // passed to both JMP1PLAN calls in a read and to every later read of Firm.
                    if ((__aILI[148] == null)) {
                        // The constructor receives the same number as the array position. The
                        // index and the ILI's own number therefore have to change together if the
                        // slot is moved.
                        __aILI[148] = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(148, __LIA);
                    }
                    // The condition is evaluated exactly once. If JMP1PLAN returns 0 the body
                    // breaks straight away; any other result ends the loop without entering the
                    // body. Either way control reaches the return with iliId holding the call's
                    // result.
                    for (
                    ; ((iliId = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[148], 0)) == 0); 
                    ) {
                        // Breaking keeps a 0 result from re-testing the condition, which would
                        // call JMP1PLAN with 0 again and repeat endlessly while it kept returning
                        // 0.
                        break;
                    }
                    // C# evaluates the returned field before the finally block runs, so the bool
                    // handed to the caller is fixed before the second JMP1PLAN call happens.
                    return this.Firm_Value;
                }
                finally {
                    // With a 0 result the getter makes exactly one JMP1PLAN call. Only a non-zero
                    // id from the first call leads to the second.
                    if ((iliId != 0)) {
                        // The second call passes the id rather than 0 on the same ILI. It pairs
                        // with the first call whether the getter returns normally or an exception
                        // leaves the try block.
                        Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[148], iliId);
                    }
                }
            }
        }

        /// <summary>
        /// Highrise returns Highrise_Value through slot 176. Because the property is virtual, an
        /// override that does not call the base getter also skips both JMP1PLAN calls and the lazy
        /// slot creation.
        /// </summary>
        [Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool Highrise {
            [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
            get {
                int iliId = 0;
                try {
                    // Which getter allocates the array depends only on the order in which the
                    // flags are first read. Highrise may find the array already present, built by
                    // another flag.
                    if ((__aILI == null)) {
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
                    }
                    // Slot 176 is far from Firm's 148. The indices do not follow the order of the
                    // properties, so a new flag needs an index checked against every one already
                    // used.
                    if ((__aILI[176] == null)) {
                        __aILI[176] = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(176, __LIA);
                    }
                    for (
                    ; ((iliId = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[176], 0)) == 0); 
                    ) {
                        break;
                    }
                    return this.Highrise_Value;
                }
                finally {
                    if ((iliId != 0)) {
                        Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[176], iliId);
                    }
                }
            }
        }

        /// <summary>
        /// No_USPS_Delivery returns No_USPS_Delivery_Value through slot 180. The index appears five
        /// times in this getter, and all five must match, or the two JMP1PLAN calls would act on
        /// different ILI objects.
        /// </summary>
        [Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool No_USPS_Delivery {
            [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
            get {
                int iliId = 0;
                try {
                    if ((__aILI == null)) {
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
                    }
                    if ((__aILI[180] == null)) {
                        __aILI[180] = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(180, __LIA);
                    }
                    // Suppose JMP1PLAN returns 7: the loop exits without entering the body, iliId
                    // is 7, and the finally block calls JMP1PLAN(__aILI[180], 7). If it returns 0,
                    // the body breaks and the finally block makes no call.
                    for (
                    ; ((iliId = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[180], 0)) == 0); 
                    ) {
                        break;
                    }
                    return this.No_USPS_Delivery_Value;
                }
                finally {
                    if ((iliId != 0)) {
                        Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[180], iliId);
                    }
                }
            }
        }

        /// <summary>
        /// Preferred_City_Name returns Preferred_City_Name_Value through slot 186. Its three index
        /// neighbours, 183 to 185, are not used by any getter here.
        /// </summary>
        [Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool Preferred_City_Name {
            [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
            get {
                int iliId = 0;
                try {
                    if ((__aILI == null)) {
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
                    }
                    // Slot 186 stays null until this getter first runs, so reading the other flags
                    // never allocates its ILI.
                    if ((__aILI[186] == null)) {
                        __aILI[186] = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(186, __LIA);
                    }
                    for (
                    ; ((iliId = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[186], 0)) == 0); 
                    ) {
                        break;
                    }
                    return this.Preferred_City_Name_Value;
                }
                finally {
                    if ((iliId != 0)) {
                        Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[186], iliId);
                    }
                }
            }
        }

        /// <summary>
        /// CSZ_Unknown returns CSZ_Unknown_Value through slot 149. Slots 148 to 154 form one
        /// unbroken run, used by Firm, CSZ_Unknown, City_Corrected, Address_Corrected, CSZ_Match,
        /// Alias_Match and Address_Match.
        /// </summary>
        [Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool CSZ_Unknown {
            [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
            get {
                int iliId = 0;
                try {
                    if ((__aILI == null)) {
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
                    }
                    // If the ILI constructor throws, the slot stays null and iliId stays 0, so no
                    // second call is made and the next read of CSZ_Unknown tries the construction
                    // again.
                    if ((__aILI[149] == null)) {
                        __aILI[149] = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(149, __LIA);
                    }
                    for (
                    ; ((iliId = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[149], 0)) == 0); 
                    ) {
                        break;
                    }
                    return this.CSZ_Unknown_Value;
                }
                finally {
                    if ((iliId != 0)) {
                        Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[149], iliId);
                    }
                }
            }
        }

        /// <summary>
        /// Street_Name_Unknown returns Street_Name_Unknown_Value through slot 199, one above
        /// Street_Name_Corrected's 198.
        /// </summary>
        [Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool Street_Name_Unknown {
            [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
            get {
                int iliId = 0;
                try {
                    if ((__aILI == null)) {
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
                    }
                    if ((__aILI[199] == null)) {
                        __aILI[199] = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(199, __LIA);
                    }
                    for (
                    ; ((iliId = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[199], 0)) == 0); 
                    ) {
                        break;
                    }
                    // The field is read as a bool value, so a caller's copy does not follow later
                    // changes to Street_Name_Unknown_Value.
                    return this.Street_Name_Unknown_Value;
                }
                finally {
                    if ((iliId != 0)) {
                        Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[199], iliId);
                    }
                }
            }
        }

        /// <summary>
        /// Street_Number_Unknown returns Street_Number_Unknown_Value through slot 202, one above
        /// Street_Number_Corrected's 201.
        /// </summary>
        [Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool Street_Number_Unknown {
            [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
            get {
                int iliId = 0;
                try {
                    if ((__aILI == null)) {
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
                    }
                    if ((__aILI[202] == null)) {
                        __aILI[202] = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(202, __LIA);
                    }
                    for (
                    ; ((iliId = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[202], 0)) == 0); 
                    ) {
                        break;
                    }
                    return this.Street_Number_Unknown_Value;
                }
                finally {
                    if ((iliId != 0)) {
                        Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[202], iliId);
                    }
                }
            }
        }

        /// <summary>
        /// Insufficient_Address_Data returns Insufficient_Address_Data_Value through slot 177, next
        /// to Highrise's 176.
        /// </summary>
        [Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool Insufficient_Address_Data {
            [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
            get {
                int iliId = 0;
                try {
                    if ((__aILI == null)) {
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
                    }
                    if ((__aILI[177] == null)) {
                        __aILI[177] = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(177, __LIA);
                    }
                    for (
                    ; ((iliId = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[177], 0)) == 0); 
                    ) {
                        break;
                    }
                    // The try block holds only the setup, the first call and this read. Adding
                    // code after the read would change nothing, because the return leaves the
                    // block first.
                    return this.Insufficient_Address_Data_Value;
                }
                finally {
                    if ((iliId != 0)) {
                        Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[177], iliId);
                    }
                }
            }
        }

        /// <summary>
        /// Multiple_Match returns Multiple_Match_Value through slot 179. Index 178, between it and
        /// Insufficient_Address_Data, is not used by any getter here.
        /// </summary>
        [Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool Multiple_Match {
            [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
            get {
                int iliId = 0;
                try {
                    if ((__aILI == null)) {
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
                    }
                    if ((__aILI[179] == null)) {
                        __aILI[179] = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(179, __LIA);
                    }
                    for (
                    ; ((iliId = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[179], 0)) == 0); 
                    ) {
                        break;
                    }
                    return this.Multiple_Match_Value;
                }
                finally {
                    if ((iliId != 0)) {
                        Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[179], iliId);
                    }
                }
            }
        }

        /// <summary>
        /// Zip4_Corrected returns Zip4_Corrected_Value through slot 216, paired with
        /// Zip_Corrected's 217.
        /// </summary>
        [Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool Zip4_Corrected {
            [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
            get {
                int iliId = 0;
                try {
                    if ((__aILI == null)) {
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
                    }
                    if ((__aILI[216] == null)) {
                        __aILI[216] = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(216, __LIA);
                    }
                    for (
                    ; ((iliId = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[216], 0)) == 0); 
                    ) {
                        break;
                    }
                    return this.Zip4_Corrected_Value;
                }
                finally {
                    if ((iliId != 0)) {
                        Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[216], iliId);
                    }
                }
            }
        }

        /// <summary>
        /// Zip_Corrected returns Zip_Corrected_Value through slot 217, the highest index any of
        /// these getters uses, leaving indices 218 to 230 of the array unused by them.
        /// </summary>
        [Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool Zip_Corrected {
            [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
            get {
                int iliId = 0;
                try {
                    if ((__aILI == null)) {
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
                    }
                    // With a 231-slot array, index 217 passes the bounds check by a margin of 13
                    // valid positions.
                    if ((__aILI[217] == null)) {
                        __aILI[217] = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(217, __LIA);
                    }
                    for (
                    ; ((iliId = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[217], 0)) == 0); 
                    ) {
                        break;
                    }
                    return this.Zip_Corrected_Value;
                }
                finally {
                    if ((iliId != 0)) {
                        Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[217], iliId);
                    }
                }
            }
        }

        /// <summary>
        /// State_Corrected returns State_Corrected_Value through slot 193. Its nearest used
        /// neighbours are 186 and 198.
        /// </summary>
        [Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool State_Corrected {
            [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
            get {
                int iliId = 0;
                try {
                    if ((__aILI == null)) {
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
                    }
                    if ((__aILI[193] == null)) {
                        __aILI[193] = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(193, __LIA);
                    }
                    for (
                    ; ((iliId = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[193], 0)) == 0); 
                    ) {
                        break;
                    }
                    return this.State_Corrected_Value;
                }
                finally {
                    // If JMP1PLAN throws on the first call, iliId is never assigned, so this check
                    // is false. The exception then propagates, leaving slot 193 already created.
                    if ((iliId != 0)) {
                        Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[193], iliId);
                    }
                }
            }
        }

        /// <summary>
        /// City_Corrected returns City_Corrected_Value through slot 150, inside the 148 to 154 run.
        /// </summary>
        [Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool City_Corrected {
            [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
            get {
                int iliId = 0;
                try {
                    if ((__aILI == null)) {
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
                    }
                    if ((__aILI[150] == null)) {
                        __aILI[150] = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(150, __LIA);
                    }
                    for (
                    ; ((iliId = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[150], 0)) == 0); 
                    ) {
                        break;
                    }
                    return this.City_Corrected_Value;
                }
                finally {
                    if ((iliId != 0)) {
                        Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[150], iliId);
                    }
                }
            }
        }

        /// <summary>
        /// POB_Corrected returns POB_Corrected_Value through slot 181, between No_USPS_Delivery's
        /// 180 and PR_Urb_Corrected's 182.
        /// </summary>
        [Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool POB_Corrected {
            [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
            get {
                int iliId = 0;
                try {
                    if ((__aILI == null)) {
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
                    }
                    if ((__aILI[181] == null)) {
                        __aILI[181] = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(181, __LIA);
                    }
                    for (
                    ; ((iliId = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[181], 0)) == 0); 
                    ) {
                        break;
                    }
                    return this.POB_Corrected_Value;
                }
                finally {
                    if ((iliId != 0)) {
                        Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[181], iliId);
                    }
                }
            }
        }

        /// <summary>
        /// Suite_Unknown returns Suite_Unknown_Value through slot 213, four above Suite_Corrected's
        /// 209.
        /// </summary>
        [Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool Suite_Unknown {
            [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
            get {
                int iliId = 0;
                try {
                    if ((__aILI == null)) {
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
                    }
                    if ((__aILI[213] == null)) {
                        __aILI[213] = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(213, __LIA);
                    }
                    for (
                    ; ((iliId = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[213], 0)) == 0); 
                    ) {
                        break;
                    }
                    return this.Suite_Unknown_Value;
                }
                finally {
                    if ((iliId != 0)) {
                        Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[213], iliId);
                    }
                }
            }
        }

        /// <summary>
        /// Suite_Corrected returns Suite_Corrected_Value through slot 209, one above
        /// Street_Suffix_Corrected's 208.
        /// </summary>
        [Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool Suite_Corrected {
            [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
            get {
                int iliId = 0;
                try {
                    if ((__aILI == null)) {
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
                    }
                    if ((__aILI[209] == null)) {
                        __aILI[209] = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(209, __LIA);
                    }
                    for (
                    ; ((iliId = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[209], 0)) == 0); 
                    ) {
                        break;
                    }
                    return this.Suite_Corrected_Value;
                }
                finally {
                    if ((iliId != 0)) {
                        Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[209], iliId);
                    }
                }
            }
        }

        /// <summary>
        /// Street_Post_Dir_Corrected returns Street_Post_Dir_Corrected_Value through slot 204, two
        /// below Street_Pre_Dir_Corrected's 206.
        /// </summary>
        [Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool Street_Post_Dir_Corrected {
            [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
            get {
                int iliId = 0;
                try {
                    if ((__aILI == null)) {
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
                    }
                    if ((__aILI[204] == null)) {
                        __aILI[204] = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(204, __LIA);
                    }
                    for (
                    ; ((iliId = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[204], 0)) == 0); 
                    ) {
                        break;
                    }
                    return this.Street_Post_Dir_Corrected_Value;
                }
                finally {
                    if ((iliId != 0)) {
                        Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[204], iliId);
                    }
                }
            }
        }

        /// <summary>
        /// Street_Suffix_Corrected returns Street_Suffix_Corrected_Value through slot 208. Slot
        /// 207, below it, is not used here.
        /// </summary>
        [Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool Street_Suffix_Corrected {
            [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
            get {
                int iliId = 0;
                try {
                    if ((__aILI == null)) {
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
                    }
                    if ((__aILI[208] == null)) {
                        __aILI[208] = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(208, __LIA);
                    }
                    for (
                    ; ((iliId = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[208], 0)) == 0); 
                    ) {
                        break;
                    }
                    return this.Street_Suffix_Corrected_Value;
                }
                finally {
                    if ((iliId != 0)) {
                        Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[208], iliId);
                    }
                }
            }
        }

        /// <summary>
        /// Street_Name_Corrected returns Street_Name_Corrected_Value through slot 198.
        /// </summary>
        [Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool Street_Name_Corrected {
            [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
            get {
                int iliId = 0;
                try {
                    if ((__aILI == null)) {
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
                    }
                    if ((__aILI[198] == null)) {
                        __aILI[198] = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(198, __LIA);
                    }
                    // The id kept here is local to this read. Two reads of Street_Name_Corrected
                    // each get their own iliId and pass their own id back on the shared slot 198.
                    for (
                    ; ((iliId = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[198], 0)) == 0); 
                    ) {
                        break;
                    }
                    return this.Street_Name_Corrected_Value;
                }
                finally {
                    if ((iliId != 0)) {
                        Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[198], iliId);
                    }
                }
            }
        }

        /// <summary>
        /// Street_Pre_Dir_Corrected returns Street_Pre_Dir_Corrected_Value through slot 206.
        /// </summary>
        [Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool Street_Pre_Dir_Corrected {
            [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
            get {
                int iliId = 0;
                try {
                    if ((__aILI == null)) {
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
                    }
                    if ((__aILI[206] == null)) {
                        __aILI[206] = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(206, __LIA);
                    }
                    for (
                    ; ((iliId = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[206], 0)) == 0); 
                    ) {
                        break;
                    }
                    return this.Street_Pre_Dir_Corrected_Value;
                }
                finally {
                    if ((iliId != 0)) {
                        Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[206], iliId);
                    }
                }
            }
        }

        /// <summary>
        /// Street_Number_Corrected returns Street_Number_Corrected_Value through slot 201, one
        /// below Street_Number_Unknown's 202.
        /// </summary>
        [Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool Street_Number_Corrected {
            [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
            get {
                int iliId = 0;
                try {
                    if ((__aILI == null)) {
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
                    }
                    if ((__aILI[201] == null)) {
                        __aILI[201] = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(201, __LIA);
                    }
                    for (
                    ; ((iliId = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[201], 0)) == 0); 
                    ) {
                        break;
                    }
                    return this.Street_Number_Corrected_Value;
                }
                finally {
                    if ((iliId != 0)) {
                        Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[201], iliId);
                    }
                }
            }
        }

        /// <summary>
        /// Address_Corrected returns Address_Corrected_Value through slot 151, one below
        /// CSZ_Match's 152.
        /// </summary>
        [Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool Address_Corrected {
            [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
            get {
                int iliId = 0;
                try {
                    if ((__aILI == null)) {
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
                    }
                    if ((__aILI[151] == null)) {
                        __aILI[151] = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(151, __LIA);
                    }
                    for (
                    ; ((iliId = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[151], 0)) == 0); 
                    ) {
                        break;
                    }
                    return this.Address_Corrected_Value;
                }
                finally {
                    if ((iliId != 0)) {
                        Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[151], iliId);
                    }
                }
            }
        }

        /// <summary>
        /// PR_Urb_Corrected returns PR_Urb_Corrected_Value through slot 182, which closes the 179
        /// to 182 run shared with Multiple_Match, No_USPS_Delivery and POB_Corrected.
        /// </summary>
        [Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool PR_Urb_Corrected {
            [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
            get {
                int iliId = 0;
                try {
                    if ((__aILI == null)) {
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
                    }
                    if ((__aILI[182] == null)) {
                        __aILI[182] = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(182, __LIA);
                    }
                    for (
                    ; ((iliId = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[182], 0)) == 0); 
                    ) {
                        break;
                    }
                    return this.PR_Urb_Corrected_Value;
                }
                finally {
                    if ((iliId != 0)) {
                        Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[182], iliId);
                    }
                }
            }
        }

        /// <summary>
        /// CSZ_Match returns CSZ_Match_Value through slot 152.
        /// </summary>
        [Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool CSZ_Match {
            [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
            get {
                int iliId = 0;
                try {
                    if ((__aILI == null)) {
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
                    }
                    if ((__aILI[152] == null)) {
                        __aILI[152] = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(152, __LIA);
                    }
                    for (
                    ; ((iliId = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[152], 0)) == 0); 
                    ) {
                        break;
                    }
                    return this.CSZ_Match_Value;
                }
                finally {
                    if ((iliId != 0)) {
                        Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[152], iliId);
                    }
                }
            }
        }

        /// <summary>
        /// Alias_Match returns Alias_Match_Value through slot 153, between CSZ_Match and
        /// Address_Match.
        /// </summary>
        [Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool Alias_Match {
            [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
            get {
                int iliId = 0;
                try {
                    if ((__aILI == null)) {
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
                    }
                    if ((__aILI[153] == null)) {
                        __aILI[153] = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(153, __LIA);
                    }
                    for (
                    ; ((iliId = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[153], 0)) == 0); 
                    ) {
                        break;
                    }
                    return this.Alias_Match_Value;
                }
                finally {
                    if ((iliId != 0)) {
                        Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[153], iliId);
                    }
                }
            }
        }

        /// <summary>
        /// Address_Match returns Address_Match_Value through slot 154, the top of the 148 to 154
        /// run.
        /// </summary>
        [Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17;100}")]
        public virtual bool Address_Match {
            [return: Fujitsu.COBOL.COBOLDataAttribute("{;8d;;;;17}")]
            get {
                int iliId = 0;
                try {
                    if ((__aILI == null)) {
                        __aILI = new Fujitsu.COBOL.Runtime.ProgramControl.ILI[231];
                    }
                    if ((__aILI[154] == null)) {
                        __aILI[154] = new Fujitsu.COBOL.Runtime.ProgramControl.ILI(154, __LIA);
                    }
                    for (
                    ; ((iliId = Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[154], 0)) == 0); 
                    ) {
                        break;
                    }
                    return this.Address_Match_Value;
                }
                finally {
                    // As in every getter above, the id goes back to the same ILI that produced it,
                    // here slot 154, and only when the first call returned non-zero.
                    if ((iliId != 0)) {
                        Fujitsu.COBOL.Runtime.ProgramControl.Management.JMP1PLAN(__aILI[154], iliId);
                    }
                }
            }
        }
    }
}
