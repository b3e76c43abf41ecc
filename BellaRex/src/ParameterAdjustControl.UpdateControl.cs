/*
 * Refreshes the localized captions and combo lists of a scale-parameter panel, and drives a
 * step-by-step calibration sequence. SetCalibrationMode picks a state array from the calculation
 * and auto-dead-load check boxes. NextCalibrationState then advances an index into that array,
 * runs ExecuteCalibrationState and refreshes the view. ExecuteCalibrationState reads DPT and NOV
 * from the panel buffer, using 5120000 when NOV is zero, and then validates inputs, sends device
 * commands or computes LDW/LWT values. The fields loadcell_*, scale_capacity and mV_Factor are
 * filled in PreLoad and consumed by the later Calculate and NominalCalculate steps. Failures set
 * the index to -1 so that the next advance lands on index 0.
 */
using System;
using System.Windows.Forms;
using BellaRex.View.PanelView;
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;
using Infragistics.Win.UltraWinEditors;

namespace BellaRex
{
	partial class ParameterAdjustControl
	{
		/// <summary>
		/// Update all controls.
		/// </summary>
		public override void UpdateControls()
		{

			UpdateCalibrationState();

			lblBasicAdjust.Text = TRANS_MainForm_Resource.lblBasicAdjust;
			lblExtendetAdjust.Text = TRANS_MainForm_Resource.lblExtendedAdjust;
			lblCalibrationWeight.Text = TRANS_MainForm_Resource.lblCalibrationsWeight;
			lblLoadCellCapacity.Text = TRANS_MainForm_Resource.lblLoadCellCapacity;
			lblValCalDeadLoad.Text = TRANS_MainForm_Resource.lblScaleDeadLoad;
			lblAdjustLoadCellCount.Text = TRANS_MainForm_Resource.lblLoadCellCount;
			lblAdjustLoadCellCapacity_mV_V.Text = TRANS_MainForm_Resource.lblAdjustLoadCellCapacity_mV_V;
			chkCalculateCalibration.Text = TRANS_MainForm_Resource.chkCalcCalibration;
			chkAutoMeasureDeadLoad.Text = TRANS_MainForm_Resource.lblMeasureDeadLoad;
			rbtCalculateDigital.Text = TRANS_MainForm_Resource.rbtCalculateDigital;
			rbtCalculateAnalog.Text = TRANS_MainForm_Resource.rbtCalculateAnalog;

			tbcBasicExtend.Tabs["Basic"].Text = TRANS_MainForm_Resource.lblBasic;
			tbcBasicExtend.Tabs["Extend"].Text = TRANS_MainForm_Resource.lblExtend;

			grpScaling.Text = TRANS_MainForm_Resource.grpScaling;
			grpCalibaration.Text = TRANS_MainForm_Resource.grpCalibration;
			cmdRead.Text = TRANS_MainForm_Resource.cmdRead;
			cmdWrite.Text = TRANS_MainForm_Resource.cmdWrite;
			cmdCalibrationReset.Text = TRANS_MainForm_Resource.txtReset;

			// Scaling info
			lblDPT.Text = PanelControl.TextForControls.DPT.Caption;
			lblENU.Text = PanelControl.TextForControls.ENU.Caption;
			lblRSN.Text = PanelControl.TextForControls.RSN.Caption;
			lblNOV.Text = PanelControl.TextForControls.NOV.Caption;
			if (DeviceSession.Protocol == InterfaceProtocol.Ethernet)
			{
				// Extension of ENU, ENUsubcaption includes 1/10^6 digit
				VUtil.InitUltraComboBox(cboENU, PanelControl.TextForControls.WTXDecimals);
			}
			else
			{
				VUtil.InitUltraComboBox(cboENU, PanelControl.TextForControls.ENU);
			}
			VUtil.InitUltraComboBox(cboDPT, PanelControl.TextForControls.DPT);
			VUtil.InitUltraComboBox(cboTMK, PanelControl.TextForControls.TMK);
			// Rebuilds the resolution list for the decimal-point choice just loaded into cboDPT,
			// passing its selected index as the decimal count.
			UpdateRSN(cboDPT.SelectedIndex);

			// Calibration info
			grpUserCharacteristic.Text = TRANS_MainForm_Resource.grpUserCharacteristics;
			grpUserLinearisation.Text = TRANS_MainForm_Resource.grpUserLinearisation;

			grpSensorCharacteristic.Text = TRANS_MainForm_Resource.grpSensorCharacteristics;
			grpSensorLinearisation.Text = TRANS_MainForm_Resource.grpSensorLinearisation;

			grpGravity.Text = TRANS_MainForm_Resource.grpGravity;
			grpTCCAdjust.Text = TRANS_MainForm_Resource.grpTCCAdjust;
			grpTCZAdjust.Text = TRANS_MainForm_Resource.grpTCZAdjust;

			lblLDW.Text = PanelControl.TextForControls.LDW.Caption;
			lblLWT.Text = PanelControl.TextForControls.LWT.Caption;
			lblLIC1.Text = PanelControl.TextForControls.LIC1.Caption;
			lblLIC2.Text = PanelControl.TextForControls.LIC2.Caption;
			lblLIC3.Text = PanelControl.TextForControls.LIC3.Caption;
			lblLIC4.Text = PanelControl.TextForControls.LIC4.Caption;
			lblSZA.Text = PanelControl.TextForControls.SZA.Caption;
			lblSFA.Text = PanelControl.TextForControls.SFA.Caption;
			lblLIS1.Text = PanelControl.TextForControls.LIS1.Caption;
			lblLIS2.Text = PanelControl.TextForControls.LIS2.Caption;
			lblLIS3.Text = PanelControl.TextForControls.LIS3.Caption;
			lblLIS4.Text = PanelControl.TextForControls.LIS4.Caption;
			lblGCA.Text = PanelControl.TextForControls.GCA.Caption;
			lblGDE.Text = PanelControl.TextForControls.GDE.Caption;
			lblTCC1.Text = PanelControl.TextForControls.TCC1.Caption;
			lblTCC2.Text = PanelControl.TextForControls.TCC2.Caption;
			lblTCC3.Text = PanelControl.TextForControls.TCC3.Caption;
			lblTCZ1.Text = PanelControl.TextForControls.TCZ1.Caption;
			lblTCZ2.Text = PanelControl.TextForControls.TCZ2.Caption;
			lblTCZ3.Text = PanelControl.TextForControls.TCZ3.Caption;
			lblTCM1.Text = PanelControl.TextForControls.TCM1.Caption;
			lblTCM2.Text = PanelControl.TextForControls.TCM2.Caption;
			lblTCM3.Text = PanelControl.TextForControls.TCM3.Caption;
			lblCTM.Text = PanelControl.TextForControls.CTM.Caption;
			lblTCS1.Text = PanelControl.TextForControls.TCS1.Caption;
			lblTCS2.Text = PanelControl.TextForControls.TCS2.Caption;
			lblTCS3.Text = PanelControl.TextForControls.TCS3.Caption;
			lblCTS.Text = PanelControl.TextForControls.CTS.Caption;
			lblTMK.Text = PanelControl.TextForControls.TMK.Caption;
			lblPOM.Text = PanelControl.TextForControls.POM.Caption;
			lblPOZ.Text = PanelControl.TextForControls.POZ.Caption;
			lblPOA.Text = PanelControl.TextForControls.POA.Caption;
			lblPOT.Text = PanelControl.TextForControls.POT.Caption;
			lblPOO.Text = PanelControl.TextForControls.POO.Caption;
			lblPOC.Text = PanelControl.TextForControls.POC.Caption;
			lblPOB.Text = PanelControl.TextForControls.POB.Caption;
			lblPOF.Text = PanelControl.TextForControls.POF.Caption;
			lblPOE.Text = PanelControl.TextForControls.POE.Caption;
			lblPFL.Text = PanelControl.TextForControls.PFL.Caption;
			lblPFE.Text = PanelControl.TextForControls.PFE.Caption;

			cmdSZA.Text = TRANS_MainForm_Resource.cmdWeiCalCalibrate_zero;
			cmdSFA.Text = TRANS_MainForm_Resource.cmdWeiCalCalibrate_nominal;

			lblPt1.Text = TRANS_MainForm_Resource.lblPt1;
			lblPt2.Text = TRANS_MainForm_Resource.lblPt2;
			lblPt3.Text = TRANS_MainForm_Resource.lblPt3;
			lblPt4.Text = TRANS_MainForm_Resource.lblPt4;
			lblTargetValue.Text = TRANS_MainForm_Resource.lblTargetValue;
			lblActualValue.Text = TRANS_MainForm_Resource.lblActualValue;
			btnCalculatePoly.Text = TRANS_MainForm_Resource.btnCalculatePoly;

			cmdLICdefault.Text = TRANS_MainForm_Resource.cmdLICdefault;
			// Calibration calculation info
			string systemDecimal = System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToString();
			txtValCalLoadCellCapacity_mV_V.Text = txtValCalLoadCellCapacity_mV_V.Text.Replace(",", systemDecimal);
			txtValCalLoadCellCapacity_mV_V.Text = txtValCalLoadCellCapacity_mV_V.Text.Replace(".", systemDecimal);
		}

