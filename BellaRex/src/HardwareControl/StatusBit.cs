/*
 * Holds one named flag whose on/off state is read from a status word or a RIO word, each at its
 * own bit index. Setting an index also stores the mask 2^index that SetStatus and SetStatusWithRIO
 * test against. Both methods write the same active flag, so when both sources are enabled the
 * later call wins. Active reports true only while at least one source is enabled.
 */
using System;

namespace BellaRex.HardwareControl
{
    public class StatusBit
    {
        private bool _StatusEnabled;
        private bool _RIOEnabled;
        private bool _Active;
        private bool _UseInGraphic;
        private bool _Inverse;
        private String _Text;
        private int _BitIndex;
        private int _BitValue;
        private int _RIOIndex;
        private int _RIOValue;

        public String Text { get => _Text; set => _Text = value; }
        public bool Enabled { get => _StatusEnabled || _RIOEnabled; }
        public bool RIOEnabled { get => _RIOEnabled; set => _RIOEnabled = value; }
        public bool StatusEnabled { get => _StatusEnabled; set => _StatusEnabled = value; }
        public bool Inverse { get => _Inverse; set => _Inverse = value; }
        /// <summary>
        /// Reads false while both sources are disabled, even if the stored value is true.
        /// </summary>
        public bool Active { get => _Active && Enabled; }
        public int BitIndex
        {
            get { return _BitIndex; }
            set
            {
                _BitIndex = value;
                // Mask for the status word, e.g. index 3 gives 8; an index of 31 or more makes
                // Convert.ToInt32 throw OverflowException.
                _BitValue = Convert.ToInt32(Math.Pow(2, value));
            }
        }

        public int RIOIndex
        {
            get => _RIOIndex;
            set
            {
                _RIOIndex = value;
                _RIOValue = Convert.ToInt32(Math.Pow(2, value));
            }
        }

        public StatusBit() : this("StatusBit") { }
        /// <summary>
        /// Defaults to status bit 0 with both sources disabled, so the bit stays inactive until a
        /// source is enabled.
        /// </summary>
        public StatusBit(String Text) : this(Text, 0, false) { }
        public StatusBit(String Text, int StatusBitIndex, int RIOBitIndex, bool UseInGraphic) : this(Text, StatusBitIndex, UseInGraphic)
        {
            _RIOIndex = RIOBitIndex;
            _RIOValue = Convert.ToInt32(Math.Pow(2, RIOBitIndex));
        }

        public StatusBit(String Text, int StatusBitIndex, bool UseInGraphic)
        {
            _StatusEnabled = false;
            _RIOEnabled = false;
            _Active = false;
            _Text = Text;
            _BitIndex = StatusBitIndex;
            _BitValue = Convert.ToInt32(Math.Pow(2, StatusBitIndex));
            _UseInGraphic = UseInGraphic;
        }


        public override string ToString()
        {
            return _Text;
        }

        /// <summary>
        /// Inverse applies to the status word only; with the status source disabled the value
        /// stored last is kept.
        /// </summary>
        public void SetStatus(int Status)
        {
            if (_StatusEnabled)
            {
                // Any value that has the mask bit set counts, e.g. Status 10 with mask 8 gives 10
                // & 8 = 8, so the bit is active.
                _Active = (Status & _BitValue) > 0;
                if (Inverse)
                    _Active = !_Active;
            }
        }

        public void SetStatusWithRIO(int RIO)
        {
            // Unlike SetStatus, no inversion is applied here; a disabled RIO source leaves the
            // stored value unchanged.
            if (_RIOEnabled)
                _Active = (RIO & _RIOValue) > 0;
        }

        public void UpdateText(string NewText)
        {
            _Text = NewText;
        }                          
    }
}
