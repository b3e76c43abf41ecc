/*
 * Builds a fixed table of ParameterMember descriptors, one per public static field, all assigned
 * in the static constructor. The runtime runs that constructor before the class's first static
 * access, so callers just read fields such as ParameterFactoryWTX.ADR. Two naming families share
 * the table: fields named by six hex digits, whose numeric id is those digits read as one number,
 * and mnemonic fields with their own ids. Most entries use one twelve-argument constructor, and
 * BLOCK and SCAN use shorter overloads. Nothing here changes after construction, and no method
 * looks entries up.
 */
using System;

using SELDAVIK.WT.Framework;

namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// Holds no instance state, so every reader of a field gets the one ParameterMember object
    /// stored in the static field.
    /// </summary>
    public class ParameterFactoryWTX
    {
        /// <summary>
        /// Empty: an instance adds nothing, since every member is static and reached through the
        /// type name, and the static constructor runs whether or not this is ever called.
        /// </summary>
        public ParameterFactoryWTX()
        {
        }

        /// <summary>
        /// Declared without initializers, so each field holds null until the static constructor
        /// assigns it. C# runs that constructor before any of these fields is first read, so
        /// callers never see the null.
        /// </summary>
        public static ParameterMember _1000_00;
        public static ParameterMember _1001_00;
        public static ParameterMember _1010_01;
        public static ParameterMember _1011_01;
        public static ParameterMember _1018_01;
        public static ParameterMember _1018_02;
        public static ParameterMember _1018_03;
        public static ParameterMember _1018_04;
        public static ParameterMember _1030_01;
        public static ParameterMember _1030_02;
        public static ParameterMember _6000_01;
        public static ParameterMember _6002_01;
        public static ParameterMember _6002_02;
        public static ParameterMember _6012_01;
        public static ParameterMember _6013_01;
        public static ParameterMember _6014_01;
        public static ParameterMember _6015_01;
        public static ParameterMember _6016_01;
        public static ParameterMember _6018_01;
        public static ParameterMember _601A_01;
        public static ParameterMember _6020_01;
        public static ParameterMember _6021_01;
        public static ParameterMember _6040_01;
        public static ParameterMember _6050_01;
        public static ParameterMember _60A1_01;
        public static ParameterMember _60A1_02;
        public static ParameterMember _60A2_01;
        public static ParameterMember _60A2_02;
        public static ParameterMember _60B1_01;
        public static ParameterMember _60B1_02;
        public static ParameterMember _6116_01;
        public static ParameterMember _6117_01;
        public static ParameterMember _611C_01;
        public static ParameterMember _611C_02;
        public static ParameterMember _611C_03;
        public static ParameterMember _6120_01;
        public static ParameterMember _6130_00;
        public static ParameterMember _6136_01;
        public static ParameterMember _6137_00;
        public static ParameterMember _6138_01;
        public static ParameterMember _6138_02;
        public static ParameterMember _6141_02;
        public static ParameterMember _6142_00;
        public static ParameterMember _6143_00;
        public static ParameterMember _6144_00;
        public static ParameterMember _6149_01;
        public static ParameterMember _6149_02;
        public static ParameterMember _6149_03;
        public static ParameterMember _6149_04;
        public static ParameterMember _614A_01;
        public static ParameterMember _614A_02;
        public static ParameterMember _6152_00;
        public static ParameterMember _6153_00;
        /// <summary>
        /// Mnemonic-named descriptors, declared alphabetically from ADR to WDP, with BLOCK and SCAN
        /// last. Their ids are not derived from their names and are set one by one in the static
        /// constructor.
        /// </summary>
        public static ParameterMember ADR;
        public static ParameterMember ALS;
        public static ParameterMember BRK;
        public static ParameterMember CBK;
        public static ParameterMember CBT;
        public static ParameterMember CFD;
        public static ParameterMember CFT;
        public static ParameterMember CSN;
        public static ParameterMember DL1;
        public static ParameterMember DL2;
        public static ParameterMember DMD;
        public static ParameterMember DPT;
        public static ParameterMember DST;
        public static ParameterMember EMD;
        public static ParameterMember ENU;
        public static ParameterMember EPT;
        public static ParameterMember ERR;
        public static ParameterMember ESR;
        public static ParameterMember EWT;
        public static ParameterMember FBK;
        public static ParameterMember FBT;
        public static ParameterMember FFD;
        public static ParameterMember FFL;
        public static ParameterMember FFM;
        public static ParameterMember FFT;
        public static ParameterMember FNB;
        public static ParameterMember FRS1;
        public static ParameterMember FRS2;
        public static ParameterMember FWT;
        public static ParameterMember HWV;
        public static ParameterMember IDN;
        public static ParameterMember IDN1;
        public static ParameterMember IM1;
        public static ParameterMember IM2;
        public static ParameterMember IM3;
        public static ParameterMember IM4;
        public static ParameterMember IM5;
        public static ParameterMember IM6;
        public static ParameterMember IMD;
        public static ParameterMember IS1;
        public static ParameterMember IS2;
        public static ParameterMember IS3;
        public static ParameterMember IS4;
        public static ParameterMember IS5;
        public static ParameterMember IS6;
        public static ParameterMember LDW;
        public static ParameterMember LIV11;
        public static ParameterMember LIV12;
        public static ParameterMember LIV13;
        public static ParameterMember LIV14;
        public static ParameterMember LIV21;
        public static ParameterMember LIV22;
        public static ParameterMember LIV23;
        public static ParameterMember LIV24;
        public static ParameterMember LIV31;
        public static ParameterMember LIV32;
        public static ParameterMember LIV33;
        public static ParameterMember LIV34;
        public static ParameterMember LIV41;
        public static ParameterMember LIV42;
        public static ParameterMember LIV43;
        public static ParameterMember LIV44;
        public static ParameterMember LTC;
        public static ParameterMember LTF;
        public static ParameterMember LTL;
        public static ParameterMember LVS;
        public static ParameterMember LWT;
        public static ParameterMember MDT;
        public static ParameterMember MFO;
        public static ParameterMember MSW;
        public static ParameterMember NDS;
        public static ParameterMember NOV;
        public static ParameterMember OM1;
        public static ParameterMember OM2;
        public static ParameterMember OM3;
        public static ParameterMember OM4;
        public static ParameterMember OM5;
        public static ParameterMember OM6;
        public static ParameterMember OS1;
        public static ParameterMember OS2;
        public static ParameterMember OS3;
        public static ParameterMember OS4;
        public static ParameterMember OS5;
        public static ParameterMember OS6;
        public static ParameterMember OSN;
        public static ParameterMember PDT;
        public static ParameterMember RDP;
        public static ParameterMember RDS;
        public static ParameterMember RES;
        public static ParameterMember RFO;
        public static ParameterMember RFT;
        public static ParameterMember RIO;
        public static ParameterMember RUN;
        public static ParameterMember SDF;
        public static ParameterMember SDM;
        public static ParameterMember SDO;
        public static ParameterMember SDS;
        public static ParameterMember SRV;
        public static ParameterMember STT;
        public static ParameterMember SUM;
        public static ParameterMember SWI;
        public static ParameterMember SWV;
        public static ParameterMember SYD;
        public static ParameterMember TAD;
        public static ParameterMember TIM;
        public static ParameterMember TMD;
        public static ParameterMember UTL;
        public static ParameterMember VCT;
        public static ParameterMember WDP;
        /// <summary>
        /// BLOCK and SCAN are built with shorter constructor overloads than every field above them.
        /// </summary>
        public static ParameterMember BLOCK;
        public static ParameterMember SCAN;

        /// <summary>
        /// Assigns every field in declaration order, each with one unconditional new
        /// ParameterMember. If that constructor threw for any entry, C# would report a
        /// TypeInitializationException on this and every later access to the class, so one bad
        /// argument list makes the whole table unreachable.
        /// </summary>
        static ParameterFactoryWTX()
        { 
            // Twelve-argument form, used by every entry up to WDP: name, id, value Type, two
            // booleans, three values, a 0-or-1 integer, two UserLevel values and 2147483647u,
            // which is int.MaxValue as an unsigned literal and the same in each of them. The id
            // matches the name's hex digits, here _1000_00 → 0x100000 → 1048576, and this holds
            // for each hex-named field through _6153_00, e.g. _601A_01 → 0x601A01 → 6298113.
            _1000_00 = new ParameterMember("_1000_00", 1048576, typeof(System.Int32), true, false, 99999999, 99999999, 786893, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _1001_00 = new ParameterMember("_1001_00", 1048832, typeof(System.Int32), true, false, 99999999, 99999999, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            // _1010_01, _1011_01 and _6137_00 are the only hex-named entries whose first boolean
            // is false. Among the mnemonic entries only the null-typed BRK, CSN, RES and RUN, plus
            // BLOCK's overload, share that, and each of these passes true as the second boolean.
            _1010_01 = new ParameterMember("_1010_01", 1052673, typeof(System.Int32), false, true, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _1011_01 = new ParameterMember("_1011_01", 1052929, typeof(System.Int32), false, true, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            // The four subentries _1018_01 to _1018_04 take consecutive ids 1054721 to 1054724,
            // one per final hex digit. Only the first two set a third value other than 99999999,
            // namely 285 and 1408.
            _1018_01 = new ParameterMember("_1018_01", 1054721, typeof(System.Int32), true, false, 99999999, 99999999, 285, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _1018_02 = new ParameterMember("_1018_02", 1054722, typeof(System.Int32), true, false, 99999999, 99999999, 1408, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _1018_03 = new ParameterMember("_1018_03", 1054723, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _1018_04 = new ParameterMember("_1018_04", 1054724, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _1030_01 = new ParameterMember("_1030_01", 1060865, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _1030_02 = new ParameterMember("_1030_02", 1060866, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            // The 0x60xx and 0x61xx entries start here at id 6291457 (0x600001). That range lies
            // above every mnemonic id, which tops out at 5242881, and above the 0x10xx ids, so no
            // two entries in the class share an id.
            _6000_01 = new ParameterMember("_6000_01", 6291457, typeof(System.Int32), true, false, 99999999, 99999999, 100096, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            // Sibling subentries can differ in their flags: _6002_01 passes true as the second
            // boolean, while _6002_02 passes false.
            _6002_01 = new ParameterMember("_6002_01", 6291969, typeof(System.Int32), true, true, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _6002_02 = new ParameterMember("_6002_02", 6291970, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _6012_01 = new ParameterMember("_6012_01", 6296065, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            // The first entry whose first two values differ, 0 and 6, with its third value 0 lying
            // between them. Every later entry with a differing pair also keeps its third value
            // inside the pair, except CFT and IS1–IS6, whose third value is 99999999.
            _6013_01 = new ParameterMember("_6013_01", 6296321, typeof(System.Int32), true, true, 0, 6, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _6014_01 = new ParameterMember("_6014_01", 6296577, typeof(System.Int32), true, true, 99999999, 99999999, 131072, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            // Shares its third value 131072 with _6014_01, but pairs it with 0 and 90000000
            // instead of the repeated 99999999.
            _6015_01 = new ParameterMember("_6015_01", 6296833, typeof(System.Int32), true, true, 0, 90000000, 131072, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            // Takes 1, 500, 1, so its third value equals the first of the pair.
            _6016_01 = new ParameterMember("_6016_01", 6297089, typeof(System.Int32), true, true, 1, 500, 1, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _6018_01 = new ParameterMember("_6018_01", 6297601, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _601A_01 = new ParameterMember("_601A_01", 6298113, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _6020_01 = new ParameterMember("_6020_01", 6299649, typeof(System.Int32), true, true, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            // The only entry whose first two values are both large and close together, 9773424 and
            // 9834022, with 9810150 between them. Changing one of the three alone can leave the
            // third outside the pair.
            _6021_01 = new ParameterMember("_6021_01", 6299905, typeof(System.Int32), true, true, 9773424, 9834022, 9810150, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            // Typed String, and it passes integers 24737, 24753, 24737. Its second UserLevel is
            // Administrator, which it shares only with the _60A1, _60A2 and _60B1 pairs and with
            // _6141_02.
            _6040_01 = new ParameterMember("_6040_01", 6307841, typeof(System.String), true, true, 24737, 24753, 24737, 0, UserLevel.Operator, UserLevel.Administrator, 2147483647u);
            _6050_01 = new ParameterMember("_6050_01", 6311937, typeof(System.Int32), true, true, 50, 800, 225, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            // _60A1, _60A2 and _60B1 repeat one pattern: subentry 01 passes 1, 20, 1 and subentry
            // 02 passes 150, 3150, 150. Their ids differ only in the middle hex byte, 0xA1, 0xA2
            // or 0xB1, matching the names.
            _60A1_01 = new ParameterMember("_60A1_01", 6332673, typeof(System.Int32), true, true, 1, 20, 1, 0, UserLevel.Operator, UserLevel.Administrator, 2147483647u);
            _60A1_02 = new ParameterMember("_60A1_02", 6332674, typeof(System.Int32), true, true, 150, 3150, 150, 0, UserLevel.Operator, UserLevel.Administrator, 2147483647u);
            _60A2_01 = new ParameterMember("_60A2_01", 6332929, typeof(System.Int32), true, true, 1, 20, 1, 0, UserLevel.Operator, UserLevel.Administrator, 2147483647u);
            _60A2_02 = new ParameterMember("_60A2_02", 6332930, typeof(System.Int32), true, true, 150, 3150, 150, 0, UserLevel.Operator, UserLevel.Administrator, 2147483647u);
            _60B1_01 = new ParameterMember("_60B1_01", 6336769, typeof(System.Int32), true, true, 1, 20, 1, 0, UserLevel.Operator, UserLevel.Administrator, 2147483647u);
            _60B1_02 = new ParameterMember("_60B1_02", 6336770, typeof(System.Int32), true, true, 150, 3150, 150, 0, UserLevel.Operator, UserLevel.Administrator, 2147483647u);
            // Sets only its third value, 50, and leaves the first two at 99999999.
            _6116_01 = new ParameterMember("_6116_01", 6362625, typeof(System.Int32), true, false, 99999999, 99999999, 50, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _6117_01 = new ParameterMember("_6117_01", 6362881, typeof(System.Int32), true, true, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            // Takes 0, 2, 0. Its siblings _611C_02 and _611C_03, like _6143_00 further down, take
            // the symmetric pair −1600000 and 1600000 with 0 as the third value.
            _611C_01 = new ParameterMember("_611C_01", 6364161, typeof(System.Int32), true, true, 0, 2, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _611C_02 = new ParameterMember("_611C_02", 6364162, typeof(System.Int32), true, true, -1600000, 1600000, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _611C_03 = new ParameterMember("_611C_03", 6364163, typeof(System.Int32), true, true, -1600000, 1600000, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _6120_01 = new ParameterMember("_6120_01", 6365185, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _6130_00 = new ParameterMember("_6130_00", 6369280, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            // _6136_01 and the two _6138 subentries are String-typed with all three values at
            // 99999999, as are IDN, IDN1 and HWV below.
            _6136_01 = new ParameterMember("_6136_01", 6370817, typeof(System.String), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _6137_00 = new ParameterMember("_6137_00", 6371072, typeof(System.Int32), false, true, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _6138_01 = new ParameterMember("_6138_01", 6371329, typeof(System.String), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _6138_02 = new ParameterMember("_6138_02", 6371330, typeof(System.String), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            // Takes 0, 10000, 6000, one of the few entries whose third value is neither 0, the
            // first of its pair, nor 99999999.
            _6141_02 = new ParameterMember("_6141_02", 6373634, typeof(System.Int32), true, true, 0, 10000, 6000, 0, UserLevel.Operator, UserLevel.Administrator, 2147483647u);
            _6142_00 = new ParameterMember("_6142_00", 6373888, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _6143_00 = new ParameterMember("_6143_00", 6374144, typeof(System.Int32), true, true, -1600000, 1600000, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _6144_00 = new ParameterMember("_6144_00", 6374400, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _6149_01 = new ParameterMember("_6149_01", 6375681, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _6149_02 = new ParameterMember("_6149_02", 6375682, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _6149_03 = new ParameterMember("_6149_03", 6375683, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _6149_04 = new ParameterMember("_6149_04", 6375684, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _614A_01 = new ParameterMember("_614A_01", 6375937, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _614A_02 = new ParameterMember("_614A_02", 6375938, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            // Puts 1000000 between 200000 and 1200000. _6153_00 below takes 0 to 255, the byte
            // range, as do ESR, SDF and SDO.
            _6152_00 = new ParameterMember("_6152_00", 6377984, typeof(System.Int32), true, true, 200000, 1200000, 1000000, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            _6153_00 = new ParameterMember("_6153_00", 6378240, typeof(System.Int32), true, true, 0, 255, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            // The first mnemonic entry, taking 0, 89, 31. It passes Service for both UserLevel
            // arguments, as do the IM, OM and OS groups, IS1–IS2, IMD and single entries such as
            // ALS, ERR, MFO and RIO.
            ADR = new ParameterMember("ADR", 2490369, typeof(System.Int32), true, true, 0, 89, 31, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            ALS = new ParameterMember("ALS", 2097165, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            // BRK, CSN, RES and RUN are the only entries passing null instead of a value Type.
            // Each of them passes false then true for the booleans and 99999999 for all three
            // values.
            BRK = new ParameterMember("BRK", 2244609, null, false, true, 99999999, 99999999, 99999999, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            // CBK is one of eleven entries with consecutive ids 2232321 to 2232331: CBK, CFD, EWT,
            // FBK, FFD, FFM, FWT, LTL, SYD, UTL and MSW. Its ninth argument is 1, as for EWT, FBK,
            // FWT, LTL, MSW, UTL and the LIVx3 and LIVx4 entries, and every other twelve-argument
            // entry passes 0.
            CBK = new ParameterMember("CBK", 2232321, typeof(System.Int32), true, true, 0, 1599999, 0, 1, UserLevel.Operator, UserLevel.Service, 2147483647u);
            // Opens a second run of ids, 2236417 to 2236428, covering CBT, EPT, FBT, LTC, LTF,
            // MDT, RFT, STT, TAD, FFL, DL1 and DL2. All twelve pass 0, 32767, 0, and 32767 is
            // Int16.MaxValue.
            CBT = new ParameterMember("CBT", 2236417, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            CFD = new ParameterMember("CFD", 2232322, typeof(System.Int32), true, true, 0, 1200000, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            // Opens a third run, 2240513 to 2240520, covering CFT, CSN, DST, FFT, NDS, SDM, SDS
            // and SUM. Every member except CSN passes false as the second boolean. CFT pairs 0 and
            // 32767 with a third value of 99999999, outside that pair.
            CFT = new ParameterMember("CFT", 2240513, typeof(System.Int32), true, false, 0, 32767, 99999999, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            CSN = new ParameterMember("CSN", 2240514, null, false, true, 99999999, 99999999, 99999999, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            DL1 = new ParameterMember("DL1", 2236427, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            DL2 = new ParameterMember("DL2", 2236428, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            DMD = new ParameterMember("DMD", 2228228, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            DPT = new ParameterMember("DPT", 2166787, typeof(System.Int32), true, true, 0, 6, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            DST = new ParameterMember("DST", 2240515, typeof(System.Int32), true, false, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            EMD = new ParameterMember("EMD", 2228229, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            // The only entry whose third value is a string literal rather than a number.
            ENU = new ParameterMember("ENU", 2433028, typeof(System.String), true, true, 99999999, 99999999, "", 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            EPT = new ParameterMember("EPT", 2236418, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            ERR = new ParameterMember("ERR", 2097170, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            // ESR's id 2097159 directly follows FRS1 at 2097157 and FRS2 at 2097158. ALS, MFO, RFO
            // and ERR sit in the same 2097xxx block.
            ESR = new ParameterMember("ESR", 2097159, typeof(System.Int32), true, false, 0, 255, 0, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            EWT = new ParameterMember("EWT", 2232323, typeof(System.Int32), true, true, 0, 1599999, 0, 1, UserLevel.Operator, UserLevel.Service, 2147483647u);
            FBK = new ParameterMember("FBK", 2232324, typeof(System.Int32), true, true, 0, 1599999, 0, 1, UserLevel.Operator, UserLevel.Service, 2147483647u);
            FBT = new ParameterMember("FBT", 2236419, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            FFD = new ParameterMember("FFD", 2232325, typeof(System.Int32), true, true, 0, 1200000, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            FFL = new ParameterMember("FFL", 2236426, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            FFM = new ParameterMember("FFM", 2232326, typeof(System.Int32), true, true, 0, 1200000, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            FFT = new ParameterMember("FFT", 2240516, typeof(System.Int32), true, false, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            FNB = new ParameterMember("FNB", 2228237, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            // FRS1 takes the symmetric pair −1638399 and 1638399, as do SDM and SDS. FRS2 takes 0
            // to 65535, the UInt16 range.
            FRS1 = new ParameterMember("FRS1", 2097157, typeof(System.Int32), true, false, -1638399, 1638399, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            FRS2 = new ParameterMember("FRS2", 2097158, typeof(System.Int32), true, false, 0, 65535, 0, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            FWT = new ParameterMember("FWT", 2232327, typeof(System.Int32), true, true, 0, 1000000, 0, 1, UserLevel.Operator, UserLevel.Service, 2147483647u);
            // The only entry whose levels are Administrator then Developer. IS3–IS6, PDT and SRV
            // pass Developer twice, while IDN1 and TIM pair Administrator with Service.
            HWV = new ParameterMember("HWV", 2433034, typeof(System.String), true, true, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Developer, 2147483647u);
            // IDN and IDN1 are both String-typed with all values at 99999999, and their ids lie
            // far apart at 3145534 and 2433025.
            IDN = new ParameterMember("IDN", 3145534, typeof(System.String), true, true, 99999999, 99999999, 99999999, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            IDN1 = new ParameterMember("IDN1", 2433025, typeof(System.String), true, true, 99999999, 99999999, 99999999, 0, UserLevel.Administrator, UserLevel.Service, 2147483647u);
            // IM1–IM6 take consecutive ids 2105857 to 2105862 and the values 0, 7, 0. OM1–OM6
            // follow the same one-id-per-suffix layout at 2105601 to 2105606 with 0, 19, 0.
            IM1 = new ParameterMember("IM1", 2105857, typeof(System.Int32), true, true, 0, 7, 0, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            IM2 = new ParameterMember("IM2", 2105858, typeof(System.Int32), true, true, 0, 7, 0, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            IM3 = new ParameterMember("IM3", 2105859, typeof(System.Int32), true, true, 0, 7, 0, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            IM4 = new ParameterMember("IM4", 2105860, typeof(System.Int32), true, true, 0, 7, 0, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            IM5 = new ParameterMember("IM5", 2105861, typeof(System.Int32), true, true, 0, 7, 0, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            IM6 = new ParameterMember("IM6", 2105862, typeof(System.Int32), true, true, 0, 7, 0, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            // Takes 0, 2, 0, the same triple as TMD and _611C_01.
            IMD = new ParameterMember("IMD", 2101255, typeof(System.Int32), true, true, 0, 2, 0, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            // IS1–IS6 run from 2105368 to 2105373, and OS1–OS6 continue that sequence from 2105374
            // to 2105379. Every IS entry passes false as the second boolean and 99999999 as the
            // third value, and IS3–IS6 pass Developer for both levels.
            IS1 = new ParameterMember("IS1", 2105368, typeof(System.Int32), true, false, 0, 1, 99999999, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            IS2 = new ParameterMember("IS2", 2105369, typeof(System.Int32), true, false, 0, 1, 99999999, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            IS3 = new ParameterMember("IS3", 2105370, typeof(System.Int32), true, false, 0, 1, 99999999, 0, UserLevel.Developer, UserLevel.Developer, 2147483647u);
            IS4 = new ParameterMember("IS4", 2105371, typeof(System.Int32), true, false, 0, 1, 99999999, 0, UserLevel.Developer, UserLevel.Developer, 2147483647u);
            IS5 = new ParameterMember("IS5", 2105372, typeof(System.Int32), true, false, 0, 1, 99999999, 0, UserLevel.Developer, UserLevel.Developer, 2147483647u);
            IS6 = new ParameterMember("IS6", 2105373, typeof(System.Int32), true, false, 0, 1, 99999999, 0, UserLevel.Developer, UserLevel.Developer, 2147483647u);
            // LDW and LWT both take −1599999 and 1599999 with ninth argument 0. LDW's third value
            // is 0, while LWT's is 1000000.
            LDW = new ParameterMember("LDW", 2166790, typeof(System.Int32), true, true, -1599999, 1599999, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            // Sixteen LIV entries in four groups of four, with ids 2109441 to 2109456 rising in
            // name order. In every group the x1 member takes 0, 6, 0, the x2 member takes 0, 4, 0,
            // and the x3 and x4 members take ±1599999 with ninth argument 1.
            LIV11 = new ParameterMember("LIV11", 2109441, typeof(System.Int32), true, true, 0, 6, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            LIV12 = new ParameterMember("LIV12", 2109442, typeof(System.Int32), true, true, 0, 4, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            LIV13 = new ParameterMember("LIV13", 2109443, typeof(System.Int32), true, true, -1599999, 1599999, 0, 1, UserLevel.Operator, UserLevel.Service, 2147483647u);
            LIV14 = new ParameterMember("LIV14", 2109444, typeof(System.Int32), true, true, -1599999, 1599999, 0, 1, UserLevel.Operator, UserLevel.Service, 2147483647u);
            LIV21 = new ParameterMember("LIV21", 2109445, typeof(System.Int32), true, true, 0, 6, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            LIV22 = new ParameterMember("LIV22", 2109446, typeof(System.Int32), true, true, 0, 4, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            LIV23 = new ParameterMember("LIV23", 2109447, typeof(System.Int32), true, true, -1599999, 1599999, 0, 1, UserLevel.Operator, UserLevel.Service, 2147483647u);
            LIV24 = new ParameterMember("LIV24", 2109448, typeof(System.Int32), true, true, -1599999, 1599999, 0, 1, UserLevel.Operator, UserLevel.Service, 2147483647u);
            LIV31 = new ParameterMember("LIV31", 2109449, typeof(System.Int32), true, true, 0, 6, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            LIV32 = new ParameterMember("LIV32", 2109450, typeof(System.Int32), true, true, 0, 4, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            LIV33 = new ParameterMember("LIV33", 2109451, typeof(System.Int32), true, true, -1599999, 1599999, 0, 1, UserLevel.Operator, UserLevel.Service, 2147483647u);
            LIV34 = new ParameterMember("LIV34", 2109452, typeof(System.Int32), true, true, -1599999, 1599999, 0, 1, UserLevel.Operator, UserLevel.Service, 2147483647u);
            LIV41 = new ParameterMember("LIV41", 2109453, typeof(System.Int32), true, true, 0, 6, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            LIV42 = new ParameterMember("LIV42", 2109454, typeof(System.Int32), true, true, 0, 4, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            LIV43 = new ParameterMember("LIV43", 2109455, typeof(System.Int32), true, true, -1599999, 1599999, 0, 1, UserLevel.Operator, UserLevel.Service, 2147483647u);
            LIV44 = new ParameterMember("LIV44", 2109456, typeof(System.Int32), true, true, -1599999, 1599999, 0, 1, UserLevel.Operator, UserLevel.Service, 2147483647u);
            LTC = new ParameterMember("LTC", 2236420, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            LTF = new ParameterMember("LTF", 2236421, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            LTL = new ParameterMember("LTL", 2232328, typeof(System.Int32), true, true, 0, 1599999, 0, 1, UserLevel.Operator, UserLevel.Service, 2147483647u);
            // The only entry that passes Operator for both UserLevel arguments.
            LVS = new ParameterMember("LVS", 2105381, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Operator, UserLevel.Operator, 2147483647u);
            LWT = new ParameterMember("LWT", 2166791, typeof(System.Int32), true, true, -1599999, 1599999, 1000000, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            MDT = new ParameterMember("MDT", 2236422, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            MFO = new ParameterMember("MFO", 2097166, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            MSW = new ParameterMember("MSW", 2232331, typeof(System.Int32), true, true, 0, 1599999, 0, 1, UserLevel.Service, UserLevel.Service, 2147483647u);
            NDS = new ParameterMember("NDS", 2240517, typeof(System.Int32), true, false, 0, 65535, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            // Takes 0 to 1599999 like CBK and LTL, but its ninth argument is 0, not 1.
            NOV = new ParameterMember("NOV", 2166794, typeof(System.Int32), true, true, 0, 1599999, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            OM1 = new ParameterMember("OM1", 2105601, typeof(System.Int32), true, true, 0, 19, 0, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            OM2 = new ParameterMember("OM2", 2105602, typeof(System.Int32), true, true, 0, 19, 0, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            OM3 = new ParameterMember("OM3", 2105603, typeof(System.Int32), true, true, 0, 19, 0, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            OM4 = new ParameterMember("OM4", 2105604, typeof(System.Int32), true, true, 0, 19, 0, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            OM5 = new ParameterMember("OM5", 2105605, typeof(System.Int32), true, true, 0, 19, 0, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            OM6 = new ParameterMember("OM6", 2105606, typeof(System.Int32), true, true, 0, 19, 0, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            // OS1–OS6 each take 0, 1, 0, and unlike IS1–IS6 they pass true as the second boolean.
            OS1 = new ParameterMember("OS1", 2105374, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            OS2 = new ParameterMember("OS2", 2105375, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            OS3 = new ParameterMember("OS3", 2105376, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            OS4 = new ParameterMember("OS4", 2105377, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            OS5 = new ParameterMember("OS5", 2105378, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            OS6 = new ParameterMember("OS6", 2105379, typeof(System.Int32), true, true, 0, 1, 0, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            // OSN, RDS and VCT share the triple 0, 3, 0.
            OSN = new ParameterMember("OSN", 2228231, typeof(System.Int32), true, true, 0, 3, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            PDT = new ParameterMember("PDT", 2433029, typeof(System.String), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Developer, UserLevel.Developer, 2147483647u);
            // RDP and WDP both take 0, 31, 0. WDP holds the lowest id of the 2228225–2228237 block
            // and RDP the next.
            RDP = new ParameterMember("RDP", 2228226, typeof(System.Int32), true, true, 0, 31, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            RDS = new ParameterMember("RDS", 2228232, typeof(System.Int32), true, true, 0, 3, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            // RES and SDO share the 2949xxx block at 2949124 and 2949122. RES is one of the four
            // null-typed entries.
            RES = new ParameterMember("RES", 2949124, null, false, true, 99999999, 99999999, 99999999, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            RFO = new ParameterMember("RFO", 2097167, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            RFT = new ParameterMember("RFT", 2236423, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            RIO = new ParameterMember("RIO", 2105362, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            RUN = new ParameterMember("RUN", 2244610, null, false, true, 99999999, 99999999, 99999999, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            // The only entry in the 2228xxx block whose third value is neither 0 nor 99999999. Its
            // triple is 0, 255, 2.
            SDF = new ParameterMember("SDF", 2228234, typeof(System.Int32), true, true, 0, 255, 2, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            SDM = new ParameterMember("SDM", 2240518, typeof(System.Int32), true, false, -1638399, 1638399, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            SDO = new ParameterMember("SDO", 2949122, typeof(System.Int32), true, false, 0, 255, 0, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            SDS = new ParameterMember("SDS", 2240519, typeof(System.Int32), true, false, -1638399, 1638399, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            SRV = new ParameterMember("SRV", 2490401, typeof(System.Int32), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Developer, UserLevel.Developer, 2147483647u);
            STT = new ParameterMember("STT", 2236424, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            // Its upper value 2147483647 is int.MaxValue, the same figure as the trailing
            // 2147483647u but written as a signed literal.
            SUM = new ParameterMember("SUM", 2240520, typeof(System.Int32), true, false, 0, 2147483647, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            SWI = new ParameterMember("SWI", 2490402, typeof(System.String), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            SWV = new ParameterMember("SWV", 2490390, typeof(System.String), true, false, 99999999, 99999999, 99999999, 0, UserLevel.Service, UserLevel.Service, 2147483647u);
            // The only entry that uses the pair −50000 and 50000.
            SYD = new ParameterMember("SYD", 2232329, typeof(System.Int32), true, true, -50000, 50000, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            TAD = new ParameterMember("TAD", 2236425, typeof(System.Int32), true, true, 0, 32767, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            // Its upper value 4294967296 is 2^32. That literal fits neither int nor uint, so C#
            // types it as long, unlike every other value argument in this class.
            TIM = new ParameterMember("TIM", 3014658, typeof(System.Int32), true, true, 0, 4294967296, 0, 0, UserLevel.Administrator, UserLevel.Service, 2147483647u);
            TMD = new ParameterMember("TMD", 2228235, typeof(System.Int32), true, true, 0, 2, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            UTL = new ParameterMember("UTL", 2232330, typeof(System.Int32), true, true, 0, 1599999, 0, 1, UserLevel.Operator, UserLevel.Service, 2147483647u);
            VCT = new ParameterMember("VCT", 2228236, typeof(System.Int32), true, true, 0, 3, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            WDP = new ParameterMember("WDP", 2228225, typeof(System.Int32), true, true, 0, 31, 0, 0, UserLevel.Operator, UserLevel.Service, 2147483647u);
            // Four-argument overload: name, id 5242880, then false and true. No Type, values,
            // UserLevel pair or trailing constant is passed.
            BLOCK = new ParameterMember("BLOCK", 5242880, false, true);
            // Nine-argument overload with typeof(int[]) as its Type, the only array Type in the
            // table. Its four uint zeros fill the positions where other entries pass three values
            // and the small integer. It omits the UserLevel pair and the trailing constant, and
            // its id 5242881 directly follows BLOCK's.
            SCAN = new ParameterMember("SCAN", 5242881, typeof(int[]), true, false, 0u, 0u, 0u, 0u);
        }
    }
}