		/// <summary>
		/// Rebuilds the RSN combo so that each step value is shown formatted with NewDPT decimals,
		/// then restores the previous selection.
		/// </summary>
		public void UpdateRSN(int NewDPT = 0)
		{

			int value;
			int[] sourceVal;
			string[] subCaption;

			if (cboRSN.Value != null)
			{
				value = (int)cboRSN.Value;
			}
			else
			{
				// With no selection yet, 1 is restored after the list is rebuilt.
				value = 1;
			}

			sourceVal = PanelControl.TextForControls.RSN.Values;

			subCaption = new string[sourceVal.GetLength(0)];

			for (int i = 0; i < sourceVal.GetLength(0); i++)
			{
				subCaption[i] = MUtil.DigitsToDecimal(sourceVal[i], NewDPT);
			}

			// Reinitialising the combo replaces its items, which is why the saved value is
			// assigned back afterwards.
			VUtil.InitUltraComboBox(cboRSN, new ParameterResource("", "", 0, sourceVal, subCaption));
			cboRSN.Value = value;

		}
		#region Calibration

		private void UpdateCalibration()
		{
			int DPT, NOV;
			double prop;
			int loadCellCapacity;
			// Device callbacks may arrive on another thread, so the call is marshalled to the UI
			// thread before any control is touched.
			if (InvokeRequired)
			{
				MethodInvoker md = () => UpdateCalibration();
				Invoke(md);
				return;
			}

			/// dpt precision
			DPT = PanelControl.Buffer_Get(ParameterFactory.DPT);
			NOV = PanelControl.Buffer_Get(ParameterFactory.NOV);
			/// set default scale capacity
			if (NOV == 0)
			{
				// A zero NOV is treated as the default capacity so that the dead-load conversion
				// below has a nonzero span.
				NOV = 5120000;
			}
			// Scales the raw LDW..LWT span to 1e6. The dead load in display digits is then
			// _ldw*NOV/(_lwt-_ldw); with _ldw=200000, _lwt=1200000 and NOV=5120000, prop is 1 and
			// the dead load is 1024000 digits.
			prop = 1e6 / (_lwt - _ldw);
			// Set load cell parameter
			txtValCalDeadLoad.Text = MUtil.DigitsToDecimal((int)((_ldw * prop * NOV) / 1000000), DPT);
			// Parses the capacity text and writes it back, normalising it to DPT decimals. A parse
			// failure marks the control and propagates.
			loadCellCapacity = DecimalToDigits(txtValCalLoadCellCapacity, DPT);
			txtValCalLoadCellCapacity.Text = MUtil.DigitsToDecimal(loadCellCapacity, DPT);
			if (CheckScaleUserAdjustment())
			{
				picAdjustState.Image = ImageResource.OK_48px;
			}
			else
			{
				picAdjustState.Image = ImageResource.warning_48px;
			}

			// set Default Value
			UpdateZeroSignal();
			UpdateNominalSignal();
		}

