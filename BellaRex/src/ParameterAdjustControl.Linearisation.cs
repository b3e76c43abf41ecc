/*
 * Shows the LDW value in the linearisation part of the parameter panel, and fits a cubic through
 * four input/display point pairs taken from text boxes, writing its scaled integer coefficients
 * into the four LIC boxes. getX and getY read DPT and NOV from the device buffer on every call,
 * and the calculate handler validates order and range before touching any box, so a rejected fit
 * leaves the earlier coefficients shown.
 */
using BellaRex.Properties;
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGauge;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using System;
using System.Management;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
namespace BellaRex
{
    public partial class ParameterAdjustControl : BaseParameterControl
    {
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released, and only on an explicit dispose, not from a
            // finalizer.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void GetLDW()
        {
            if (this.rbtUserCharacteristics_mVV.Checked)   // Characteristic [mV/V]
            {
                // The 6 is passed to dTomVV as given.
                this.txtLDW.Text = MUtil.dTomVV(PanelControl.Buffer_Get(ParameterFactory.LDW), 6);
            }
            else  // Device units
            {
                this.txtLDW.Text = Convert.ToString(PanelControl.Buffer_Get(ParameterFactory.LDW));
            }
            // Runs in both branches, so the calibration view is refreshed after either format is
            // written.
            UpdateCalibration();
        }

        private double[] getX()
        {
            double[] x = new double[4];
            int dpt = PanelControl.Buffer_Get(ParameterFactory.DPT);
            int nov = PanelControl.Buffer_Get(ParameterFactory.NOV);
            // A zero NOV would make every division below infinite or NaN, so 1000000 is used in
            // its place.
            if (nov == 0) { nov = 1000000; }      
            // Parse errors from DecimalToDigits are not caught here; the calling handler catches
            // them.
            x[0] = (double)MUtil.DecimalToDigits(txtPt1In.Text, dpt) / nov;
            x[1] = (double)MUtil.DecimalToDigits(txtPt2In.Text, dpt) / nov;
            x[2] = (double)MUtil.DecimalToDigits(txtPt3In.Text, dpt) / nov;
            x[3] = (double)MUtil.DecimalToDigits(txtPt4In.Text, dpt) / nov;
            return x;
        }

        private double[] getY()
        {
            double[] y = new double[4];
            int dpt = PanelControl.Buffer_Get(ParameterFactory.DPT);
            int nov = PanelControl.Buffer_Get(ParameterFactory.NOV);
            if (nov == 0) { nov = 1000000; }
            y[0] = (double)MUtil.DecimalToDigits(txtPt1Dp.Text, dpt) / nov;
            y[1] = (double)MUtil.DecimalToDigits(txtPt2Dp.Text, dpt) / nov;
            y[2] = (double)MUtil.DecimalToDigits(txtPt3Dp.Text, dpt) / nov;
            y[3] = (double)MUtil.DecimalToDigits(txtPt4Dp.Text, dpt) / nov;
            return y;
        }

        private void cmdWriteExtAdjust_Click(object sender, EventArgs e)
        {
            PanelControl.ControlManager.Write(ParameterFactory.CWT1, 1000000);
        }

        private void btnCalculatePoly_Click_1(object sender, EventArgs e)
        {
            double gain = 1000000.0;
            bool outofrange = false;
            double[] x, y;
            try
            {
                x = getX();
                y = getY();
            }
            catch
            {
                MessageBox.Show("Check input values!");
                return;
            }

   
            // Equal neighbours pass, since only a strict decrease is rejected.
            if ((x[0] > x[1]) || (x[1] > x[2]) || (x[2] > x[3]) || (y[0] > y[1]) || (y[1] > y[2]) || (y[2] > y[3]))

            {
                MessageBox.Show("Please enter values in ascending order!");
                return;
            }
            int[] a = new int[4];
            double[] p;
            // MathNet returns the coefficients lowest order first, so p[0] is the constant and
            // p[3] the cubic term.
            p = MathNet.Numerics.Fit.Polynomial(x, y, 3, MathNet.Numerics.LinearRegression.DirectRegressionMethod.QR);

            for (int i = 0; i < 4; i++)
            {
                try
                {
                    // Convert.ToInt32 rounds half to even and throws on NaN or on values beyond
                    // the int range; the catch treats both as out of range. Example: p[1] = 1.0
                    // becomes 1000000.
                    a[i] = Convert.ToInt32(p[i] * gain);
                    // Each coefficient must lie within ±1599999 once scaled.
                    if ((a[i] < -1599999) || (a[i] > 1599999)) { outofrange = true; }
                }
                catch
                {
                    outofrange = true;
                }
            }
            // The boxes are filled only after all four coefficients pass, so no partial result is
            // shown.
            if (outofrange) { MessageBox.Show("Calculated coefficients out of range!"); return; }
            txtLIC1.Text = a[0].ToString();
            txtLIC2.Text = a[1].ToString();
            txtLIC3.Text = a[2].ToString();
            txtLIC4.Text = a[3].ToString();
        }

        private void cmdLICdefault_Click(object sender, EventArgs e)
        {
            txtLIC1.Text = "0";
            // With the gain of 1000000, this is a linear coefficient of 1 and all others 0, giving
            // y = x.
            txtLIC2.Text = "1000000";
            txtLIC3.Text = "0";
            txtLIC4.Text = "0";
        }
    }
}
