/*
 * Binds the panel's Windows Forms controls to device parameters through
 * PanelControl.ControlManager, in one of two setups. InitializeUserComponent registers the full
 * set: group boxes and write buttons tied to a single parameter, combo boxes and text boxes tied
 * to a parameter with a conversion type and read and write buttons, and callbacks run when certain
 * parameters update. InitializeUserComponentWTX hides most group boxes and registers a smaller
 * set, mapping the same combo boxes to other parameter identifiers. Both setups route LDW and LWT
 * text through the GetLDW/SetLDW and GetLWT/SetLWT handlers.
 */
using System.Windows.Forms;
using SELDAVIK.WT.Framework;


namespace BellaRex
{
    public partial class ParameterAdjustControl : BaseParameterControl
    {
        /// <summary>
        /// Registers every control of the full setup; each call pairs one control with one
        /// ParameterFactory entry, so a parameter can be bound more than once, as SZA is for
        /// grpSensorCharacteristic and txtSZA.
        /// </summary>
        public void InitializeUserComponent()
        {
           
            #region Characteristics

            // Group boxes and write buttons here use the short overload that takes only a control
            // and a parameter, with no conversion type or read and write buttons; cmdWrite is tied
            // to TDD here, while the WTX setup ties it to LDW.
            PanelControl.ControlManager.RegisterControl(cmdWrite, ParameterFactory.TDD);
            PanelControl.ControlManager.RegisterControl(grpUserCharacteristic, ParameterFactory.LDW);
            PanelControl.ControlManager.RegisterControl(grpUserLinearisation, ParameterFactory.LIC1);
            PanelControl.ControlManager.RegisterControl(grpSensorCharacteristic, ParameterFactory.SZA);
            PanelControl.ControlManager.RegisterControl(grpSensorLinearisation, ParameterFactory.LIS1);
            PanelControl.ControlManager.RegisterControl(grpGravity, ParameterFactory.GCA);
            PanelControl.ControlManager.RegisterControl(grpTCCAdjust, ParameterFactory.TCC1);
            PanelControl.ControlManager.RegisterControl(grpTCZAdjust, ParameterFactory.TCZ1);
            PanelControl.ControlManager.RegisterControl(grpPowerOn, ParameterFactory.POM);
            PanelControl.ControlManager.RegisterControl(grpCreep1, ParameterFactory.TCS1);
            PanelControl.ControlManager.RegisterControl(grpCreep2, ParameterFactory.TCM1);
            PanelControl.ControlManager.RegisterControl(grpHysteresis, ParameterFactory.DHY);

    

            // DPT is the only Characteristics entry using ConversionType.Handler, so its value
            // passes through ParamDPT_Read when read and ParamDPT_Write when written instead of
            // being converted directly.
            PanelControl.ControlManager.RegisterControl(cboDPT, ParameterFactory.DPT,    
                ConversionType.Handler, cmdRead, cmdWrite, new UpdateEventHandler(ParamDPT_Read), new UpdateEventHandler(ParamDPT_Write),false);
            PanelControl.ControlManager.RegisterControl(cboRSN, ParameterFactory.RSN, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cboENU, ParameterFactory.ENU, ConversionType.Direct, cmdRead, cmdWrite,true);
            // NOV's conversion type is named after ENU, whose combo box is registered just before
            // it; the WTX setup swaps in the MeasurementUnit_ENU_WTX variant.
            PanelControl.ControlManager.RegisterControl(txtNOV, ParameterFactory.NOV, ConversionType.MeasurementUnit_ENU, cmdRead, cmdWrite);
            // Two callbacks are attached to NOV, so an NOV update runs both CWT1_Update and
            // UpdateScaleDisplay; the WTX setup attaches the same pair.
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.NOV, CWT1_Update);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.NOV, this.UpdateScaleDisplay);

