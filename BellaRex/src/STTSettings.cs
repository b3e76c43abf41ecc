/*
 * A user control that binds its editors, checkbox, combo and labels to panel parameters through
 * PanelControl.ControlManager, each with a conversion type and the Read and Write buttons it
 * answers to. UpdateControls fills the captions and combo items from PanelControl texts and
 * subscribes ControlMTD_Change on every call. ControlsSTT_Update, also fired when the refill
 * checkbox changes, picks image names and tolerance field positions from the DMD buffer value. The
 * refill checkbox is tied to bit 0 of the RDS buffer value through its own read and write
 * handlers.
 */
using SELDAVIK.WT.Framework;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using VIEW = BellaRex.View.PanelView;
namespace BellaRex {
    public partial class STTSettings : UserControl {
        /// <summary>
        /// Each array has two positions indexed by the DMD buffer value; the entries differ only in
        /// Y, so the second one moves a tolerance row 25 pixels down, e.g. the UTL row from 33 to
        /// 58.
        /// </summary>
        static readonly Point[]
            POS_UTL_LBL = new Point[] { new Point(343, 33), new Point(343, 58) },
            POS_UTL_TXT = new Point[] { new Point(494, 33), new Point(494, 58) },
            POS_UTL_UNI = new Point[] { new Point(577, 33), new Point(577, 58) },

            POS_LTL_LBL = new Point[] { new Point(343, 89), new Point(343, 114) },
            POS_LTL_TXT = new Point[] { new Point(494, 89), new Point(494, 114) },
            POS_LTL_UNI = new Point[] { new Point(577, 89), new Point(577, 114) };

        public STTSettings(FillingControl owner) {
            InitializeComponent();
            _owner = owner;
            PanelControl.ControlManager.RegisterControl(cmdWrite, ParameterFactory.LDW, true);
            PanelControl.ControlManager.RegisterControl(txtUTL, ParameterFactory.UTL, ConversionType.MeasurementUnit_ENU, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtLTL, ParameterFactory.LTL, ConversionType.MeasurementUnit_ENU, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtSTT, ParameterFactory.STT, ConversionType.TimeUnit_10ms, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtSYD, ParameterFactory.SYD, ConversionType.MeasurementUnit_ENU, cmdRead, cmdWrite);
            // The Handler conversion passes ControlRDS_Read and ControlRDS_Write, which move the
            // value between buffer and checkbox instead of a plain conversion.
            PanelControl.ControlManager.RegisterControl(chkRDS, ParameterFactory.RDS, ConversionType.Handler, cmdRead, cmdWrite, ControlRDS_Read, ControlRDS_Write);
            PanelControl.ControlManager.RegisterControl(cboMTD, ParameterFactory.MTD, ConversionType.Direct, cmdRead, cmdWrite);
            // Only cmdRead is passed for the labels from here on, unlike the editors above, which
            // also get cmdWrite.
            PanelControl.ControlManager.RegisterControl(lblFWT, ParameterFactory.FWT, ConversionType.MeasurementUnit_ENU, cmdRead);
            PanelControl.ControlManager.RegisterControl(lblFWTUnit, ParameterFactory.ENU, ConversionType.Direct, cmdRead);
            PanelControl.ControlManager.RegisterControl(lblSYDUnit, ParameterFactory.ENU, ConversionType.Direct, cmdRead);
            PanelControl.ControlManager.RegisterControl(lblUTLUnit, ParameterFactory.ENU, ConversionType.Direct, cmdRead);
            PanelControl.ControlManager.RegisterControl(lblLTLUnit, ParameterFactory.ENU, ConversionType.Direct, cmdRead);
        }

        #region Fields
        /// <summary>
        /// Receives the image name built in ControlsSTT_Update through Image_STT.
        /// </summary>
        FillingControl _owner;
        #endregion

