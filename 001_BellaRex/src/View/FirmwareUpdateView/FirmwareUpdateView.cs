// Stand-in for the WTX firmware updater: the update protocol of the WTX devices is not part of
// this program, so this dialog checks the chosen file and shows the target, and transfers nothing.
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using BellaRex.FirmwareUpdate.WTX;
using BellaRex.View.PanelView;

namespace BellaRex.View.FirmwareUpdateView
{
    public class FirmwareUpdateView : Form
    {
        public FirmwareUpdateView(string ip, WTXUpdaterDeviceType deviceType, string file)
        {
            FileInfo firmware = new FileInfo(file);

            Label lblInfo = new Label();
            lblInfo.Text = deviceType + " " + ip + "\r\n"
                + firmware.Name + (firmware.Exists ? " (" + firmware.Length + " bytes)" : "") + "\r\n\r\n"
                + "The WTX firmware transfer is not available in this build; the device is left unchanged.";
            lblInfo.SetBounds(9, 9, 372, 80);

            Button cmdOK = new Button();
            cmdOK.Text = TRANS_MainForm_Resource.lblOK;
            cmdOK.DialogResult = DialogResult.OK;
            cmdOK.SetBounds(306, 96, 75, 23);

            this.Text = TRANS_MainForm_Resource.tbcLoadFirmware;
            this.ClientSize = new Size(390, 128);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.AcceptButton = cmdOK;
            this.CancelButton = cmdOK;
            this.Controls.AddRange(new Control[] { lblInfo, cmdOK });
        }
    }
}
