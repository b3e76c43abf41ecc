namespace BellaRex.Splash
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinProgressBar;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;

    public class SplashScreen : Form
    {
        const int SPLASH_TIME = 5000;    //ms = 5s
        const int SPLASH_TICKS = 500;    //Tick = 10ms
        //******************************************************************
        //--------------------- variables --------------------------
        /// <summary>
        /// Statische Variable mit der Form als Referenz
        /// </summary>
        private static SplashScreen frmSplash = null;
        //******************************************************************
        /// <summary>
        /// Statischer Thread
        /// </summary>
        private static Thread thrSplash = null;
        private static SplashProgressMode splashRequestedMode = SplashProgressMode.SPLASH_PROGRESS_MODE_EXTERNAL;
        //******************************************************************
        private const int TIMER_INTERVAL = 50;
        private double m_dblOpacityIncrement = .02;
        private double m_dblOpacityDecrement = .05;
        //******************************************************************
        private string _splashInfo = "";
        private int _splashProgress = 0;
        private SplashProgressMode _splashProgressMode = SplashProgressMode.SPLASH_PROGRESS_MODE_EXTERNAL;
        private bool _autoClose;

        #region Constructors

        public SplashScreen(string InitialText = "", SplashProgressMode ProgressMode = SplashProgressMode.SPLASH_PROGRESS_MODE_EXTERNAL, bool AutoClose = true)
        {
            InitializeComponent();
            _autoClose = AutoClose;
            this.Opacity = 0d;
            SetSplashProgressMode(ProgressMode);
            switch (this._splashProgressMode)
            {
                case SplashProgressMode.SPLASH_PROGRESS_MODE_INTERNAL:
                    this.timer1.Interval = 10;
                    this.timer1.Enabled = true;
                    this.ultraProgressBar1.Maximum = SPLASH_TIME;
                    break;
                case SplashProgressMode.SPLASH_PROGRESS_MODE_EXTERNAL:
                    this.timer1.Interval = 10;
                    this.timer1.Enabled = true;
                    this.ultraProgressBar1.Maximum = 100;
                    break;
            }
            this.lblPanelXDate.Text = VUtil.GetLinkerTimestamp().ToShortDateString() + " " + VUtil.GetLinkerTimestamp().ToShortTimeString();
            string sVersionNumber = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).FileVersion;
            this.Text = "PanelX - BELROFEN Weighing Technology - Version " + sVersionNumber;
            this.lblPanelXVersion.Text = "Version " + sVersionNumber;
            this.txtInfo.Text = InitialText;
        }
        #endregion

        //--------------------- events ----------------------
        /// <summary>
        /// Statische Methode zum Anzeigen des Formulars
        /// </summary>
        public static void ShowSplashScreen(SplashProgressMode ProgressMode = SplashProgressMode.SPLASH_PROGRESS_MODE_EXTERNAL)
        {
            if (frmSplash != null)
                return;

            splashRequestedMode = ProgressMode;
            thrSplash = new Thread(new ThreadStart(ShowForm));
            thrSplash.IsBackground = true;
            thrSplash.SetApartmentState(ApartmentState.STA);
            thrSplash.Start();

            /* Warten, bis die Form über den Thread erstellt wurde */
            while (frmSplash == null || !frmSplash.IsHandleCreated) 
            {
                Thread.Sleep(TIMER_INTERVAL);
            }
        }

        /// <summary>
        /// Statische Methode zum Schließen des Formulars
        /// </summary>
        public static void CloseForm()
        {
            if (frmSplash != null)
                if (!frmSplash.IsDisposed)
                    frmSplash.m_dblOpacityIncrement = -frmSplash.m_dblOpacityDecrement;
        }

        public static void SetStatus(string newStatus)
        {
            if (frmSplash == null)
                return;

            // Den neuen Status setzen
            frmSplash._splashInfo = newStatus;
        }

        public static void SetStatus(string newStatus, int newProgress)
        {
            if (frmSplash == null)
                return;

            // Den neuen Status setzen
            frmSplash._splashInfo = newStatus;
            frmSplash._splashProgress = newProgress;
        }

        /// <summary>
        /// Wird als Thread initialisiert und erstellt die neue Form
        /// </summary>
        private static void ShowForm()
        {
            frmSplash = new SplashScreen("", splashRequestedMode, false);
            
            // Die Form muss per Application.Run des Threads angezeigt werden, um die Botschaften bearbeiten zu können!
            System.Windows.Forms.Application.Run(frmSplash);
        }

        private void timer1_Tick(object sender, System.EventArgs e)
        {
            // --------------- Öffnen / Schließen ------------------------
            if (m_dblOpacityIncrement > 0)
            {
                if (this.Opacity < 1)
                    this.Opacity += m_dblOpacityIncrement;
            }
            else
            {
                if (this.Opacity > 0)
                    this.Opacity += m_dblOpacityIncrement;
            }

            // --------------- Ladefortschritt + Info ------------------------
            this.txtInfo.Text = this._splashInfo;
            switch (this._splashProgressMode)
            {
                case SplashProgressMode.SPLASH_PROGRESS_MODE_INTERNAL:
                    this.ultraProgressBar1.IncrementValue(this.timer1.Interval);

                    // hier sollte jetzt der Maximalwert am Ende angekommen sein
                    if (this.ultraProgressBar1.Value >= this.ultraProgressBar1.Maximum)
                    {
                        // 100ms warten
                        System.Threading.Thread.Sleep(100);

                        // Nur schließen, wenn AutoClose aktiv ist
                        if(this._autoClose)
                            this.Close();
                    }
                    break;

                case SplashProgressMode.SPLASH_PROGRESS_MODE_EXTERNAL:
                    this.ultraProgressBar1.Value = this._splashProgress;
                    
                    // hier sollte jetzt der Maximalwert am Ende angekommen sein
                    if (this._splashProgress >= 100)
                    {
                        // 100ms warten
                        System.Threading.Thread.Sleep(100);

                        // Nur schließen, wenn AutoClose aktiv ist
                        if (this._autoClose)
                            this.Close();
                    }
                    break;
            }
            
            // Das Schließen der Form durch den User hat die höchste Priorität
            if (this.Opacity <= 0)
            {
                timer1.Stop();
                this.Close();
                // Referenzen zerstören
                thrSplash = null;
                frmSplash = null;
            }
        }

        /* --------- Methoden --------- */
        public void SetInfo(string Info)
        {
            // Muss diese Methode von einem anderen Thread aufgerufen werden ...
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)delegate
                {
                    SetInfo(Info);
                });
                return;
            }

            // wenn der Thread (der diese Methode aufruft) = Thread der die Form/das Label hält
            // dann kann der Wert normal gesetzt werden
            this.txtInfo.Text = Info;
        }

        public void SetInfo(string Info, int progress)
        {
            // Muss diese Methode von einem anderen Thread aufgerufen werden ...
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)delegate
                {
                    SetInfo(Info, progress);
                });
                return;
            }

            // wenn der Thread (der diese Methode aufruft) = Thread der die Form/das Label hält
            // dann kann der Wert normal gesetzt werden
            this.ultraProgressBar1.Value = progress;
            SetInfo(Info);
        }

        public void SetProgress100()
        {
            // Muss diese Methode von einem anderen Thread aufgerufen werden ...
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)delegate
                {
                    SetProgress100();
                });
                return;
            }

            // wenn der Thread (der diese Methode aufruft) = Thread der die Form/das Label hält
            // dann kann der Wert normal gesetzt werden
            this.ultraProgressBar1.Value = this.ultraProgressBar1.Maximum;
            System.Threading.Thread.Sleep(100);
        }
        
        private void SetSplashProgressMode(SplashProgressMode ProgressMode)
        {
            this._splashProgressMode = ProgressMode;
            switch (this._splashProgressMode)
            {
                case SplashProgressMode.SPLASH_PROGRESS_MODE_INTERNAL:
                    this.timer1.Interval = 10;
                    this.timer1.Enabled = true;
                    this.ultraProgressBar1.Maximum = SPLASH_TIME;
                    break;

                case SplashProgressMode.SPLASH_PROGRESS_MODE_EXTERNAL:
                    this.timer1.Interval = 10;
                    this.timer1.Enabled = true;
                    this.ultraProgressBar1.Maximum = 100;
                    break;
            }
        }

        #region Dispose / InitializeComponent

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SplashScreen));
            this.ultraProgressBar1 = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.txtInfo = new System.Windows.Forms.Label();
            this.lblPanelXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblPanelXVersion = new Infragistics.Win.Misc.UltraLabel();
            this.SuspendLayout();
            // 
            // ultraProgressBar1
            // 
            this.ultraProgressBar1.Location = new System.Drawing.Point(0, 264);
            this.ultraProgressBar1.Name = "ultraProgressBar1";
            this.ultraProgressBar1.PercentFormat = "";
            this.ultraProgressBar1.Size = new System.Drawing.Size(480, 6);
            this.ultraProgressBar1.TabIndex = 0;
            this.ultraProgressBar1.Text = "[Formatted]";
            this.ultraProgressBar1.TextVisible = false;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // txtInfo
            // 
            this.txtInfo.AutoSize = true;
            this.txtInfo.BackColor = System.Drawing.Color.Transparent;
            this.txtInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.txtInfo.Location = new System.Drawing.Point(12, 191);
            this.txtInfo.Name = "txtInfo";
            this.txtInfo.Size = new System.Drawing.Size(25, 14);
            this.txtInfo.TabIndex = 2;
            this.txtInfo.Text = "Info";
            this.txtInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPanelXDate
            // 
            this.lblPanelXDate.Anchor = System.Windows.Forms.AnchorStyles.None;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(244)))));
            appearance1.TextHAlignAsString = "Right";
            this.lblPanelXDate.Appearance = appearance1;
            this.lblPanelXDate.AutoSize = true;
            this.lblPanelXDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelXDate.Location = new System.Drawing.Point(346, 191);
            this.lblPanelXDate.Name = "lblPanelXDate";
            this.lblPanelXDate.Size = new System.Drawing.Size(62, 14);
            this.lblPanelXDate.TabIndex = 3;
            this.lblPanelXDate.Text = "--.--.---- --:--";
            this.lblPanelXDate.UseAppStyling = false;
            // 
            // lblPanelXVersion
            // 
            this.lblPanelXVersion.Anchor = System.Windows.Forms.AnchorStyles.None;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(50)))), ((int)(((byte)(95)))));
            appearance2.TextHAlignAsString = "Left";
            this.lblPanelXVersion.Appearance = appearance2;
            this.lblPanelXVersion.AutoSize = true;
            this.lblPanelXVersion.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelXVersion.Location = new System.Drawing.Point(12, 174);
            this.lblPanelXVersion.Name = "lblPanelXVersion";
            this.lblPanelXVersion.Size = new System.Drawing.Size(71, 14);
            this.lblPanelXVersion.TabIndex = 6;
            this.lblPanelXVersion.Text = "Version -.-.-.-----";
            this.lblPanelXVersion.UseAppStyling = false;
            // 
            // SplashScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackgroundImage = global::BellaRex.ImageResource.PanelX_Splash;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(480, 270);
            this.Controls.Add(this.lblPanelXVersion);
            this.Controls.Add(this.lblPanelXDate);
            this.Controls.Add(this.txtInfo);
            this.Controls.Add(this.ultraProgressBar1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SplashScreen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SplashScreen";
            this.ResumeLayout(false);
            this.PerformLayout();

        } 

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar ultraProgressBar1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label txtInfo;
        private Infragistics.Win.Misc.UltraLabel lblPanelXDate;
        private Infragistics.Win.Misc.UltraLabel lblPanelXVersion;
        #endregion
    }
}