		/// <summary>
		/// View Calibration Calculation
		/// </summary>
		private void ViewCalibrationCalculation()
		{
			// In calculate mode the capacity, dead-load and auto-measure inputs appear, and the
			// mV/V and load-cell-count panels appear only for the analog method. The
			// calibration-weight panel shows only when calculation is off.
			rbtCalculateAnalog.Visible = rbtCalculateDigital.Visible = chkCalculateCalibration.Checked;
			pnlValCalLoadCellCapacity_mV_V.Visible = chkCalculateCalibration.Checked && rbtCalculateAnalog.Checked;
			pnlValCalLoadCellCount.Visible = chkCalculateCalibration.Checked && rbtCalculateAnalog.Checked;
			pnlValCalDeadLoad.Visible = chkCalculateCalibration.Checked;
			pnlValCalLoadCellCapacity.Visible = chkCalculateCalibration.Checked;
			chkAutoMeasureDeadLoad.Visible = chkCalculateCalibration.Checked;
			pnlWeiCalCalibrationWeight.Visible = !chkCalculateCalibration.Checked;
			
			// Manual dead-load entry is hidden whenever the dead load is to be measured
			// automatically.
			ViewDeadLoadInput(!chkAutoMeasureDeadLoad.Checked);
		}

		private void ViewDeadLoadInput(bool Visible)
		{
			txtValCalDeadLoad.Visible = Visible;
			lblValCalDeadLoad.Visible = Visible;
			lblAdjustUnit5.Visible = Visible;
		}

