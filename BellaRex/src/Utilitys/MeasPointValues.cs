/*
 * Carries one recorded measurement series: parallel arrays of values, status words and time
 * stamps, together with the scaling and device settings needed to show it. The constructors differ
 * in which arrays the caller supplies. Where no time array is given, CreateAndCalculateTimeArray
 * builds one from the conversion rate, so that rate is always assigned before the call. Where a
 * time array is given, the rate is derived from its first step instead. Arrays passed in are
 * stored by reference, not copied, so later changes by the caller show up here.
 */
using SELDAVIK.WT.Utilitys;

namespace BellaRex.Utilitys
{
    using SELDAVIK.WT.Framework;

    public class MeasPointValues
    {
        private double[] _measurement;
        private double[] _time;
        private int[] _status;
        /// <summary>
        /// Most constructors take this from the array length, but the last constructor and the
        /// setter accept any value, so it need not match Measurement.Length.
        /// </summary>
        private int _count;
        private double _nominalValue;
        /// <summary>
        /// Samples per time unit; consecutive time stamps differ by its reciprocal.
        /// </summary>
        private double _conversionRate;
        private GraphicMode _mode;
        private int _decimals;
        private int _tfc;
        private int _csm;
        private int _imd;
        private int _diagnosisMode;
        private InterfaceProtocol _ifprotocol;

        public double[] Measurement
        {
            get { return _measurement; }
            set { _measurement = value; }
        }

        public double[] Time
        {
            get { return _time; }
            set { _time = value; }
        }

        public int[] Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public int Count
        {
            get { return _count; }
            set { _count = value; }
        }

        public double NominalValue
        {
            get { return _nominalValue; }
            set { _nominalValue = value; }
        }

        public int Decimals
        {
            get { return _decimals; }
            set { _decimals = value; }
        }

        public GraphicMode Mode
        {
            get { return _mode; }
            set { _mode = value; }
        }

        public double ConversionRate
        {
            get { return _conversionRate; }
            set { _conversionRate = value; }
        }

        public int TFC
        {
            get { return _tfc; }
            set { _tfc = value; }
        }

        public int IMD
        {
            get { return _imd; }
            set { _imd = value; }
        }

        public int CSM
        {
            get { return _csm; }
            set { _csm = value; }
        }

        public int DiagnosisMode
        {
            get { return _diagnosisMode; }
            set { _diagnosisMode = value; }
        }

        public InterfaceProtocol Protocol
        {
            get { return _ifprotocol; }
            set { _ifprotocol = value; }
        }

        #region Konstruktoren

        /// <summary>
        /// Allocates zero-filled arrays of length count for the caller to fill. The time stamps are
        /// not calculated here, so they all stay at zero.
        /// </summary>
        public MeasPointValues(int count, double ConversionRate, int decimals, double nominalvalue, int tfc, int imd, int csm, int DiagMode, InterfaceProtocol protocol)
        {
            _count = count;
            _nominalValue = nominalvalue;
            _decimals = decimals;
            _measurement = new double[count];
            _status = new int[count];
            _time = new double[count];
            _conversionRate = ConversionRate;
            _tfc = tfc;
            _imd = imd;
            _csm = csm;
            _diagnosisMode = DiagMode;
            _ifprotocol = protocol;
        }

        public MeasPointValues(double[] Measurements, int[] Status, double[] Time, int Decimals, double NominalValue, int tfc, int imd, int csm, int DiagMode, InterfaceProtocol protocol)
        {
            Count = Measurements.Length;
            _nominalValue = NominalValue;
            _decimals = Decimals;
            // The rate is the reciprocal of the first time step; for example, stamps 0 and 0.01
            // give 100. With fewer than two stamps there is no step, so 600 is used instead.
            if (Time.Length > 1)
                this._conversionRate = 1 / (Time[1] - Time[0]);
            else
                this._conversionRate = 600d;
            _measurement = Measurements;
            _status = Status;
            _time = Time;
            _tfc = tfc;
            _imd = imd;
            _csm = csm;
            _diagnosisMode = DiagMode;
            _ifprotocol = protocol;
        }

        /// <summary>
        /// A raw integer reading is converted by MUtil.DigitsToDouble with Decimals only when it
        /// lies strictly between -0x800000 and 0x7fffff. Readings at or beyond those bounds are
        /// copied unchanged as doubles.
        /// </summary>
        public MeasPointValues(int[] Measurements, int[] Status, double ConversionRate, int Decimals, double NominalValue, int tfc, int imd, int csm, int DiagMode, InterfaceProtocol protocol)
        {
            _count = Measurements.Length;
            _nominalValue = NominalValue;
            _decimals = Decimals;
            _conversionRate = ConversionRate;
            _measurement = new double[_count];

            for (int idx = 0; idx < _count; idx++)
            {
                if (Measurements[idx] > -0x800000 && Measurements[idx] < 0x7fffff)
                    this._measurement[idx] = MUtil.DigitsToDouble(Measurements[idx], Decimals);
                else
                    _measurement[idx] = Measurements[idx];
            }
            _status = Status;
            // Must come after _conversionRate is set, since the time array is built from it.
            this.CreateAndCalculateTimeArray();
            _tfc = tfc;
            _imd = imd;
            _csm = csm;
            _diagnosisMode = DiagMode;
            _ifprotocol = protocol;
        }

        public MeasPointValues(double[] Measurements, double ConversionRate, int decimals, double nominalvalue, int tfc, int imd, int csm, int DiagMode, InterfaceProtocol protocol)
        {
            _conversionRate = ConversionRate;
            _count = Measurements.Length;
            _nominalValue = nominalvalue;
            _decimals = decimals;
            _measurement = Measurements;
            // No status is supplied, so every entry starts at zero.
            _status = new int[this.Count];
            this.CreateAndCalculateTimeArray();
            _tfc = tfc;
            _imd = imd;
            _csm = csm;
            _diagnosisMode = DiagMode;
            _ifprotocol = protocol;
        }

        /// <summary>
        /// Count is taken as given, so the status and time arrays are sized by it and may differ in
        /// length from Measurements.
        /// </summary>
        public MeasPointValues(double[] Measurements, double ConversionRate, int Count, int Decimals, double NominalValue, int tfc, int imd, int csm, int DiagMode, InterfaceProtocol protocol)
        {
            _conversionRate = ConversionRate;
            _count = Count;
            _nominalValue = NominalValue;
            _decimals = Decimals;
            _measurement = Measurements;
            _status = new int[this.Count];
            this.CreateAndCalculateTimeArray();
            _tfc = tfc;
            _imd = imd;
            _csm = csm;
            _diagnosisMode = DiagMode;
            _ifprotocol = protocol;
        }
        #endregion

        /// <summary>
        /// Each stamp adds one timebase to the previous one; for example, a rate of 100 gives 0,
        /// 0.01, 0.02 and so on. When Count is zero or less, _time is left as it was. A rate of
        /// zero makes the timebase infinite in double arithmetic, so every stamp after the first
        /// becomes infinity.
        /// </summary>
        private void CreateAndCalculateTimeArray()
        {
            double timebase = 1 / _conversionRate;

            if (this.Count > 0)
            {
                this._time = new double[_count];

                _time[0] = 0;
                for (int idx = 1; idx < _count; idx++)
                    _time[idx] = (_time[idx - 1] + timebase);
            }
        }
    }
}
