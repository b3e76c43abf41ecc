/*
 * Holds ten fixed lookup tables of filter characteristics: five named FMD0 to FMD4 and five
 * matching ones with the _AD105 suffix. Each table has eleven FilterCharacteristic entries, and
 * each entry pairs a settling time in milliseconds with a corner frequency in hertz and a
 * stop-band attenuation figure. The tables are built once when the class is first touched and
 * carry no logic. An entry is addressed only by its position, so indexes 0 to 10 are valid and any
 * other index into these arrays throws IndexOutOfRangeException. The _AD105 tables start from a 20
 * Hz corner at index 0 where the others start from 120 Hz.
 */
namespace BellaRex.Filter
{
    /// <summary>
    /// The class is internal and static, so the tables are reachable only inside this assembly and
    /// need no instance; readonly fixes each field's array reference, but elements can still be
    /// replaced through the array, which would change the values seen by every later reader.
    /// </summary>
    static class FilterData
    {
        /// <summary>
        /// Attenuation rises from 0 at index 0 to 100 at index 9 and stays there, while the corner
        /// frequency falls from 120 Hz. The settling time is lowest at index 1 (67 ms, below the 84
        /// ms of index 0). From index 6 on, the frequency halves and the settling time about
        /// doubles per step, from 1 Hz at 960 ms to 0.0625 Hz at 16164 ms, exactly twice the 8082
        /// ms of index 9.
        /// </summary>
        public static readonly FilterCharacteristic[] FMD0 = new FilterCharacteristic[]
        {
            new FilterCharacteristic(){ SettlingTime_ms   = 84,   CornerFrequency_Hz   = 120,   StopBandAttenuation = 0   },
            new FilterCharacteristic(){ SettlingTime_ms   = 67,   CornerFrequency_Hz   = 40,    StopBandAttenuation = 20  },
            new FilterCharacteristic(){ SettlingTime_ms   = 93,   CornerFrequency_Hz   = 18,    StopBandAttenuation = 34  },
            new FilterCharacteristic(){ SettlingTime_ms   = 147,  CornerFrequency_Hz   = 8,     StopBandAttenuation = 48  },
            new FilterCharacteristic(){ SettlingTime_ms   = 258,  CornerFrequency_Hz   = 4,     StopBandAttenuation = 60  },
            new FilterCharacteristic(){ SettlingTime_ms   = 488,  CornerFrequency_Hz   = 3,     StopBandAttenuation = 72  },
            new FilterCharacteristic(){ SettlingTime_ms   = 960,  CornerFrequency_Hz   = 1,     StopBandAttenuation = 82  },
            new FilterCharacteristic(){ SettlingTime_ms   = 1934, CornerFrequency_Hz   = 0.5,   StopBandAttenuation = 90  },
            new FilterCharacteristic(){ SettlingTime_ms   = 3943, CornerFrequency_Hz   = 0.25,  StopBandAttenuation = 96  },
            new FilterCharacteristic(){ SettlingTime_ms   = 8082, CornerFrequency_Hz   = 0.125, StopBandAttenuation = 100 },
            new FilterCharacteristic(){ SettlingTime_ms   = 16164, CornerFrequency_Hz  = 0.0625,StopBandAttenuation = 100 }
        };
        /// <summary>
        /// Attenuation is 90 in every row, so only the corner frequency and settling time vary;
        /// after index 1 the settling time grows by 36 to 38 ms per step (54, 91, 127, 165 ...),
        /// and the last two rows both give 2.5 Hz, differing only in settling time, 353 versus 365
        /// ms.
        /// </summary>
        public static readonly FilterCharacteristic[] FMD1 = new FilterCharacteristic[]
        {
            new FilterCharacteristic(){ SettlingTime_ms   = 42,   CornerFrequency_Hz   = 120,   StopBandAttenuation = 90  },
            new FilterCharacteristic(){ SettlingTime_ms   = 54,   CornerFrequency_Hz   = 18,    StopBandAttenuation = 90  },
            new FilterCharacteristic(){ SettlingTime_ms   = 91,   CornerFrequency_Hz   = 11,    StopBandAttenuation = 90  },
            new FilterCharacteristic(){ SettlingTime_ms   = 127,  CornerFrequency_Hz   = 9,     StopBandAttenuation = 90  },
            new FilterCharacteristic(){ SettlingTime_ms   = 165,  CornerFrequency_Hz   = 7,     StopBandAttenuation = 90  },
            new FilterCharacteristic(){ SettlingTime_ms   = 203,  CornerFrequency_Hz   = 5,     StopBandAttenuation = 90  },
            new FilterCharacteristic(){ SettlingTime_ms   = 240,  CornerFrequency_Hz   = 4,     StopBandAttenuation = 90  },
            new FilterCharacteristic(){ SettlingTime_ms   = 278,  CornerFrequency_Hz   = 3.5,   StopBandAttenuation = 90  },
            new FilterCharacteristic(){ SettlingTime_ms   = 316,  CornerFrequency_Hz   = 3,     StopBandAttenuation = 90  },
            new FilterCharacteristic(){ SettlingTime_ms   = 353,  CornerFrequency_Hz   = 2.5,   StopBandAttenuation = 90  },
            new FilterCharacteristic(){ SettlingTime_ms   = 365,  CornerFrequency_Hz   = 2.5,   StopBandAttenuation = 90  }
        };
        /// <summary>
        /// Attenuation is 100 in every row, and index 0 has a settling time of 0 ms at 120 Hz; from
        /// index 1 the corner frequency falls strictly from 26 Hz to 3 Hz while the settling time
        /// rises strictly from 360 ms to 2100 ms, so both columns are sorted here.
        /// </summary>
        public static readonly FilterCharacteristic[] FMD2 = new FilterCharacteristic[]
        {
            new FilterCharacteristic(){ SettlingTime_ms   = 0,    CornerFrequency_Hz   = 120,   StopBandAttenuation = 100 },
            new FilterCharacteristic(){ SettlingTime_ms   = 360,  CornerFrequency_Hz   = 26,    StopBandAttenuation = 100 },
            new FilterCharacteristic(){ SettlingTime_ms   = 450,  CornerFrequency_Hz   = 22,    StopBandAttenuation = 100 },
            new FilterCharacteristic(){ SettlingTime_ms   = 500,  CornerFrequency_Hz   = 17,    StopBandAttenuation = 100 },
            new FilterCharacteristic(){ SettlingTime_ms   = 650,  CornerFrequency_Hz   = 15,    StopBandAttenuation = 100 },
            new FilterCharacteristic(){ SettlingTime_ms   = 750,  CornerFrequency_Hz   = 13,    StopBandAttenuation = 100 },
            new FilterCharacteristic(){ SettlingTime_ms   = 900,  CornerFrequency_Hz   = 11,    StopBandAttenuation = 100 },
            new FilterCharacteristic(){ SettlingTime_ms   = 1000, CornerFrequency_Hz   = 8,     StopBandAttenuation = 100 },
            new FilterCharacteristic(){ SettlingTime_ms   = 1400, CornerFrequency_Hz   = 6,     StopBandAttenuation = 100 },
            new FilterCharacteristic(){ SettlingTime_ms   = 1900, CornerFrequency_Hz   = 4,     StopBandAttenuation = 100 },
            new FilterCharacteristic(){ SettlingTime_ms   = 2100, CornerFrequency_Hz   = 3,     StopBandAttenuation = 100 }
        };
        /// <summary>
        /// Attenuation is stored here as negative numbers, the FMD0 magnitudes 0, 20, 34 ... 100
        /// with the sign flipped, so a comparison of attenuation across tables sees opposite signs.
        /// Index 0 is again 0 ms at 120 Hz; from there the settling time rises and the corner
        /// frequency falls, roughly halving per step from 6 Hz at index 3 to 0.05 Hz at index 10.
        /// </summary>
        public static readonly FilterCharacteristic[] FMD3 = new FilterCharacteristic[]
        {
            new FilterCharacteristic(){ SettlingTime_ms   = 0,    CornerFrequency_Hz   = 120,   StopBandAttenuation = 0    },
            new FilterCharacteristic(){ SettlingTime_ms   = 150,  CornerFrequency_Hz   = 30,    StopBandAttenuation = -20  },
            new FilterCharacteristic(){ SettlingTime_ms   = 190,  CornerFrequency_Hz   = 12,    StopBandAttenuation = -34  },
            new FilterCharacteristic(){ SettlingTime_ms   = 300,  CornerFrequency_Hz   = 6,     StopBandAttenuation = -48  },
            new FilterCharacteristic(){ SettlingTime_ms   = 380,  CornerFrequency_Hz   = 3,     StopBandAttenuation = -60  },
            new FilterCharacteristic(){ SettlingTime_ms   = 500,  CornerFrequency_Hz   = 1.5,   StopBandAttenuation = -72  },
            new FilterCharacteristic(){ SettlingTime_ms   = 800,  CornerFrequency_Hz   = 0.8,   StopBandAttenuation = -82  },
            new FilterCharacteristic(){ SettlingTime_ms   = 1560, CornerFrequency_Hz   = 0.4,   StopBandAttenuation = -90  },
            new FilterCharacteristic(){ SettlingTime_ms   = 3000, CornerFrequency_Hz   = 0.2,   StopBandAttenuation = -96  },
            new FilterCharacteristic(){ SettlingTime_ms   = 3500, CornerFrequency_Hz   = 0.1,   StopBandAttenuation = -100 },
            new FilterCharacteristic(){ SettlingTime_ms   = 7000, CornerFrequency_Hz   = 0.05,  StopBandAttenuation = -100 }
        };
        /// <summary>
        /// Uses the same negative attenuation values as FMD3, but the settling time doubles exactly
        /// per step from 50 ms at index 1 to 25600 ms at index 10 (50, 100, 200 ... 12800, 25600),
        /// while the corner frequency only eases from 21 Hz to 6 Hz; index 0 is again 0 ms at 120
        /// Hz.
        /// </summary>
        public static readonly FilterCharacteristic[] FMD4 = new FilterCharacteristic[]
        {
            new FilterCharacteristic(){ SettlingTime_ms   = 0,    CornerFrequency_Hz   = 120,   StopBandAttenuation = 0    },
            new FilterCharacteristic(){ SettlingTime_ms   = 50,   CornerFrequency_Hz   = 21,    StopBandAttenuation = -20  },
            new FilterCharacteristic(){ SettlingTime_ms   = 100,  CornerFrequency_Hz   = 18,    StopBandAttenuation = -34  },
            new FilterCharacteristic(){ SettlingTime_ms   = 200,  CornerFrequency_Hz   = 16,    StopBandAttenuation = -48  },
            new FilterCharacteristic(){ SettlingTime_ms   = 400,  CornerFrequency_Hz   = 15,    StopBandAttenuation = -60  },
            new FilterCharacteristic(){ SettlingTime_ms   = 800,  CornerFrequency_Hz   = 14,    StopBandAttenuation = -72  },
            new FilterCharacteristic(){ SettlingTime_ms   = 1600, CornerFrequency_Hz   = 13,    StopBandAttenuation = -82  },
            new FilterCharacteristic(){ SettlingTime_ms   = 3200, CornerFrequency_Hz   = 9,     StopBandAttenuation = -90  },
            new FilterCharacteristic(){ SettlingTime_ms   = 6400, CornerFrequency_Hz   = 8,     StopBandAttenuation = -96  },
            new FilterCharacteristic(){ SettlingTime_ms   = 12800, CornerFrequency_Hz  = 7,     StopBandAttenuation = -100 },
            new FilterCharacteristic(){ SettlingTime_ms   = 25600, CornerFrequency_Hz  = 6,     StopBandAttenuation = -100 }
        };
        /// <summary>
        /// Mirrors FMD0's attenuation column (0 rising to 100 at index 9) but starts at a 20 Hz
        /// corner with 0 ms settling; from index 1 the settling time doubles from 60 ms to 480 ms,
        /// then runs 1000, 2000 ... 32000 ms, and the corner frequency halves from 0.1 Hz at index
        /// 7 to 0.0125 Hz at index 10.
        /// </summary>
        public static readonly FilterCharacteristic[] FMD0_AD105 = new FilterCharacteristic[]
        {
            new FilterCharacteristic() { SettlingTime_ms = 0,     CornerFrequency_Hz = 20,  StopBandAttenuation = 0},
            new FilterCharacteristic() { SettlingTime_ms = 60,    CornerFrequency_Hz = 8,   StopBandAttenuation = 20},
            new FilterCharacteristic() { SettlingTime_ms = 120,   CornerFrequency_Hz = 3.5, StopBandAttenuation = 34},
            new FilterCharacteristic() { SettlingTime_ms = 240,   CornerFrequency_Hz = 1.5, StopBandAttenuation = 48},
            new FilterCharacteristic() { SettlingTime_ms = 480,   CornerFrequency_Hz = 0.7, StopBandAttenuation = 60},
            new FilterCharacteristic() { SettlingTime_ms = 1000,  CornerFrequency_Hz = 0.3, StopBandAttenuation = 72},
            new FilterCharacteristic() { SettlingTime_ms = 2000,  CornerFrequency_Hz = 0.2, StopBandAttenuation = 82},
            new FilterCharacteristic() { SettlingTime_ms = 4000,  CornerFrequency_Hz = 0.1, StopBandAttenuation = 90},
            new FilterCharacteristic() { SettlingTime_ms = 8000,  CornerFrequency_Hz = 0.05, StopBandAttenuation = 96},
            new FilterCharacteristic() { SettlingTime_ms = 16000, CornerFrequency_Hz = 0.025, StopBandAttenuation = 100},
            new FilterCharacteristic() { SettlingTime_ms = 32000, CornerFrequency_Hz = 0.0125, StopBandAttenuation = 100}
        };
        /// <summary>
        /// Attenuation is 90 in every row, as in FMD1, with index 0 at 0 ms and 20 Hz; the settling
        /// time does not strictly rise, since indexes 3 and 4 both give 160 ms with corners of 5.5
        /// Hz and 5 Hz, so a lookup by settling time alone can match two rows.
        /// </summary>
        public static readonly FilterCharacteristic[] FMD1_AD105 = new FilterCharacteristic[]
        {
            new FilterCharacteristic() { SettlingTime_ms =  0, CornerFrequency_Hz = 20, StopBandAttenuation = 90},
            new FilterCharacteristic() { SettlingTime_ms =  120, CornerFrequency_Hz = 8, StopBandAttenuation = 90},
            new FilterCharacteristic() { SettlingTime_ms =  140, CornerFrequency_Hz = 6, StopBandAttenuation = 90},
            new FilterCharacteristic() { SettlingTime_ms =  160, CornerFrequency_Hz = 5.5, StopBandAttenuation = 90},
            new FilterCharacteristic() { SettlingTime_ms =  160, CornerFrequency_Hz = 5, StopBandAttenuation = 90},
            new FilterCharacteristic() { SettlingTime_ms =  180, CornerFrequency_Hz = 4.5, StopBandAttenuation = 90},
            new FilterCharacteristic() { SettlingTime_ms =  200, CornerFrequency_Hz = 4, StopBandAttenuation = 90},
            new FilterCharacteristic() { SettlingTime_ms =  220, CornerFrequency_Hz = 3.5, StopBandAttenuation = 90},
            new FilterCharacteristic() { SettlingTime_ms =  240, CornerFrequency_Hz = 3, StopBandAttenuation = 90},
            new FilterCharacteristic() { SettlingTime_ms =  280, CornerFrequency_Hz = 2.5, StopBandAttenuation = 90},
            new FilterCharacteristic() { SettlingTime_ms =  320, CornerFrequency_Hz = 2, StopBandAttenuation = 90}
        };
        /// <summary>
        /// Attenuation is 100 in every row, as in FMD2; index 0 is 0 ms at 20 Hz, and from index 1
        /// the settling time rises strictly from 540 ms to 3600 ms while the corner frequency falls
        /// strictly from 17 Hz to 2 Hz.
        /// </summary>
        public static readonly FilterCharacteristic[] FMD2_AD105 = new FilterCharacteristic[]
        {
            new FilterCharacteristic() { SettlingTime_ms =  0, CornerFrequency_Hz = 20, StopBandAttenuation = 100},
            new FilterCharacteristic() { SettlingTime_ms =  540, CornerFrequency_Hz = 17, StopBandAttenuation = 100},
            new FilterCharacteristic() { SettlingTime_ms =  680, CornerFrequency_Hz = 15, StopBandAttenuation = 100},
            new FilterCharacteristic() { SettlingTime_ms =  750, CornerFrequency_Hz = 11, StopBandAttenuation = 100},
            new FilterCharacteristic() { SettlingTime_ms =  980, CornerFrequency_Hz = 10, StopBandAttenuation = 100},
            new FilterCharacteristic() { SettlingTime_ms =  1130, CornerFrequency_Hz = 9, StopBandAttenuation = 100},
            new FilterCharacteristic() { SettlingTime_ms =  1350, CornerFrequency_Hz = 7, StopBandAttenuation = 100},
            new FilterCharacteristic() { SettlingTime_ms =  1500, CornerFrequency_Hz = 6, StopBandAttenuation = 100},
            new FilterCharacteristic() { SettlingTime_ms =  2100, CornerFrequency_Hz = 4, StopBandAttenuation = 100},
            new FilterCharacteristic() { SettlingTime_ms =  2900, CornerFrequency_Hz = 3, StopBandAttenuation = 100},
            new FilterCharacteristic() { SettlingTime_ms =  3600, CornerFrequency_Hz = 2, StopBandAttenuation = 100}
        };
        /// <summary>
        /// From index 1 to 10 every row equals the same index of FMD3, including the negative
        /// attenuation; only index 0 differs, giving a 20 Hz corner instead of 120 Hz, so here
        /// index 1 (30 Hz) has a higher corner frequency than index 0 and the corner column is not
        /// sorted.
        /// </summary>
        public static readonly FilterCharacteristic[] FMD3_AD105 = new FilterCharacteristic[]
        {
            new FilterCharacteristic() { SettlingTime_ms =  0, CornerFrequency_Hz = 20, StopBandAttenuation = 0},
            new FilterCharacteristic() { SettlingTime_ms =  150, CornerFrequency_Hz = 30, StopBandAttenuation = -20},
            new FilterCharacteristic() { SettlingTime_ms =  190, CornerFrequency_Hz = 12, StopBandAttenuation = -34},
            new FilterCharacteristic() { SettlingTime_ms =  300, CornerFrequency_Hz = 6, StopBandAttenuation = -48},
            new FilterCharacteristic() { SettlingTime_ms =  380, CornerFrequency_Hz = 3, StopBandAttenuation = -60},
            new FilterCharacteristic() { SettlingTime_ms =  500, CornerFrequency_Hz = 1.5, StopBandAttenuation = -72},
            new FilterCharacteristic() { SettlingTime_ms =  800, CornerFrequency_Hz = 0.8, StopBandAttenuation = -82},
            new FilterCharacteristic() { SettlingTime_ms =  1560, CornerFrequency_Hz = 0.4, StopBandAttenuation = -90},
            new FilterCharacteristic() { SettlingTime_ms =  3000, CornerFrequency_Hz = 0.2, StopBandAttenuation = -96},
            new FilterCharacteristic() { SettlingTime_ms =  3500, CornerFrequency_Hz = 0.1, StopBandAttenuation = -100},
            new FilterCharacteristic() { SettlingTime_ms =  7000, CornerFrequency_Hz = 0.05, StopBandAttenuation = -100}
        };
        /// <summary>
        /// Carries FMD3's negative attenuation values, but from index 1 on the settling time stays
        /// between 135 ms and 160 ms without being sorted (140, 140, 135, 150 ...), and indexes 6
        /// and 7 share an 8 Hz corner, so rows are told apart only by position and attenuation.
        /// </summary>
        public static readonly FilterCharacteristic[] FMD4_AD105 = new FilterCharacteristic[]
        {
            new FilterCharacteristic() { SettlingTime_ms =  0, CornerFrequency_Hz = 20, StopBandAttenuation = 0},
            new FilterCharacteristic() { SettlingTime_ms =  140, CornerFrequency_Hz = 14, StopBandAttenuation = -20},
            new FilterCharacteristic() { SettlingTime_ms =  140, CornerFrequency_Hz = 12, StopBandAttenuation = -34},
            new FilterCharacteristic() { SettlingTime_ms =  135, CornerFrequency_Hz = 11, StopBandAttenuation = -48},
            new FilterCharacteristic() { SettlingTime_ms =  150, CornerFrequency_Hz = 10, StopBandAttenuation = -60},
            new FilterCharacteristic() { SettlingTime_ms =  150, CornerFrequency_Hz = 9, StopBandAttenuation = -72},
            new FilterCharacteristic() { SettlingTime_ms =  140, CornerFrequency_Hz = 8, StopBandAttenuation = -82},
            new FilterCharacteristic() { SettlingTime_ms =  160, CornerFrequency_Hz = 8, StopBandAttenuation = -90},
            new FilterCharacteristic() { SettlingTime_ms =  160, CornerFrequency_Hz = 5, StopBandAttenuation = -96},
            new FilterCharacteristic() { SettlingTime_ms =  160, CornerFrequency_Hz = 4, StopBandAttenuation = -100},
            new FilterCharacteristic() { SettlingTime_ms =  160, CornerFrequency_Hz = 3, StopBandAttenuation = -100}
        };
    }
}