		/// <summary>
		/// Conversion helper method
		/// </summary>
		/// <param name="control">Infragistics 'UltraTextEditorControl'</param>
		/// <param name="decimals">Decimals</param>
		/// <returns>Value as integer</returns>
		private int DecimalToDigits(UltraTextEditor control, int decimals)
		{
			try
			{
				// Each format or overflow error is shown on the control and then rethrown, so
				// PreLoad's catch aborts the sequence.
				return MUtil.DecimalToDigits(control.Text, decimals);
			}
			catch (System.FormatException)
			{
				ControlManager_ValidationError(control, TRANS_MainForm_Resource.errMsgFormat);
				throw;
			}
			catch (System.OverflowException)
			{
				ControlManager_ValidationError(control, TRANS_MainForm_Resource.errMsgOverflow);
				throw;
			}
		}

		/// <summary>
		/// Conversion helper method stepsize=d
		/// </summary>
		/// <param name="control">Infragistics 'UltraTextEditorControl'</param>
		/// <param name="decimals">Decimals</param>
		/// /// <param name="nominalvalue">nominalvalue</param>
		/// <returns>value as integer</returns>
		private int DecimalTo_d(UltraTextEditor control, int decimals, int nominalvalue)
		{
			try
			{
				// Converts the text into steps relative to nominalvalue; exceptions pass to the
				// caller unchanged.
				return MUtil.DecimalTo_d(control.Text, decimals, nominalvalue);
			}
			catch (System.FormatException ex)
			{
				throw ex;
			}
			catch (System.OverflowException ex)
			{
				throw ex;
			}
		}
		
		/// <summary>
		/// Setting up the State machine.
		/// </summary>
		private void SetCalibrationMode()
		{
			// Calculation off means Standard. With calculation on, the auto-measure box chooses
			// between measuring the dead load and typing it in.
			_calibrationMode = CalibrationMode.Standard;
			if (chkCalculateCalibration.Checked)
			{
				if (chkAutoMeasureDeadLoad.Checked)
					_calibrationMode = CalibrationMode.CalculateAndMeasureZero;
				else
					_calibrationMode = CalibrationMode.Calculate;
				// The typed dead load is disabled while it is measured, since PreLoad then takes
				// it from the buffered LDW.
				txtValCalDeadLoad.Enabled = !chkAutoMeasureDeadLoad.Checked;
			}

			// Each mode maps to its own state array; the index into it is not reset here.
			switch (_calibrationMode)
			{
				case CalibrationMode.Standard:
					_calibrationState = _calibrationStandard;
					break;
				case CalibrationMode.Calculate:
					_calibrationState = _calibrationCalculate;
					break;
				case CalibrationMode.CalculateAndMeasureZero:
					_calibrationState = _calibrationCalculateAndMeasureZero;
					break;
				case CalibrationMode.ZeroOnly:
					_calibrationState = _calibrationZeroOnly;
					break;
			}
			// Refreshes the view for the newly chosen array.
			UpdateCalibrationState();
		}

		/// <summary>
		/// Enter the next state
		/// </summary>
		private void NextCalibrationState()
		{
			_calibrationStateIndex++;
			// Wraps to the first state after the last; with four states, index 3 advances to 4 and
			// becomes 0.
			if (_calibrationStateIndex > _calibrationState.Length - 1) _calibrationStateIndex = 0;
			// The state is executed before the view update, so the display reflects the result of
			// that step.
			ExecuteCalibrationState();
			UpdateCalibrationState();
		}

