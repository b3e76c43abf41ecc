/*
 * User control for the tare and start settings of a filling controller. The constructor binds each
 * editor to a device parameter through PanelControl.ControlManager, with the Read and Write
 * buttons passed to every registration except the unit labels, which get Read only. SDF and RDS
 * use handler pairs that map one checkbox to a single bit of a shared integer: bit value 1 for
 * SDF, 2 for RDS. ControlsTare_Update rebuilds the tare picture, visibility and positions from the
 * buffered filling mode (DMD), the tare mode selection and the refill checkbox.
 * txtMSW_ValueChanged swaps the start picture in the same way.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BellaRex.Properties;
using SELDAVIK.WT.Framework;
using Infragistics.Win.UltraWinTabControl;

namespace BellaRex
{
    public partial class TareSettings : UserControl
    {
        private FillingControl _owner;

        #region Constructors, destructors, IComponent
        
        /// <summary>
        /// The owner supplies the device session protocol and receives the built tare image name.
        /// </summary>
        public TareSettings(FillingControl owner)
        {
            InitializeComponent();

            // save outer reference
            _owner = owner;

            // EWT
            PanelControl.ControlManager.RegisterControl(cmdWrite, ParameterFactory.LDW, true, null);
            // Empty weight and minimum start weight are converted through the ENU measurement
            // unit, so the editors show values in the selected unit rather than raw counts.
            PanelControl.ControlManager.RegisterControl(txtEWT, ParameterFactory.EWT, ConversionType.MeasurementUnit_ENU, cmdRead, cmdWrite);
            // MSW
            PanelControl.ControlManager.RegisterControl(txtMSW, ParameterFactory.MSW, ConversionType.MeasurementUnit_ENU, cmdRead, cmdWrite);

            // TMD
            PanelControl.ControlManager.RegisterControl(cboTMD, ParameterFactory.TMD, ConversionType.Direct, cmdRead, cmdWrite);
            // TAD
            PanelControl.ControlManager.RegisterControl(txtTAD, ParameterFactory.TAD, ConversionType.TimeUnit_10ms, cmdRead, cmdWrite);

            // SDF0
            PanelControl.ControlManager.RegisterControl(chkSDF0, ParameterFactory.SDF, ConversionType.Handler, cmdRead, cmdWrite, ControlSDF0_Read, ControlSDF0_Write);

            // RDS
            PanelControl.ControlManager.RegisterControl(chkRDS, ParameterFactory.RDS, ConversionType.Handler, cmdRead, cmdWrite, ControlRDS_Read, ControlRDS_Write);

            // ASD
            PanelControl.ControlManager.RegisterControl(chkASD, ParameterFactory.ASD, ConversionType.Direct, cmdRead, cmdWrite);

            // EWB
            PanelControl.ControlManager.RegisterControl(chkEWB, ParameterFactory.EWB, ConversionType.Direct, cmdRead, cmdWrite);
            
            // unit labels
            PanelControl.ControlManager.RegisterControl(lblEWTUnit , ParameterFactory.ENU, ConversionType.Direct, cmdRead);
            // Unit labels take the ENU value directly and are only refreshed by Read, since there
            // is nothing to write.
            PanelControl.ControlManager.RegisterControl(lblMSWUnit , ParameterFactory.ENU, ConversionType.Direct, cmdRead);

            // Both events re-run the tare view, so the picture and the delay fields follow the
            // refill flag and the tare mode as soon as either changes.
            chkRDS.CheckedChanged += ControlsTare_Update;
            cboTMD.ValueChanged   += ControlsTare_Update;

            // chkASD starts hidden in the designer; when checked, it disables manual entry of the
            // tare delay.
            chkASD.CheckedChanged += ControlASD_Changed;
        }
        #endregion


        #region Methods

        // Update controls for text and protocol
        public void UpdateControls()
        {
            cmdWrite.Text    = View.PanelView.TRANS_MainForm_Resource.cmdWrite;
            cmdRead.Text     = View.PanelView.TRANS_MainForm_Resource.cmdRead;
            lblEWT.Text      = PanelControl.TextForControls.EWT.Caption;
            lblMSW.Text      = PanelControl.TextForControls.MSW.Caption;
            lblTMD.Text      = PanelControl.TextForControls.TMD.Caption;
            lblTAD.Text      = PanelControl.TextForControls.TAD.Caption;
            chkRDS.Text      = PanelControl.TextForControls.RDS.Caption;
            
            // Over Ethernet the tare mode list comes from the WTXTareMode text set instead of the
            // TMD set, so the item list depends on the active protocol.
            if (_owner.DeviceSession.Protocol == InterfaceProtocol.Ethernet)
                VUtil.InitUltraComboBox(cboTMD, PanelControl.TextForControls.WTXTareMode);
            else
                VUtil.InitUltraComboBox(cboTMD, PanelControl.TextForControls.TMD);

            // Tabs are looked up by the keys "Tare" and "Main" set in the designer; renaming a key
            // there breaks these lookups.
            tbcTareSettings.Tabs["Tare"].Text = View.PanelView.TRANS_MainForm_Resource.tbcTare;
            tbcTareSettings.Tabs["Main"].Text = View.PanelView.TRANS_MainForm_Resource.tbcMain;
            chkSDF0.Text = View.PanelView.TRANS_MainForm_Resource.chkSDF0;
        }

        // Update the tare screens
        public void ControlsTare_Update(object sender = null, EventArgs e = null)
        {
            // An exception anywhere stops the update at that point, and the empty catch reports
            // nothing.
            try
            {
                // List for generating image names
                var image_name = new System.Text.StringBuilder();
                var label_name = new System.Text.StringBuilder();

                // Use the current mode to determine the images
                int mode       = PanelControl.Buffer_Get(ParameterFactory.DMD);
                // Example: with filling mode name M, a nonzero tare mode and Refill checked,
                // image_name becomes "M_Tar_ON_RDS" and label_name "M_Set_Tar_ON".
                image_name.Append(FillingControl.FILLING_MODE[mode]).Append("_Tar");
                label_name.Append(FillingControl.FILLING_MODE[mode]).Append("_Set_Tar");
                
                // Tare zero? Predetermined amount?
                if (cboTMD.SelectedItem != null && (int)cboTMD.SelectedItem.DataValue != 0)
                {
                    image_name.Append("_ON");
                    label_name.Append("_ON");

                    //-------------------------------------------------------;
                    // Predetermined tare value
                    bool isEnabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.TAD);
                    // The delay field and its labels also depend on whether the TAD parameter is
                    // enabled, not only on the tare mode.
                    lblTAD.Visible      = isEnabled;
                    txtTAD.Visible      = isEnabled;
                    lblTareZone.Visible = isEnabled;
                    lblTADUnit.Visible  = isEnabled;

                    // Tare mode 1 captions the zone with EWT when a positive empty weight is
                    // buffered and with CFD otherwise. Every other nonzero mode shows an overflow
                    // caption built on FWT.
                    if ((int)cboTMD.SelectedItem.DataValue == 1)
                    {
                        if (PanelControl.Buffer_Get(ParameterFactory.EWT) > 0)
                            lblTareZone.Text = PanelControl.TextForControls.EWT.Caption;
                        else
                            lblTareZone.Text = PanelControl.TextForControls.CFD.Caption;
                    }
                    else
                    {
                        lblTareZone.Text = "OVFL - " + PanelControl.TextForControls.FWT.Caption;
                    }
                }
                else
                {
                    image_name.Append("_OFF");
                    label_name.Append("_OFF");

                    //-------------------------------------------------------;
                    // Tare Value
                    lblTAD.Visible      = false;
                    txtTAD.Visible      = false;
                    lblTareZone.Visible = false;
                    lblTADUnit.Visible  = false;
                }

                // final image add
                if (chkRDS.Checked)
                    image_name.Append("_RDS");

                // save storage and load the new image
                _owner.Image_Tar   = image_name;
                // The picture shown is built from label_name, which never gets the "_RDS" suffix.
                // The suffixed image_name is only handed to the owner.
                pbxTare.Image      = FillingControl.ToImage(label_name);

                //---------------------tbcTareStart--------------------------
                //Position 
                txtTAD.Location     = POS_TAG_TXT[mode];
                // The tables are indexed by filling mode: mode 0 puts the delay text at (417,133),
                // matching the designer, and mode 1 moves it up to (417,118). Any other mode falls
                // outside these two-entry tables.
                lblTAD.Location     = POS_TAG_LBL[mode];
                lblTADUnit.Location = POS_TAG_UNI[mode];
            }
            catch { }
        }

        #region Control Methods

        // SDF0 is read from volatile bit and written to sum values
        private void ControlSDF0_Read()
        {
            int sdf_value = PanelControl.Buffer_Get(ParameterFactory.SDF);
            // Only bit value 1 of SDF is shown; the other bits are left untouched.
            chkSDF0.Checked = ((sdf_value & 1) == 1);
        }

        // write the bit back to sum value
        private void ControlSDF0_Write()
        {
            int sdf_value = PanelControl.Buffer_Get(ParameterFactory.SDF);
            // The add or subtract runs only when the bit differs from the checkbox. It therefore
            // flips exactly that bit with no carry: 6 becomes 7 when checked, and 7 becomes 6 when
            // unchecked.
            if (((sdf_value & 1) == 1) != chkSDF0.Checked)
            {
                if (chkSDF0.Checked)
                    PanelControl.Buffer_Set(ParameterFactory.SDF, sdf_value + 1);
                else
                    PanelControl.Buffer_Set(ParameterFactory.SDF, sdf_value - 1);
            }
        }

        // start weight changed: update start settings image
        private void txtMSW_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // List for generating image names
                var image_name = new System.Text.StringBuilder();
                // The start picture name is the mode name plus "_Set_Start_Cond", with "_MSW"
                // added when the minimum start weight is positive.
                image_name.Append(FillingControl.FILLING_MODE[PanelControl.Buffer_Get(ParameterFactory.DMD)]).Append("_Set_Start_Cond");

                // update with mode:
                if (float.Parse(txtMSW.Text) > 0)
                    image_name.Append("_MSW");

                // The file is loaded from disk under the startup path, the owner's image folder
                // and its extension. Text that float.Parse cannot read, or a missing file, leaves
                // the previous picture in place.
                pbxStart.Image = Image.FromFile(Path.Combine(Application.StartupPath, FillingControl._image_BaseDir, image_name + FillingControl._image_Extension));
            }
            catch { }
        }

        // RDS is read from volatile bit and written to sum values
        private void ControlRDS_Write()
        {
            int rds_value = PanelControl.Buffer_Get(ParameterFactory.RDS);
            // Same pattern with bit value 2: 5 becomes 7 when checked, and 7 becomes 5 when
            // unchecked. Other bits are kept.
            if (((rds_value & 2) == 2) != chkRDS.Checked)
            {
                if (chkRDS.Checked)
                    PanelControl.Buffer_Set(ParameterFactory.RDS, rds_value + 2);
                else
                    PanelControl.Buffer_Set(ParameterFactory.RDS, rds_value - 2);
            }
        }

        // read the bit from the sum value
        private void ControlRDS_Read()
        {
            int rds_value   = PanelControl.Buffer_Get(ParameterFactory.RDS);
            chkRDS.Checked = ((rds_value & 2) == 2);
        }


        private void ControlASD_Changed(object sender, EventArgs e)
        {
            txtTAD.Enabled = !chkASD.Checked;
        }

        #endregion
        #endregion
    }
}