            #endregion
            #region ExtendedAdjust
            // The extended-adjust section has its own button pair, cmdReadExtAdjust and
            // cmdWriteExtAdjust, so its fields are read and written separately from those under
            // cmdRead and cmdWrite; cmdWriteExtAdjust is tied to TDD just as cmdWrite is above.
            PanelControl.ControlManager.RegisterControl(cmdWriteExtAdjust, ParameterFactory.TDD);
            // cmdTDD3 is registered with these same arguments in both setups.
            PanelControl.ControlManager.RegisterControl(cmdTDD3, ParameterFactory.TDD3, true);
            PanelControl.ControlManager.RegisterControl(txtSZA, ParameterFactory.SZA, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtSFA, ParameterFactory.SFA, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtLIS1, ParameterFactory.LIS1, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtLIS2, ParameterFactory.LIS2, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtLIS3, ParameterFactory.LIS3, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtLIS4, ParameterFactory.LIS4, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtTCC1, ParameterFactory.TCC1, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtTCC2, ParameterFactory.TCC2, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtTCC3, ParameterFactory.TCC3, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);

            PanelControl.ControlManager.RegisterControl(txtTCZ1, ParameterFactory.TCZ1, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtTCZ2, ParameterFactory.TCZ2, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtTCZ3, ParameterFactory.TCZ3, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);

            PanelControl.ControlManager.RegisterControl(txtTCS1, ParameterFactory.TCS1, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtTCS2, ParameterFactory.TCS2, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtTCS3, ParameterFactory.TCS3, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);

            PanelControl.ControlManager.RegisterControl(txtCTS, ParameterFactory.CTS, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);

            // DHA is registered with a read button only, unlike DHY below, which also gets
            // cmdWriteExtAdjust; PFE and PFL further down follow the same read-only versus
            // read-write split.
            PanelControl.ControlManager.RegisterControl(txtDHA, ParameterFactory.DHA, ConversionType.Direct, cmdReadExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtDHY, ParameterFactory.DHY, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtTCM1, ParameterFactory.TCM1, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtTCM2, ParameterFactory.TCM2, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtTCM3, ParameterFactory.TCM3, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);