        #region Methods
        public void UpdateControls() {
            cmdWrite.Text       = VIEW.TRANS_MainForm_Resource.cmdWrite;
            cmdRead.Text        = VIEW.TRANS_MainForm_Resource.cmdRead;
            lblUTL.Text         = PanelControl.TextForControls.UTL.Caption;
            lblLTL.Text         = PanelControl.TextForControls.LTL.Caption;
            lblSTT.Text         = PanelControl.TextForControls.STT.Caption;
            lblSYD.Text         = PanelControl.TextForControls.SYD.Caption;
            lblMTD.Text         = PanelControl.TextForControls.MTD.Caption;
            lblFWTshow.Text     = PanelControl.TextForControls.FWT.Caption;
            chkRDS.Text         = PanelControl.TextForControls.RDS.Caption;
            // The combo items come from the same MTD text entry whose Values array
            // ControlMTD_Change indexes by SelectedIndex.
            VUtil.InitUltraComboBox(cboMTD, PanelControl.TextForControls.MTD);
            tbcSTTSettings.Tabs["Main"].Text    = VIEW.TRANS_MainForm_Resource.tbcMain;
            tbcSTTSettings.Tabs["Result"].Text  = VIEW.TRANS_MainForm_Resource.tbcResult;
            cboMTD.ValueChanged += ControlMTD_Change;
        }

        public void ControlsSTT_Update(Object sender = null, EventArgs e = null) {
            // Any exception is discarded, and the steps after the failing one are skipped; a DMD
            // value outside 0..1 makes the position lookups throw, leaving the fields where they
            // were.
            try {
                StringBuilder sb, sb2;
                // The DMD value selects a mode name prefix; sb2 copies it before the suffixes are
                // added. With prefix P the owner gets "P_STT" or, when refill is checked,
                // "P_STT_RDS", and the picture box gets "P_Set_STT_Tolerance".
                sb = new StringBuilder(FillingControl.FILLING_MODE[PanelControl.Buffer_Get(ParameterFactory.DMD)]);
                sb2 = new StringBuilder(sb.ToString());
                sb.Append("_STT");
                sb2.Append("_Set_STT_Tolerance");
                if (chkRDS.Checked)
                    sb.Append("_RDS");
                _owner.Image_STT = sb;
                pbxEmptyTolerance.Image = FillingControl.ToImage(sb2);
                lblUTL.Location = POS_UTL_LBL[PanelControl.Buffer_Get(ParameterFactory.DMD)];
                txtUTL.Location = POS_UTL_TXT[PanelControl.Buffer_Get(ParameterFactory.DMD)];
                lblUTLUnit.Location = POS_UTL_UNI[PanelControl.Buffer_Get(ParameterFactory.DMD)];
                lblLTL.Location = POS_LTL_LBL[PanelControl.Buffer_Get(ParameterFactory.DMD)];
                txtLTL.Location = POS_LTL_TXT[PanelControl.Buffer_Get(ParameterFactory.DMD)];
                lblLTLUnit.Location = POS_LTL_UNI[PanelControl.Buffer_Get(ParameterFactory.DMD)];
            } catch { }
        }

        void ControlRDS_Write() {
            int n;
            n = PanelControl.Buffer_Get(ParameterFactory.RDS);
            // Bit 0 is the refill flag. Adding or subtracting 1 only when that bit differs from
            // the checkbox changes just bit 0: n = 6 with the box checked becomes 7, n = 7
            // unchecked becomes 6, and n = 7 checked stays 7.
            if (((n & 1) == 1) != chkRDS.Checked) {
                if (chkRDS.Checked)
                    PanelControl.Buffer_Set(ParameterFactory.RDS, n + 1);
                else
                    PanelControl.Buffer_Set(ParameterFactory.RDS, n - 1);
            }
        }

        void ControlRDS_Read() {
            int n;
            n = PanelControl.Buffer_Get(ParameterFactory.RDS);
            // Only bit 0 is read, so n = 6 clears the box and n = 7 checks it.
            chkRDS.Checked = ((n & 1) == 1);
        }

        void ControlMTD_Change(object sender, EventArgs e) {
            StringBuilder sb = new StringBuilder("FillUp_Set_STT_MTD");
            // A SelectedIndex of -1 leaves the image unchanged. Otherwise a nonzero entry in
            // Values shows "FillUp_Set_STT_MTD" and a zero entry shows the same name with "_OFF"
            // appended.
            if (cboMTD.SelectedIndex >= 0) {
                if (PanelControl.TextForControls.MTD.Values[cboMTD.SelectedIndex] != 0)
                    pbxMTDState.Image = FillingControl.ToImage(sb);
                else
                    pbxMTDState.Image = FillingControl.ToImage(sb.Append("_OFF"));
            }
        }
        #endregion

    }
}
