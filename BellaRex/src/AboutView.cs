/*
 * Builds the About dialog entirely in code. Product, company and file version come from the
 * version resource of the running assembly's file, and the date comes from
 * VUtil.GetLinkerTimestamp. The four lines sit beside the logo, above a single OK button.
 */
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using BellaRex.View.PanelView;

namespace BellaRex
{
    /// <summary>
    /// The About box: product, company, file version and build date of this program.
    /// </summary>
    public class AboutView : Form
    {
        public AboutView()
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            // A version field that is null adds nothing to the label text, because string
            // concatenation treats null as empty.
            FileVersionInfo version = FileVersionInfo.GetVersionInfo(assembly.Location);

            PictureBox picLogo = new PictureBox();
            picLogo.Image = ImageResource.LogoOfficialA;
            picLogo.SizeMode = PictureBoxSizeMode.Zoom;
            picLogo.SetBounds(9, 9, 120, 60);

            Label lblInfo = new Label();
            lblInfo.Text = version.ProductName + "\r\n" + version.CompanyName + "\r\n"
                + "Version " + version.FileVersion + "\r\n"
                + VUtil.GetLinkerTimestamp().ToShortDateString();
            lblInfo.SetBounds(140, 9, 240, 60);

            Button cmdOK = new Button();
            cmdOK.Text = TRANS_MainForm_Resource.lblOK;
            cmdOK.DialogResult = DialogResult.OK;
            cmdOK.SetBounds(305, 80, 75, 23);

            this.Text = TRANS_MainForm_Resource.tbcAbout;
            this.ClientSize = new Size(390, 112);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            // With cmdOK as both accept and cancel button, Enter and Escape each close the dialog
            // with DialogResult.OK.
            this.AcceptButton = cmdOK;
            this.CancelButton = cmdOK;
            this.Controls.AddRange(new Control[] { picLogo, lblInfo, cmdOK });
        }
    }
}
