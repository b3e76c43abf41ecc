/*
 * Binds the scale-function editors to device parameters and keeps their enabled and visible states
 * consistent with one another. The constructor builds the layout and then registers each editor
 * with the control manager. Each registration names a parameter, a conversion and the shared Read
 * and Write buttons. LFT and DZM use handler pairs that copy values between the parameter buffer
 * and a combo index. SetLFT also locks most fields unless the LFT index is 0. The DZM selection
 * decides which dynamic-zero rows show, and the ZTR selection enables that group.
 */
using System;
using System.Windows.Forms;
using BellaRex.View.PanelView;
using SELDAVIK.WT.Framework;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace BellaRex
{
	public partial class ScaleControl : BaseParameterControl
	{
    #region Constructor

    /// <summary>
    /// Order matters: InitializeComponent must create the fields before InitializeUserComponent
    /// registers them, and RegisterGroupControlClicks then walks the finished control tree.
    /// </summary>
    public ScaleControl(string StyleSetName, DeviceSession _session) : base(StyleSetName, _session)
    {
      InitializeComponent();
      InitializeUserComponent();
      RegisterGroupControlClicks(this);
    }

    /// <summary>
    ///   Initializes the controls
    /// </summary>
    private void InitializeUserComponent()
    {
      PanelControl.ControlManager.RegisterControl(cmdWrite, ParameterFactory.TDD, true);
      PanelControl.ControlManager.RegisterControl(cboMTD, ParameterFactory.MTD, ConversionType.Direct, cmdRead, cmdWrite);
      PanelControl.ControlManager.RegisterControl(txtTAV, ParameterFactory.TAV, ConversionType.MeasurementUnit_ENU, cmdRead, cmdWrite);
      PanelControl.ControlManager.RegisterControl(cboZSE, ParameterFactory.ZSE, ConversionType.Direct, cmdRead, cmdWrite);
      PanelControl.ControlManager.RegisterControl(cboZTR, ParameterFactory.ZTR, ConversionType.Direct, cmdRead, cmdWrite);
      PanelControl.ControlManager.RegisterControl(txtDZT1, ParameterFactory.DZT1, ConversionType.Direct, cmdRead, cmdWrite);
      PanelControl.ControlManager.RegisterControl(cboDZT2, ParameterFactory.DZT2, ConversionType.Direct, cmdRead, cmdWrite);
      PanelControl.ControlManager.RegisterControl(cboMRM, ParameterFactory.MRM, ConversionType.Direct, cmdRead, cmdWrite);
      PanelControl.ControlManager.RegisterControl(txtMRA, ParameterFactory.MRA, ConversionType.MeasurementUnit_ENU, cmdRead, cmdWrite);
      PanelControl.ControlManager.RegisterControl(txtCRC, ParameterFactory.CRC, ConversionType.Direct, cmdRead, cmdWrite);
      // With ConversionType.Handler the value goes through SetLFT and GetLFT, which move the combo
      // index to and from the buffer instead of converting it directly.
      PanelControl.ControlManager.RegisterControl(cboLFT, ParameterFactory.LFT, ConversionType.Handler, cmdRead, cmdWrite, SetLFT, GetLFT);
      PanelControl.ControlManager.RegisterControl(txtTCR, ParameterFactory.TCR, ConversionType.Direct, cmdRead, cmdWrite);
      // txtCDL passes null where the others pass cmdWrite, so it is tied only to the Read button.
      PanelControl.ControlManager.RegisterControl(txtCDL, ParameterFactory.CDL, ConversionType.MeasurementUnit_ENU, cmdRead, null);
      PanelControl.ControlManager.RegisterControl(txtDZB, ParameterFactory.DZB, ConversionType.MeasurementUnit_ENU, cmdRead, cmdWrite);
      PanelControl.ControlManager.RegisterControl(txtDZC, ParameterFactory.DZC, ConversionType.Direct, cmdRead, cmdWrite);
      PanelControl.ControlManager.RegisterControl(txtDZH, ParameterFactory.DZH, ConversionType.Direct, cmdRead, cmdWrite);
      PanelControl.ControlManager.RegisterControl(cboSCR, ParameterFactory.SCR, ConversionType.Direct, cmdRead, cmdWrite);
      PanelControl.ControlManager.RegisterControl(cboZMD, ParameterFactory.ZMD, ConversionType.Direct, cmdRead, cmdWrite);

      // These rows are registered as whole panels with the flag true, in addition to the editors
      // inside them.
      PanelControl.ControlManager.RegisterControl(pnlCDL, ParameterFactory.CDL, true);
      PanelControl.ControlManager.RegisterControl(pnlDZB, ParameterFactory.DZB, true);
			PanelControl.ControlManager.RegisterControl(pnlDZC, ParameterFactory.DZC, true);
      PanelControl.ControlManager.RegisterControl(pnlDZH, ParameterFactory.DZH, true);
      PanelControl.ControlManager.RegisterControl(pnlDZM, ParameterFactory.DZM, true);
      PanelControl.ControlManager.RegisterControl(pnlSCR, ParameterFactory.SCR, true);
      PanelControl.ControlManager.RegisterControl(pnlMRM, ParameterFactory.MRM, true);
      PanelControl.ControlManager.RegisterControl(pnlZMD, ParameterFactory.ZMD, true);

      // The four unit labels sit beside the fields converted with MeasurementUnit_ENU (CDL, MRA,
      // TAV, DZB) and are bound to ENU with the flag false.
      PanelControl.ControlManager.RegisterControl(lblCDLunit, ParameterFactory.ENU, false);
      PanelControl.ControlManager.RegisterControl(lblAdjustUnit1, ParameterFactory.ENU, false);
      PanelControl.ControlManager.RegisterControl(lblTAVunit, ParameterFactory.ENU, false);
      PanelControl.ControlManager.RegisterControl(lblDZBunit, ParameterFactory.ENU, false);

      // Besides the handler binding, SetLFT is registered as the event for LFT.
      PanelControl.ControlManager.RegisterEvent(ParameterFactory.LFT, SetLFT);
      PanelControl.ControlManager.RegisterControl(cboDZM, ParameterFactory.DZM, ConversionType.Handler, cmdRead, cmdWrite, SetDZM, GetDZM);
    }

		public override void UpdateControls()
		{
      // Fixed texts come from the resource class, while the parameter captions and combo items
      // come from TextForControls.
      lblScaleFunctions.Text = TRANS_MainForm_Resource.lblScaleFunction;
      cmdRead.Text = TRANS_MainForm_Resource.cmdRead;
      cmdWrite.Text = TRANS_MainForm_Resource.cmdWrite;
      grpDZT.Text = TRANS_MainForm_Resource.grpDZT;

      // The combo items are loaded here, and SetLFT and SetDZM later select among them by index.
      VUtil.InitUltraComboBox(cboLFT, PanelControl.TextForControls.LFT);
      VUtil.InitUltraComboBox(cboMTD, PanelControl.TextForControls.MTD);
      VUtil.InitUltraComboBox(cboZSE, PanelControl.TextForControls.ZSE);
      VUtil.InitUltraComboBox(cboZTR, PanelControl.TextForControls.ZTR);
      VUtil.InitUltraComboBox(cboDZT2, PanelControl.TextForControls.DZT2);
      VUtil.InitUltraComboBox(cboDZM, PanelControl.TextForControls.DZM);
      VUtil.InitUltraComboBox(cboMRM, PanelControl.TextForControls.MRM);
      VUtil.InitUltraComboBox(cboSCR, PanelControl.TextForControls.SCR);
      VUtil.InitUltraComboBox(cboZMD, PanelControl.TextForControls.ZMD);

      lbLFT.Text = PanelControl.TextForControls.LFT.Caption;
      lblMTD.Text = PanelControl.TextForControls.MTD.Caption;
      lblZSE.Text = PanelControl.TextForControls.ZSE.Caption;
      lblZTR.Text = PanelControl.TextForControls.ZTR.Caption;
      lblMRA.Text = PanelControl.TextForControls.MRA.Caption;
      lblCRC.Text = PanelControl.TextForControls.CRC.Caption;
      lblTCR.Text = PanelControl.TextForControls.TCR.Caption;
      lblDZT1.Text = PanelControl.TextForControls.DZT1.Caption;
      lblDZT2.Text = PanelControl.TextForControls.DZT2.Caption;
      lblTAV.Text = PanelControl.TextForControls.TAV.Caption;
      lblCDL.Text = PanelControl.TextForControls.CDL.Caption;
      lblDZB.Text = PanelControl.TextForControls.DZB.Caption;
			lblDZC.Text = PanelControl.TextForControls.DZC.Caption;
      lblDZH.Text = PanelControl.TextForControls.DZH.Caption;
			lblDZM.Text = PanelControl.TextForControls.DZM.Caption;
			lblSCR.Text = PanelControl.TextForControls.SCR.Caption;
			lblZMD.Text = PanelControl.TextForControls.ZMD.Caption;
			HideHardwareSwitch();
		}

		private void HideHardwareSwitch()
		{
			// Shows the checkbox and its label only for an exact, case-sensitive hwtype match of
			// "AD103C" or "AED9301", or when IsWTX is true.
			cboLFTHardwareSwitchActive.Visible = lblLFTHardwareSwitchActive.Visible =
				PanelControl.DeviceSession.DeviceInfo.hwtype == "AD103C" ||
				PanelControl.DeviceSession.DeviceInfo.hwtype == "AED9301" ||
				PanelControl.DeviceSession.DeviceInfo.IsWTX;
		}

    private void cmdWrite_Click(object sender, EventArgs e)
    {
      // The buffer holds the last known device value and is compared with the combo value.
      // Example: old 2, new 0 sends LFT now; old 0, new 2 returns at once.
      int oldLinearFunctionMode = PanelControl.Buffer_Get(ParameterFactory.LFT);
      int newLinearFunctionMode = (int)cboLFT.Value;

      // Only a lower mode is sent here, ahead of the fields it unlocks; a higher one is written
      // with the other fields (GetLFT).
      if (oldLinearFunctionMode <= newLinearFunctionMode)
      {
        return;
      }

      // LFTWriteCallback has an empty body, so the result of this write is not examined.
      PanelControl.Run(new InstructionSet(new IDeviceInstruction[] {
        new ParameterWriteINT(ParameterFactory.LFT, newLinearFunctionMode)
        }), LFTWriteCallback);
    }

		private void SetLFT()
		{
      // The handler can be called off the UI thread. Invoke reruns it on the UI thread, and the
      // return stops the body from running a second time here.
      if (this.InvokeRequired)
      {
        this.Invoke(new MethodInvoker(() => { SetLFT(); }));
        return;
      }

      int idx;

      // If Buffer_Get throws, index 0 is used, which shows the lowest mode and leaves the
      // dependent fields governed only by ParameterIsEnabled.
      try
      {
        idx = PanelControl.Buffer_Get(ParameterFactory.LFT);
      }
      catch
      {
        idx = 0;
      }

      cboLFT.SelectedIndex = idx;
      cboLFT.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LFT);

      // Indices 3 and up tick the hardware-switch box, which the designer keeps disabled so it
      // only displays state.
      cboLFTHardwareSwitchActive.Checked = idx >= 3;

			// Each dependent field is enabled only at LFT index 0 and when the manager allows its
			// own parameter. For example, at idx 1 every field below is disabled whatever
			// ParameterIsEnabled says.
			cboZSE.Enabled = idx == 0 && PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.ZSE);
			cboZTR.Enabled = idx == 0 && PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.ZTR);
			cboMTD.Enabled = idx == 0 && PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.MTD);
			txtMRA.Enabled = idx == 0 && PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.MRA);
			txtCRC.Enabled = idx == 0 && PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.CRC);

      cboDZM.Enabled = idx == 0 && PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.DZM);
			txtDZB.Enabled = idx == 0 && PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.DZB);
			txtDZC.Enabled = idx == 0 && PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.DZC);

			txtDZT1.Enabled = idx == 0 && PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.DZT1);
			cboDZT2.Enabled = idx == 0 && PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.DZT2);

			txtDZH.Enabled = idx == 0 && PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.DZH);
			cboZMD.Enabled = idx == 0 && PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.ZMD);
		}

		private void GetLFT()
		{
			if (InvokeRequired)
			{
				Invoke(new MethodInvoker(() => { GetLFT(); }));
				return;
			}
			// The selected index is stored as the parameter value, so the combo item order must
			// match the numeric codes. GetDZM relies on the same rule.
			PanelControl.Buffer_Set(ParameterFactory.LFT, cboLFT.SelectedIndex);
		}

		/// <summary>
		/// Enable and disable controls to avoid compressing visual effects
		/// </summary>
		private void UpdateDynamicZeroingSetting(int newDZM)
    {
      // Mapping: mode 0 shows DZT1 and DZT2; mode 1 shows DZB, DZC and DZH; mode 2 shows DZT1, DZB
      // and DZH. Values above 2 show DZB and DZH only. pnlDZT1 is also enabled whenever it is
      // visible.
      pnlDZT1.Visible = pnlDZT1.Enabled = newDZM == 0 || newDZM == 2;
      pnlDZT2.Visible = newDZM == 0;
      pnlDZB.Visible = newDZM > 0;
      pnlDZC.Visible = newDZM == 1;
      pnlDZH.Visible = newDZM > 0;
    }

    private void SetDZM()
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new MethodInvoker(() => { SetDZM(); }));
        return;
      }

      int idx;

      try
      {
        idx = PanelControl.Buffer_Get(ParameterFactory.DZM);
      }
      catch
      {
        idx = 0;
      }

      // The explicit update below also covers the case where setting SelectedIndex leaves the
      // value unchanged.
      cboDZM.SelectedIndex = idx;
      UpdateDynamicZeroingSetting(idx);
    }

    private void GetDZM()
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new MethodInvoker(() => { GetDZM(); }));
        return;
      }
      PanelControl.Buffer_Set(ParameterFactory.DZM, cboDZM.SelectedIndex);
    }

		private void LFTWriteCallback(InstructionResult[] results)
		{
		}

    /// <summary>
    /// The designer also wires this handler to txtDZT1.ValueChanged. The body reads only cboZTR, so
    /// the sender is ignored.
    /// </summary>
    private void cboZTR_ValueChanged(object sender, EventArgs e)
    {
      grpDZT.Enabled = cboZTR.SelectedIndex > 0;

      // Checks the buffered DZM, not the combo selection. Only in mode 0 do the DZT rows follow
      // ZTR, which overrides the pnlDZT1 enable set by UpdateDynamicZeroingSetting.
      if (PanelControl.Buffer_Get(ParameterFactory.DZM) == 0)
      {
        pnlDZT1.Enabled = cboZTR.SelectedIndex > 0;
        pnlDZT2.Enabled = cboZTR.SelectedIndex > 0;
      }
    }

    private void cboDZM_ValueChanged(object sender, EventArgs e)
    {
      UpdateDynamicZeroingSetting(cboDZM.SelectedIndex);

      // When mode 0 is chosen, the ZTR rule is reapplied because UpdateDynamicZeroingSetting has
      // just enabled pnlDZT1 unconditionally.
      if (cboDZM.SelectedIndex == 0)
      {
        cboZTR_ValueChanged(sender, e);
      }
    }
  }
  #endregion
}
