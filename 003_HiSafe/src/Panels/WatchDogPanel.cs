/*
 * Configures a hardware watchdog through native aaeonEAPI.dll calls and shows its countdown in a
 * progress bar. Setup fills both drop-downs, reads the stored mode, count and reload values from
 * the native status call, and copies them into the controls. Set starts the watchdog with the
 * chosen timeout in milliseconds. If that succeeds, it starts a one-second countdown timer, arms
 * or stops the auto-reload timer, and writes the settings back through the native status call.
 * Clear stops the watchdog and both timers. The handlers share wdtMinute, wdtCountTime,
 * wdtReloadTime and wdtRemainTime.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Hi_Safe.Properties;
using ExtendedDotNET.Controls.Progress;

namespace Hi_Safe.Panels
{
    public class WatchDogPanel : UserControl, PanelInterface
    {
        private MainForm mainform;
        public bool wdtEnable;
        public bool wdtMinute;
        public int wdtCountTime;
        /// <summary>
        /// Seconds left in the displayed countdown. Set and each reload tick set it to the full
        /// timeout, and each count tick lowers it by one.
        /// </summary>
        private int wdtRemainTime;
        private int wdtReloadTime;

        private IContainer components;
        private GroupBox groupBoxWdt;
        private Button btnSet;
        private Button btnClear;
        private PictureBox pictureBox;
        private RadioButton radioMinute;
        private RadioButton radioSecond;
        private CheckBox checkBoxReload;
        private Label labelCountTime;
        private Label labelCountMode;
        private Label label2;
        private ComboBox comboBoxReloadTime;
        private Label label1;
        private Label labelCountTimeUnit;
        private ComboBox comboBoxCountTime;
        private Timer timerCount;
        private Timer timerReload;
        private ExtendedDotNET.Controls.Progress.ProgressBar progressBarTime;

        /// <summary>
        /// Receives the native status in the order minute flag, count, reload. WdtStatus uses the
        /// same layout for the values written back after a successful Set.
        /// </summary>
        private int[] bWdtStatus = new int[3];
        private int[] WdtStatus = new int[3];

        /// <summary>
        /// Each native call returns a uint. Only the EApiWDogStart result is checked, and
        /// btnSet_Click treats any nonzero value as failure.
        /// </summary>
        [DllImport("aaeonEAPI.dll")]
        public static extern uint
        EApiWDogGetCap(
            ref uint pMaxDelay,
            ref uint pMaxEventTimeout,
            ref uint pMaxResetTimeout
        );

        [DllImport("aaeonEAPI.dll")]
        public static extern uint
        EApiWDogStart(
            uint Delay,
            uint Minute,
            uint EventTimeout,
            uint ResetTimeout
        );

        [DllImport("aaeonEAPI.dll")]
        public static extern uint EApiWDogTrigger();

        [DllImport("aaeonEAPI.dll")]
        public static extern uint EApiWDogStop();

        [DllImport("aaeonEAPI.dll")]
        public static extern uint EApiWDogReloadTimer();

        [DllImport("aaeonEAPI.dll")]
        public static extern uint
        EApiWDogGetStatus(
            ref Int32 pwdtMinute,
            ref Int32 pwdtCountTime,
            ref Int32 pwdtReloadTime
        );

        [DllImport("aaeonEAPI.dll")]
        public static extern uint
         EApiWDogSetStatus(
            Int32 wdtMinute,
            Int32 wdtCountTime,
            Int32 wdtReloadTime
        );

        public WatchDogPanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// UpdatePanel must run first so both lists hold 256 items before SelectedIndex is set from
        /// the stored values. Setting the radio buttons and the count index raises their change
        /// handlers, which write wdtMinute, the unit label and wdtCountTime again.
        /// </summary>
        public void Setup(MainForm mainform, object obj1, object obj2)
        {
            this.mainform = mainform;

            UpdatePanel();

            radioSecond.Checked = !wdtMinute;
            radioMinute.Checked = wdtMinute;
            comboBoxCountTime.SelectedIndex = wdtCountTime;
            comboBoxReloadTime.SelectedIndex = wdtReloadTime;
            
            UInt32 pMaxDelay = 0;
            UInt32 pMaxEventTimeout = 0;
            UInt32 pMaxResetTimeout = 0;
            EApiWDogGetCap(ref pMaxDelay, ref pMaxEventTimeout, ref pMaxResetTimeout);
        }

        public void Cleanup()
        {

        }

        /// <summary>
        /// Each item's text equals its index, so SelectedIndex is the value itself, from 0 to 255.
        /// After the lists are rebuilt, the stored state is reloaded from the native layer.
        /// </summary>
        public void UpdatePanel()
        {
            comboBoxCountTime.Items.Clear();
            comboBoxReloadTime.Items.Clear();

            for (int i = 0; i < 256; i++)
            {
                comboBoxCountTime.Items.Add(i.ToString());
                comboBoxReloadTime.Items.Add(i.ToString());
            }

            LoadWdtState();
        }

        public void PerformAction(string command, object[] args)
        {
            // Nothing to do in this panel
        }

        public void ForceUpdatePanel()
        {
            // Nothing to do in this panel
        }

        public void LoadWdtState()
        {
            EApiWDogGetStatus(ref bWdtStatus[0], ref bWdtStatus[1], ref bWdtStatus[2]);
      
            // Only the value 1 means minute mode. Any other value is treated as seconds.
            if (bWdtStatus[0] == 1)
            {
                wdtMinute = true;
            }
            else
            {
                wdtMinute = false;
            }

            wdtCountTime = bWdtStatus[1];

            wdtReloadTime = bWdtStatus[2];            
        }

        #region Event Handlers

        /// <summary>
        /// WinForms raises CheckedChanged on both checking and unchecking. For that reason
        /// btnSet_Click reads the radio buttons' Checked state again instead of trusting wdtMinute.
        /// </summary>
        private void radioSecond_CheckedChanged(object sender, EventArgs e)
        {
            wdtMinute = false;
            labelCountTimeUnit.Text = "second(s)";
        }

        private void radioMinute_CheckedChanged(object sender, EventArgs e)
        {
            wdtMinute = true;
            labelCountTimeUnit.Text = "minute(s)";
        }

        private void comboBoxCountTime_SelectedIndexChanged(object sender, EventArgs e)
        {
            wdtCountTime = comboBoxCountTime.SelectedIndex;
        }

        /// <summary>
        /// The settings are read from the controls, and then the watchdog is started with the count
        /// converted to milliseconds. Only after a successful start does the panel change its
        /// timers, progress bar and stored status.
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            if (radioMinute.Checked)
            {
                wdtMinute = true;
            }
            else if (radioSecond.Checked)
            {
                wdtMinute = false;
            }
                                                     
            wdtCountTime = comboBoxCountTime.SelectedIndex;

            wdtReloadTime = comboBoxReloadTime.SelectedIndex;

            UInt32 Status = 0;

            if (wdtMinute)
            {
                // In minute mode a count of 5 becomes 5 * 1000 * 60 = 300000 ms. In second mode
                // the same count gives 5000 ms.
                Status = EApiWDogStart(0, Convert.ToUInt32(wdtMinute), (uint)(wdtCountTime * 1000 * 60), 0);
            }
            else
            {
                Status = EApiWDogStart(0, Convert.ToUInt32(wdtMinute), (uint)(wdtCountTime * 1000), 0);  
            }
            
            // Any nonzero return from the start call is reported as a failure, and the state, timers
            // and stored settings stay as they were.
            if (Status != 0)
            {
                MessageBox.Show(this, "Can't set watchdog settings", "Hi-Safe", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            wdtEnable = true;

            if (wdtMinute)
            {
                // The progress bar and wdtRemainTime always count in seconds, so 5 minutes gives a
                // maximum of 300.
                progressBarTime.Maximum = 60 * wdtCountTime;
                wdtRemainTime = 60 * wdtCountTime;
            }
            else
            {
                progressBarTime.Maximum = wdtCountTime;
                wdtRemainTime = wdtCountTime;
            }

            progressBarTime.Value = 0;

            timerCount.Start();            

            // Uses the checkbox handler so the reload timer matches the current checkbox and
            // reload interval at the moment the watchdog starts.
            checkBoxReload_CheckedChanged(sender, e);

            if (wdtMinute)
            {
                WdtStatus[0] = 1; //Minute(s)
            }
            else
            {
                WdtStatus[0] = 0; //Second(s)
            }

            // Both values come from list indices from 0 to 255, so they fit in a byte.
            WdtStatus[1] = (byte)wdtCountTime;
            WdtStatus[2] = (byte)wdtReloadTime;

            EApiWDogSetStatus(WdtStatus[0], WdtStatus[1], WdtStatus[2]);                       
        }

        /// <summary>
        /// Setting wdtEnable to false makes any reload tick that is already queued do nothing. The
        /// caption is reset by hand because the countdown tick no longer runs.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            wdtEnable = false; 
            
            EApiWDogStop();

            timerCount.Stop();
            timerReload.Stop();

            progressBarTime.Value = 0;

            progressBarTime.Caption = "0 minutes 0 seconds remaining";

        }

        /// <summary>
        /// Runs when the checkbox is toggled and from Set. Changing only the reload drop-down does
        /// not reschedule the timer until one of these runs. If the checkbox is ticked while no
        /// watchdog is set, the timer runs, but its ticks do nothing until wdtEnable is true.
        /// </summary>
        private void checkBoxReload_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxReload.Checked && comboBoxReloadTime.SelectedIndex > 0)
            {
                // The reload index is in seconds; for example, 10 becomes 10000 ms. An interval of
                // 0 reloads nothing.
                timerReload.Interval = comboBoxReloadTime.SelectedIndex * 1000;
                timerReload.Start();
            }
            else
            {
                timerReload.Stop();
            }
        }

        /// <summary>
        /// Fires every 1000 ms while the watchdog is set. The bar fills upward as wdtRemainTime
        /// counts down. For example, 125 seconds shows as "2 minutes 5 seconds remaining". At zero
        /// the timer keeps firing but changes nothing.
        /// </summary>
        private void timerCount_Tick(object sender, EventArgs e)
        {
            if (wdtCountTime > 0 && wdtRemainTime > 0)
            {
                if (progressBarTime.Value < progressBarTime.Maximum)
                {
                    progressBarTime.Value++;
                }

                wdtRemainTime--;

                progressBarTime.Caption
                    = (wdtRemainTime / 60).ToString() + " minutes " + (wdtRemainTime % 60).ToString() + " seconds remaining";
            }
        }

        /// <summary>
        /// After the native reload call, the bar and the remaining time return to the full timeout.
        /// The bar maximum is left as Set configured it.
        /// </summary>
        private void timerReload_Tick(object sender, EventArgs e)
        {
            if (wdtEnable == true)
            {
                progressBarTime.Value = 0;

                EApiWDogReloadTimer();

                if (wdtMinute)
                {
                    wdtRemainTime = 60 * wdtCountTime;
                }
                else
                {
                    wdtRemainTime = wdtCountTime;
                }
            }
        }

        private void btnSet_MouseEnter(object sender, EventArgs e)
        {
            btnSet.Image = Hi_Safe.Properties.Resources.btnSet_hover;
        }

        private void btnSet_MouseLeave(object sender, EventArgs e)
        {
            btnSet.Image = Hi_Safe.Properties.Resources.btnSet;
        }

        private void btnClear_MouseEnter(object sender, EventArgs e)
        {
            btnClear.Image = Hi_Safe.Properties.Resources.btnClear_hover;
        }

        private void btnClear_MouseLeave(object sender, EventArgs e)
        {
            btnClear.Image = Hi_Safe.Properties.Resources.btnClear;
        }

        #endregion

        /// <summary>
        /// Disposing components also disposes both timers, because they were created with that
        /// container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout, which also wires every event handler. Both timers start at 1000 ms. The
        /// count timer keeps that interval so each tick equals one second. The progress caption is
        /// set by hand because its caption mode is Custom.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            groupBoxWdt = new GroupBox();
            label2 = new Label();
            comboBoxReloadTime = new ComboBox();
            label1 = new Label();
            labelCountTimeUnit = new Label();
            comboBoxCountTime = new ComboBox();
            radioMinute = new RadioButton();
            radioSecond = new RadioButton();
            checkBoxReload = new CheckBox();
            labelCountTime = new Label();
            labelCountMode = new Label();
            pictureBox = new PictureBox();
            btnSet = new Button();
            btnClear = new Button();
            timerCount = new Timer(components);
            timerReload = new Timer(components);
            progressBarTime = new ExtendedDotNET.Controls.Progress.ProgressBar();
            groupBoxWdt.SuspendLayout();
            ((ISupportInitialize)pictureBox).BeginInit();
            SuspendLayout();
            // 
            // groupBoxWdt
            // 
            groupBoxWdt.BackColor = Color.Transparent;
            groupBoxWdt.Controls.Add(progressBarTime);
            groupBoxWdt.Controls.Add(label2);
            groupBoxWdt.Controls.Add(comboBoxReloadTime);
            groupBoxWdt.Controls.Add(label1);
            groupBoxWdt.Controls.Add(labelCountTimeUnit);
            groupBoxWdt.Controls.Add(comboBoxCountTime);
            groupBoxWdt.Controls.Add(radioMinute);
            groupBoxWdt.Controls.Add(radioSecond);
            groupBoxWdt.Controls.Add(checkBoxReload);
            groupBoxWdt.Controls.Add(labelCountTime);
            groupBoxWdt.Controls.Add(labelCountMode);
            groupBoxWdt.Controls.Add(pictureBox);
            groupBoxWdt.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            groupBoxWdt.ForeColor = Color.FromArgb(57, 123, 170);
            groupBoxWdt.Location = new Point(9, 5);
            groupBoxWdt.Name = "groupBoxWdt";
            groupBoxWdt.Size = new Size(610, 300);
            groupBoxWdt.TabIndex = 1;
            groupBoxWdt.TabStop = false;
            groupBoxWdt.Text = "WatchDog Timer";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(354, 176);
            label2.Name = "label2";
            label2.Size = new Size(33, 16);
            label2.TabIndex = 11;
            label2.Text = "sec.";
            // 
            // comboBoxReloadTime
            // 
            comboBoxReloadTime.BackColor = SystemColors.Window;
            comboBoxReloadTime.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxReloadTime.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            comboBoxReloadTime.ForeColor = SystemColors.GrayText;
            comboBoxReloadTime.FormattingEnabled = true;
            comboBoxReloadTime.Location = new Point(259, 173);
            comboBoxReloadTime.Name = "comboBoxReloadTime";
            comboBoxReloadTime.Size = new Size(89, 23);
            comboBoxReloadTime.TabIndex = 10;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(194, 176);
            label1.Name = "label1";
            label1.Size = new Size(59, 16);
            label1.TabIndex = 9;
            label1.Text = "in every";
            // 
            // labelCountTimeUnit
            // 
            labelCountTimeUnit.AutoSize = true;
            labelCountTimeUnit.Location = new Point(324, 121);
            labelCountTimeUnit.Name = "labelCountTimeUnit";
            labelCountTimeUnit.Size = new Size(66, 16);
            labelCountTimeUnit.TabIndex = 8;
            labelCountTimeUnit.Text = "minute(s)";
            // 
            // comboBoxCountTime
            // 
            comboBoxCountTime.BackColor = SystemColors.Window;
            comboBoxCountTime.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxCountTime.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            comboBoxCountTime.ForeColor = SystemColors.GrayText;
            comboBoxCountTime.FormattingEnabled = true;
            comboBoxCountTime.Location = new Point(197, 118);
            comboBoxCountTime.Name = "comboBoxCountTime";
            comboBoxCountTime.Size = new Size(121, 23);
            comboBoxCountTime.TabIndex = 7;
            comboBoxCountTime.SelectedIndexChanged += new EventHandler(comboBoxCountTime_SelectedIndexChanged);
            // 
            // radioMinute
            // 
            radioMinute.AutoSize = true;
            radioMinute.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            radioMinute.ForeColor = SystemColors.GrayText;
            radioMinute.Location = new Point(287, 70);
            radioMinute.Name = "radioMinute";
            radioMinute.Size = new Size(61, 19);
            radioMinute.TabIndex = 6;
            radioMinute.TabStop = true;
            radioMinute.Text = "Minute";
            radioMinute.UseVisualStyleBackColor = true;
            radioMinute.CheckedChanged += new EventHandler(radioMinute_CheckedChanged);
            // 
            // radioSecond
            // 
            radioSecond.AutoSize = true;
            radioSecond.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            radioSecond.ForeColor = SystemColors.GrayText;
            radioSecond.Location = new Point(197, 70);
            radioSecond.Name = "radioSecond";
            radioSecond.Size = new Size(67, 19);
            radioSecond.TabIndex = 5;
            radioSecond.TabStop = true;
            radioSecond.Text = "Second";
            radioSecond.UseVisualStyleBackColor = true;
            radioSecond.CheckedChanged += new EventHandler(radioSecond_CheckedChanged);
            // 
            // checkBoxReload
            // 
            checkBoxReload.AutoSize = true;
            checkBoxReload.Location = new Point(58, 175);
            checkBoxReload.Name = "checkBoxReload";
            checkBoxReload.Size = new Size(105, 20);
            checkBoxReload.TabIndex = 4;
            checkBoxReload.Text = "Auto Reload";
            checkBoxReload.UseVisualStyleBackColor = true;
            checkBoxReload.CheckedChanged += new EventHandler(checkBoxReload_CheckedChanged);
            // 
            // labelCountTime
            // 
            labelCountTime.AutoSize = true;
            labelCountTime.Location = new Point(55, 121);
            labelCountTime.Name = "labelCountTime";
            labelCountTime.Size = new Size(116, 16);
            labelCountTime.TabIndex = 3;
            labelCountTime.Text = "Countdown Time";
            // 
            // labelCountMode
            // 
            labelCountMode.AutoSize = true;
            labelCountMode.Location = new Point(55, 71);
            labelCountMode.Name = "labelCountMode";
            labelCountMode.Size = new Size(84, 16);
            labelCountMode.TabIndex = 2;
            labelCountMode.Text = "Count Mode";
            // 
            // pictureBox
            // 
            pictureBox.BackgroundImageLayout = ImageLayout.None;
            pictureBox.Image = Hi_Safe.Properties.Resources.WatchdogTimer;
            pictureBox.Location = new Point(423, 71);
            pictureBox.Name = "pictureBox";
            pictureBox.Size = new Size(125, 127);
            pictureBox.TabIndex = 1;
            pictureBox.TabStop = false;
            // 
            // btnSet
            // 
            btnSet.BackColor = Color.Transparent;
            btnSet.BackgroundImageLayout = ImageLayout.None;
            btnSet.FlatAppearance.BorderColor = Color.FromArgb(242, 248, 253);
            btnSet.FlatAppearance.BorderSize = 0;
            btnSet.FlatAppearance.MouseDownBackColor = Color.Transparent;
            btnSet.FlatAppearance.MouseOverBackColor = Color.Transparent;
            btnSet.FlatStyle = FlatStyle.Flat;
            btnSet.ForeColor = Color.DimGray;
            btnSet.Image = Hi_Safe.Properties.Resources.btnSet;
            btnSet.Location = new Point(219, 312);
            btnSet.Name = "btnSet";
            btnSet.Size = new Size(91, 22);
            btnSet.TabIndex = 2;
            btnSet.Text = "  Set";
            btnSet.UseVisualStyleBackColor = false;
            btnSet.Click += new EventHandler(btnSet_Click);
            btnSet.MouseEnter += new EventHandler(btnSet_MouseEnter);
            btnSet.MouseLeave += new EventHandler(btnSet_MouseLeave);
            // 
            // btnClear
            // 
            btnClear.BackColor = Color.Transparent;
            btnClear.BackgroundImageLayout = ImageLayout.None;
            btnClear.FlatAppearance.BorderColor = Color.FromArgb(242, 248, 253);
            btnClear.FlatAppearance.BorderSize = 0;
            btnClear.FlatAppearance.MouseDownBackColor = Color.Transparent;
            btnClear.FlatAppearance.MouseOverBackColor = Color.Transparent;
            btnClear.FlatStyle = FlatStyle.Flat;
            btnClear.ForeColor = Color.DimGray;
            btnClear.Image = Hi_Safe.Properties.Resources.btnClear;
            btnClear.Location = new Point(316, 312);
            btnClear.Name = "btnClear";
            btnClear.Size = new Size(91, 22);
            btnClear.TabIndex = 3;
            btnClear.Text = "  Clear";
            btnClear.UseVisualStyleBackColor = false;
            btnClear.Click += new EventHandler(btnClear_Click);
            btnClear.MouseEnter += new EventHandler(btnClear_MouseEnter);
            btnClear.MouseLeave += new EventHandler(btnClear_MouseLeave);
            // 
            // timerCount
            // 
            timerCount.Interval = 1000;
            timerCount.Tick += new EventHandler(timerCount_Tick);
            // 
            // timerReload
            // 
            timerReload.Interval = 1000;
            timerReload.Tick += new EventHandler(timerReload_Tick);
            // 
            // progressBarTime
            // 
            progressBarTime.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            progressBarTime.BarOffset = 1;
            progressBarTime.Caption = "0 minutes 0 seconds remaining";
            progressBarTime.CaptionColor = Color.FromArgb(7, 73, 120);
            progressBarTime.CaptionMode = ProgressCaptionMode.Custom;
            progressBarTime.CaptionShadowColor = Color.White;
            progressBarTime.ChangeByMouse = false;
            progressBarTime.DashSpace = 1;
            progressBarTime.DashWidth = 5;
            progressBarTime.Edge = ProgressBarEdge.Rounded;
            progressBarTime.EdgeColor = Color.LightGray;
            progressBarTime.EdgeLightColor = Color.Transparent;
            progressBarTime.EdgeWidth = 1;
            progressBarTime.FloodPercentage = 1F;
            progressBarTime.FloodStyle = ProgressFloodStyle.Horizontal;
            progressBarTime.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            progressBarTime.Invert = false;
            progressBarTime.Location = new Point(6, 266);
            progressBarTime.MainColor = Color.FromArgb(77, 153, 210);
            progressBarTime.Maximum = 100;
            progressBarTime.Minimum = 0;
            progressBarTime.Name = "progressBarTime";
            progressBarTime.Orientation = ProgressBarDirection.Horizontal;
            progressBarTime.ProgressBackColor = Color.White;
            progressBarTime.ProgressBarStyle = ProgressStyle.Solid;
            progressBarTime.SecondColor = Color.FromArgb(187, 225, 255);
            progressBarTime.Shadow = true;
            progressBarTime.ShadowOffset = 1;
            progressBarTime.Size = new Size(598, 28);
            progressBarTime.Step = 1;
            progressBarTime.TabIndex = 13;
            progressBarTime.TextAntialias = false;
            progressBarTime.Value = 0;
            // 
            // WatchDogPanel
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackgroundImage = Hi_Safe.Properties.Resources.panelBackground;
            Controls.Add(btnClear);
            Controls.Add(btnSet);
            Controls.Add(groupBoxWdt);
            Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Name = "WatchDogPanel";
            Size = new Size(628, 348);
            groupBoxWdt.ResumeLayout(false);
            groupBoxWdt.PerformLayout();
            ((ISupportInitialize)pictureBox).EndInit();
            ResumeLayout(false);
        }
    }
}