            PanelControl.ControlManager.RegisterControl(txtCTM, ParameterFactory.CTM, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(cboTMK, ParameterFactory.TMK, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);

            PanelControl.ControlManager.RegisterControl(txtPOM, ParameterFactory.POM, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtPOA, ParameterFactory.POA, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtPOB, ParameterFactory.POB, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtPOC, ParameterFactory.POC, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtPOO, ParameterFactory.POO, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtPOE, ParameterFactory.POE, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtPOF, ParameterFactory.POF, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtPOT, ParameterFactory.POT, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtPOZ, ParameterFactory.POZ, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);


            PanelControl.ControlManager.RegisterControl(txtPFE, ParameterFactory.PFE, ConversionType.Direct, cmdReadExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtPFL, ParameterFactory.PFL, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);

            // These callbacks are registered before txtLDW and txtLWT are bound with Handler
            // conversion in the UserScaling region, and LFT gets a callback, SetLFTMode, without
            // any control of its own.
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LDW, GetLDW);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LWT, GetLWT);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LFT, SetLFTMode);





            PanelControl.ControlManager.RegisterControl(txtGCA, ParameterFactory.GCA, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtGDE, ParameterFactory.GDE, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            #endregion
            #region UserScaling

            // LDW and LWT use ConversionType.Handler: GetLDW and GetLWT act as the read handlers
            // and SetLDW and SetLWT as the write handlers, so GetLDW and GetLWT are wired both
            // here and as update events above.
            PanelControl.ControlManager.RegisterControl(txtLDW, ParameterFactory.LDW, ConversionType.Handler, cmdReadExtAdjust, cmdWriteExtAdjust, new UpdateEventHandler(GetLDW), new UpdateEventHandler(SetLDW));
            PanelControl.ControlManager.RegisterControl(txtLWT, ParameterFactory.LWT, ConversionType.Handler, cmdReadExtAdjust, cmdWriteExtAdjust, new UpdateEventHandler(GetLWT), new UpdateEventHandler(SetLWT));
            // The four LIC entries are bound directly, while in the Characteristics region
            // grpUserLinearisation is tied only to LIC1.
            PanelControl.ControlManager.RegisterControl(txtLIC1, ParameterFactory.LIC1, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtLIC2, ParameterFactory.LIC2, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtLIC3, ParameterFactory.LIC3, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);
            PanelControl.ControlManager.RegisterControl(txtLIC4, ParameterFactory.LIC4, ConversionType.Direct, cmdReadExtAdjust, cmdWriteExtAdjust);

            #endregion
        }



        /// <summary>
        /// Alternative setup: hides ten of the eleven group boxes the full setup registers, leaving
        /// grpUserCharacteristic visible, then registers a reduced set of controls and callbacks.
        /// </summary>
        public void InitializeUserComponentWTX()
        {
            // None of these ten groups is registered in this method, so grpUserCharacteristic is
            // the only group box that keeps a parameter binding.
            grpSensorCharacteristic.Visible = false;
            grpGravity.Visible = false;
            grpTCZAdjust.Visible = false;
            grpSensorLinearisation.Visible = false;
            grpUserLinearisation.Visible = false;
            grpTCCAdjust.Visible = false;
            grpPowerOn.Visible = false;
            grpCreep1.Visible = false;
            grpCreep2.Visible = false;
            grpHysteresis.Visible = false;
          


            #region Characteristics

            // Here cmdWrite and grpUserCharacteristic are both tied to LDW, whereas the full setup
            // ties cmdWrite to TDD.
            PanelControl.ControlManager.RegisterControl(cmdWrite, ParameterFactory.LDW);
            PanelControl.ControlManager.RegisterControl(grpUserCharacteristic, ParameterFactory.LDW);
    

           

            // cboDPT, cboRSN and cboENU are bound to the ParameterFactory entries _6013_01,
            // _6016_01 and _6015_01 rather than DPT, RSN and ENU, all with Direct conversion, so
            // ParamDPT_Read and ParamDPT_Write are not used in this setup.
            PanelControl.ControlManager.RegisterControl(cboDPT, ParameterFactory._6013_01,
                ConversionType.Direct, cmdRead, cmdWrite );

            PanelControl.ControlManager.RegisterControl(cboRSN, ParameterFactory._6016_01, ConversionType.Direct, cmdRead, cmdWrite);
      
            PanelControl.ControlManager.RegisterControl(cboENU, ParameterFactory._6015_01, ConversionType.Direct, cmdRead, cmdWrite);
            // NOV keeps its own parameter but switches to ConversionType.MeasurementUnit_ENU_WTX;
            // its second callback, UpdateScaleDisplay, is registered a few lines further down,
            // after the LDW, LWT and LFT callbacks.
            PanelControl.ControlManager.RegisterControl(txtNOV, ParameterFactory.NOV, ConversionType.MeasurementUnit_ENU_WTX, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.NOV, CWT1_Update);


            // The same LDW, LWT and LFT callbacks as in the full setup are attached, so LDW and
            // LWT updates reach their get handlers here too.
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LDW, GetLDW );
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LWT, GetLWT );
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LFT, SetLFTMode );
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.NOV, UpdateScaleDisplay );


            #endregion
            #region ExtendedAdjust
         

            // Of the extended-adjust controls, only txtLDW, txtLWT and cmdTDD3 are registered,
            // with the same handlers and button pair as the full setup; the other extended-adjust
            // fields get no binding in this setup.
            PanelControl.ControlManager.RegisterControl( txtLDW, ParameterFactory.LDW, ConversionType.Handler, cmdReadExtAdjust, cmdWriteExtAdjust, new UpdateEventHandler(GetLDW), new UpdateEventHandler(SetLDW));
            PanelControl.ControlManager.RegisterControl( txtLWT, ParameterFactory.LWT, ConversionType.Handler, cmdReadExtAdjust, cmdWriteExtAdjust, new UpdateEventHandler(GetLWT), new UpdateEventHandler(SetLWT));
            PanelControl.ControlManager.RegisterControl( cmdTDD3, ParameterFactory.TDD3, true);
            #endregion
        }
    }

}
