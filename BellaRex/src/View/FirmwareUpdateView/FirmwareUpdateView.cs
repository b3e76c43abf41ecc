// The WTX firmware updater: sends the chosen file to the device's HTTP service (an upload with
// WebClient, PUT http://<device>:FIRMWARE_PORT/<file name>), shows the progress and then the
// device's answer: done, or the error (no device there, transfer refused).
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using BellaRex.FirmwareUpdate.WTX;
using BellaRex.View.PanelView;

namespace BellaRex.View.FirmwareUpdateView
{
    public class FirmwareUpdateView : Form
    {
        private const int FIRMWARE_PORT = 8080;

        private readonly WebClient _client = new WebClient();
        private readonly string _ip;
        private readonly string _file;
        private readonly string _heading;
        private readonly Label lblInfo = new Label();
        private readonly ProgressBar prgTransfer = new ProgressBar();
        private readonly Button cmdOK = new Button();
        private readonly System.Windows.Forms.Timer tmrTransfer = new System.Windows.Forms.Timer();
        private int _size;
        private int _percent;
        private volatile string _answer;

        public FirmwareUpdateView(string ip, WTXUpdaterDeviceType deviceType, string file)
        {
            FileInfo firmware = new FileInfo(file);
            _ip = ip;
            _file = file;
            _heading = deviceType + " " + ip + "\r\n"
                + firmware.Name + (firmware.Exists ? " (" + firmware.Length + " bytes)" : "") + "\r\n\r\n";

            lblInfo.Text = _heading + "Sending the file to the WTX...";
            lblInfo.SetBounds(9, 9, 372, 80);
            prgTransfer.SetBounds(9, 96, 288, 23);

            // Until the device has answered, the button cancels the transfer.
            cmdOK.Text = TRANS_MainForm_Resource.lblCancel;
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
            this.Controls.AddRange(new Control[] { lblInfo, prgTransfer, cmdOK });

            // The client reports on pool threads (see OnShown), not always in order, and Mono's leaves
            // TotalBytesToSend at -1; the timer shows what it reported.
            _client.UploadProgressChanged += (s, e) =>
            {
                lock (_client)
                    _percent = Math.Max(_percent, (int)Math.Min(100, e.BytesSent * 100 / Math.Max(1, _size)));
            };
            _client.UploadDataCompleted += Transfer_Completed;
            tmrTransfer.Interval = 100;
            tmrTransfer.Tick += Transfer_Tick;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            Uri target = new Uri("http://" + _ip + ":" + FIRMWARE_PORT + "/" + Uri.EscapeDataString(Path.GetFileName(_file)));
            byte[] firmware = File.ReadAllBytes(_file);
            _size = firmware.Length;
            // WebClient reports to the synchronization context it is started on. Under Mono, WinForms'
            // context posts to the thread that made the first one, here the splash screen's, which has
            // ended: started on a pool thread, the client reports there.
            ThreadPool.QueueUserWorkItem(state => _client.UploadDataAsync(target, "PUT", firmware));
            tmrTransfer.Start();
        }

        private void Transfer_Completed(object sender, UploadDataCompletedEventArgs e)
        {
            WebException error = e.Error as WebException;
            if (e.Error == null)
            {
                lock (_client)
                    _percent = 100;
                _answer = "Done: " + Encoding.UTF8.GetString(e.Result);
            }
            else if (error != null && error.Response != null)
            {
                using (StreamReader answer = new StreamReader(error.Response.GetResponseStream()))
                    _answer = "The WTX refused the transfer: " + answer.ReadToEnd();
            }
            else
                _answer = "No WTX answers at " + _ip + ": " + e.Error.Message;
        }

        private void Transfer_Tick(object sender, EventArgs e)
        {
            prgTransfer.Value = _percent;
            if (_answer == null)
                return;
            tmrTransfer.Stop();
            lblInfo.Text = _heading + _answer;
            cmdOK.Text = TRANS_MainForm_Resource.lblOK;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            _client.CancelAsync();
            base.OnFormClosed(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                tmrTransfer.Dispose();
                _client.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