		/// <summary>
		/// Run a specific task based on the current state machine step.
		/// </summary>
		private void ExecuteCalibrationState()
		{
			int DPT = PanelControl.Buffer_Get(ParameterFactory.DPT);
			int NOV = PanelControl.Buffer_Get(ParameterFactory.NOV);
			if (NOV == 0)
			{
				// Set default scale capacity
				NOV = 5120000;
			}
 
			// The active array and _calibrationStateIndex together select the step; an index of -1
			// must be advanced before it is used here.
			switch (_calibrationState[_calibrationStateIndex])
			{
				case CalibrationState.PreLoad:
					try
					{
						switch (_calibrationMode)
						{
							case CalibrationMode.Standard:
								int maxCalWt = DecimalToDigits(txtWeiCalCalibrationWeight, DPT);
								// The calibration weight must lie within 20% to 120% of NOV; for
								// NOV=5120000 that is 1024000 to 6144000 digits.
								if (maxCalWt < NOV * 0.2 || maxCalWt > NOV * 1.2)
								{
									ControlManager_ValidationError(txtWeiCalCalibrationWeight, TRANS_MainForm_Resource.errMsgCWTParam);
									_calibrationStateIndex = -1;
								}
								break;
							case CalibrationMode.Calculate:
							case CalibrationMode.CalculateAndMeasureZero:
								// These fields carry the inputs into the later Calculate or
								// NominalCalculate state.
								scale_capacity = NOV;
								loadcell_capacity = DecimalToDigits(txtValCalLoadCellCapacity, DPT);
								loadcell_count = (int)txtValCalLoadCellCount.Value;

								if (_calibrationMode == CalibrationMode.Calculate)
								{
									loadcell_deadload = DecimalToDigits(txtValCalDeadLoad, DPT);
									// The dead load plus the scale capacity may not exceed 1.6
									// times the total load-cell capacity; with 2000000-digit
									// cells, 4 cells allow 12800000.
									if ((loadcell_deadload + NOV) > (loadcell_capacity * loadcell_count * 1.6))
									{
										ControlManager_ValidationError(txtNOV, TRANS_MainForm_Resource.errMsgCalcCal);
										_calibrationStateIndex = -1;
									}
								}
								else
								{
									// When measuring automatically, the dead load comes from the
									// last LDW held in the panel buffer.
									loadcell_deadload = PanelControl.Buffer_Get(ParameterFactory.LDW);
								}
								if (rbtCalculateAnalog.Checked)
								{
									// Parsed with the current culture, which matches the separator
									// normalisation in UpdateControls.
									mV_Factor = Convert.ToDouble(txtValCalLoadCellCapacity_mV_V.Text);
								}
								break;
						}
					}
					catch
					{
						// Any parse or validation failure resets the index so that the advance in
						// finally restarts the array.
						_calibrationStateIndex = -1;
					}
					finally
					{
						// Runs whether validation passed or failed, so PreLoad always moves
						// straight on to the next state.
						NextCalibrationState();
					}

					break;
				case CalibrationState.ZeroMeasuring:
					picAdjustState.Image = ImageResource.animatedEllipse;
					// Starts the zero adjustment, requests fresh LDW and LWT, and stores the
					// calibration weight as CWT1 for the nominal step.
					AdjustZeroCommand();
					PanelControl.ControlManager.Read(ParameterFactory.LDW);
					PanelControl.ControlManager.Read(ParameterFactory.LWT);
					 _cwt = DecimalTo_d(txtWeiCalCalibrationWeight, DPT, NOV);
				
					PanelControl.ControlManager.Write(ParameterFactory.CWT1, _cwt);

					break;
				case CalibrationState.NominalMeasuring:
					picAdjustState.Image = ImageResource.animatedEllipse;
					_cwt = DecimalTo_d(txtWeiCalCalibrationWeight, DPT, NOV);
					// Uses the _ldw held at this point together with the weight converted from the
					// calibration-weight text.
					AdjustNominalCommand(_ldw, _cwt);
					PanelControl.ControlManager.Read(ParameterFactory.LDW);
					PanelControl.ControlManager.Read(ParameterFactory.LWT);

					break;
				case CalibrationState.Calculate:
					try
					{
						picAdjustState.Image = ImageResource.animatedEllipse;
						// Brief pause so the busy image is set before the device instructions are
						// queued.
						System.Threading.Thread.Sleep(100);
						if (rbtCalculateAnalog.Checked)
						{
							// Multiplies the stored capacity by the cell count in place; PreLoad
							// reloads it from the text before each run.
							loadcell_capacity = loadcell_capacity * loadcell_count;
							// The analog method scales by half the mV/V factor. LDW and LWT are
							// expressed in parts per million of the total capacity, and LWT is LDW
							// plus the scale capacity's share.
							_ldw = (int)(1000000 * loadcell_deadload * (mV_Factor / 2) / loadcell_capacity);
							_lwt = _ldw + (int)(1000000 * (scale_capacity) * (mV_Factor / 2) / loadcell_capacity);
						}
						else
						{
							// The digital method uses the plain ratio of dead load and scale
							// capacity to the load-cell capacity, in parts per million.
							_ldw = (int)(1000000 * (loadcell_deadload) / loadcell_capacity);
							_lwt = _ldw + (int)(1000000 * (scale_capacity) / loadcell_capacity);
						}

						// Writes the values with a 1000000 reference and then reads them back, so
						// ReadCallback receives what the device stored.
						PanelControl.Run(InstructionSetFactory.CreateWriteLDWLWT(1000000, _ldw, _lwt), MeasureCallback);
						PanelControl.Run(InstructionSetFactory.CreateReadLDWLWT(), ReadCallback);
					}
					catch
					{
						// A failure here only shows the error view; the state index is left
						// unchanged.
						SetCalibrationError();
					}

					break;
				case CalibrationState.ReadCalibration:
					PanelControl.Run(InstructionSetFactory.CreateReadLDWLWT(), ReadCallback);
					break;

				case CalibrationState.NominalCalculate:
					try
					{
						picAdjustState.Image = ImageResource.animatedEllipse;
						System.Threading.Thread.Sleep(100);
						// The dead load is taken from the buffered LDW, so _ldw itself is not
						// recomputed in this state.
						loadcell_deadload = PanelControl.Buffer_Get(ParameterFactory.LDW);
						if (rbtCalculateAnalog.Checked)
						{
							loadcell_capacity = loadcell_capacity * loadcell_count;
							// Halves mV_Factor in place, and the capacity is multiplied by the
							// cell count in place, as in Calculate.
							mV_Factor = mV_Factor / 2;
							// Both branches of the conditional give the same sum: the dead load
							// plus the scale capacity's share of the total capacity.
							_lwt = !chkAutoMeasureDeadLoad.Checked ?
								(int)(1000000 * (scale_capacity) * (mV_Factor) / loadcell_capacity)
								+ (int)(loadcell_deadload) :
								(int)loadcell_deadload + (int)(1000000 * (scale_capacity) * (mV_Factor) / loadcell_capacity);
						}
						else
						{
							_lwt = !chkAutoMeasureDeadLoad.Checked ?
								(int)(1000000 * (scale_capacity) / loadcell_capacity) + (int)(loadcell_deadload) :
								(int)loadcell_deadload + (int)(1000000 * (scale_capacity) / loadcell_capacity);
						}
						/// write ldw lwt
						PanelControl.Run(InstructionSetFactory.CreateWriteLDWLWT(1000000, _ldw, _lwt), MeasureCallback);
						PanelControl.Run(InstructionSetFactory.CreateReadLDWLWT(), ReadCallback);
					}
					catch
					{
						SetCalibrationError();
					}

					break;
				case CalibrationState.Error:
					// Shows the failed text and red image and relabels the calibrate button so the
					// user can acknowledge.
					txtWeiCalCalibrationInfo.Text = TRANS_MainForm_Resource.txtWeiCalCalibrationInfo_failed;
					picAdjust.Image = ImageResource.ScaleAdjustmentRed;
					cmdWeiCalCalibrate.Text = "OK";
					break;
				// These states do nothing on entry; whatever runs for them happens outside this
				// method.
				case CalibrationState.Zero:
					return;
				case CalibrationState.Nominal:
					return;
				case CalibrationState.NominalReWrite:
					return;
				case CalibrationState.Finish:
					return;
				default:
					break;
			}
		}

		/// <summary>
		/// Setup for finish
		/// </summary>
		private void SetCalibrationError()
		{
			// Re-enables reset and calibrate so the user can restart, and shows the same failure
			// view as the Error state without changing the state index.
			cmdCalibrationReset.Enabled = true;
			cmdWeiCalCalibrate.Enabled = true;
			txtWeiCalCalibrationInfo.Text = TRANS_MainForm_Resource.txtWeiCalCalibrationInfo_failed;
			picAdjust.Image = ImageResource.ScaleAdjustmentRed;
			cmdWeiCalCalibrate.Text = "OK";
		}
		#endregion

	}
}
