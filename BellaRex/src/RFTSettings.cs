/*
 * A settings panel for the residual flow time and two dosing delays. The constructor ties each
 * editor and checkbox to a parameter, together with the Read and Write buttons. The three time
 * fields use a 10 ms time-unit conversion. Edits to delay 2 and the OMD event both redraw the
 * delay picture through the owning FillingControl. The ASF event re-reads the residual flow time.
 * Ticking Auto locks the residual flow time box.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using SELDAVIK.WT.Framework;

#pragma warning disable 1591

namespace BellaRex
{
    public partial class RFTSettings : UserControl
    {
        /// <summary>
        /// Set once in the constructor. ControlsRFT_Update calls it without a null check, so it
        /// must not be null.
        /// </summary>
        private FillingControl _owner = null;

        #region constructor

        public RFTSettings(FillingControl owner)
        {
            // Must run before the registrations below, because it creates the controls passed to
            // them.
            InitializeComponent();
            _owner = owner;
          
            //-------------------------------RFT                    

            PanelControl.ControlManager.RegisterControl(cmdWrite, ParameterFactory.LDW);

            PanelControl.ControlManager.RegisterControl(lblDL1, ParameterFactory.DL1);
            PanelControl.ControlManager.RegisterControl(lblDL2, ParameterFactory.DL2);

            PanelControl.ControlManager.RegisterControl(pbxRTFDelays, ParameterFactory.DL2, false);

            PanelControl.ControlManager.RegisterControl(txtRFT, ParameterFactory.RFT, ConversionType.TimeUnit_10ms, cmdRead, cmdWrite);
            // When ASF is signalled, UpdateRFT asks the control manager to read RFT again.
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.ASF, UpdateRFT);

            PanelControl.ControlManager.RegisterControl(txtDL1, ParameterFactory.DL1, ConversionType.TimeUnit_10ms, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtDL2, ParameterFactory.DL2, ConversionType.TimeUnit_10ms, cmdRead, cmdWrite);


            PanelControl.ControlManager.RegisterEvent(ParameterFactory.OMD, ControlsRFT_Update);

            PanelControl.ControlManager.RegisterControl(chkASD, ParameterFactory.ASD, ConversionType.Direct, cmdRead, cmdWrite);

            txtDL2.ValueChanged += ControlsRFT_Update;
            chkASD.CheckedChanged += ControlASD_Changed;
        }

        #endregion

        #region public methods

        public void UpdateControls()
        {

            cmdWrite.Text = View.PanelView.TRANS_MainForm_Resource.cmdWrite;
            cmdRead.Text = View.PanelView.TRANS_MainForm_Resource.cmdRead;

            lblRFT.Text = PanelControl.TextForControls.RFT.Caption;
            lblDL1.Text = PanelControl.TextForControls.DL1.Caption;
            lblDL2.Text = PanelControl.TextForControls.DL2.Caption;

            tbcRFTSettings.Tabs["Main"].Text = View.PanelView.TRANS_MainForm_Resource.tbcMain;
        }

        #endregion

        #region private methods

        public void ControlsRFT_Update(object sender, EventArgs e)
        {
            ControlsRFT_Update();
        }

        public void ControlsRFT_Update()
        {
            // Called off the UI thread, it re-enters itself through Invoke so the controls are
            // touched only on their own thread.
            if (InvokeRequired) { Invoke(new MethodInvoker(() => { ControlsRFT_Update(); })); return; }

            _owner.RFTGraphic_Update(txtDL2.Text);

            // The image name is the filling-mode text plus a fixed suffix, so a mode text "M"
            // gives "M_Set_RFT_DL1_DL2".
            StringBuilder sb = new StringBuilder(FillingControl.FILLING_MODE[PanelControl.Buffer_Get(ParameterFactory.DMD)]);
            sb.Append("_Set_RFT_DL1_DL2");
            pbxRTFDelays.Image = FillingControl.ToImage(sb);
        }
        
        private void ControlASD_Changed(object sender, EventArgs e)
        {
            // Auto checked means the value is not entered by hand, so the box is disabled.
            txtRFT.Enabled = !chkASD.Checked;
        }

        private void UpdateRFT()
        {
            PanelControl.ControlManager.Read(ParameterFactory.RFT);
        }

        #endregion
    }
}
#pragma warning restore 1591
