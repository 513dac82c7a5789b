namespace Hi_Safe
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.btnHomepage = new System.Windows.Forms.Button();
            this.btnMin = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.panelFunction = new System.Windows.Forms.Panel();
            this.btnBklight = new System.Windows.Forms.Button();
            this.btnSmbus = new System.Windows.Forms.Button();
            this.btnSfan = new System.Windows.Forms.Button();
            this.btnHw = new System.Windows.Forms.Button();
            this.btnWdt = new System.Windows.Forms.Button();
            this.btnDio = new System.Windows.Forms.Button();
            this.btnSysInfo = new System.Windows.Forms.Button();
            this.panelSetting = new System.Windows.Forms.Panel();
            this.labelVersion = new System.Windows.Forms.Label();
            this.panelFunction.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnHomepage
            // 
            this.btnHomepage.BackColor = System.Drawing.Color.Transparent;
            this.btnHomepage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnHomepage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHomepage.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.btnHomepage.FlatAppearance.BorderSize = 0;
            this.btnHomepage.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnHomepage.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnHomepage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHomepage.Image = global::Hi_Safe.Properties.Resources.aaeonlogo;
            this.btnHomepage.Location = new System.Drawing.Point(6, 3);
            this.btnHomepage.MaximumSize = new System.Drawing.Size(140, 50);
            this.btnHomepage.Name = "btnHomepage";
            this.btnHomepage.Size = new System.Drawing.Size(140, 50);
            this.btnHomepage.TabIndex = 0;
            this.btnHomepage.UseVisualStyleBackColor = false;
            this.btnHomepage.Click += new System.EventHandler(this.btnHomepage_Click);
            // 
            // btnMin
            // 
            this.btnMin.BackColor = System.Drawing.Color.Transparent;
            this.btnMin.FlatAppearance.BorderSize = 0;
            this.btnMin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMin.Image = global::Hi_Safe.Properties.Resources.window_1a;
            this.btnMin.Location = new System.Drawing.Point(579, -1);
            this.btnMin.MaximumSize = new System.Drawing.Size(25, 18);
            this.btnMin.Name = "btnMin";
            this.btnMin.Size = new System.Drawing.Size(25, 18);
            this.btnMin.TabIndex = 1;
            this.btnMin.UseVisualStyleBackColor = false;
            this.btnMin.Click += new System.EventHandler(this.btnMin_Click);
            this.btnMin.MouseEnter += new System.EventHandler(this.btnMin_MouseEnter);
            this.btnMin.MouseLeave += new System.EventHandler(this.btnMin_MouseLeave);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Image = global::Hi_Safe.Properties.Resources.window_2a;
            this.btnClose.Location = new System.Drawing.Point(604, -1);
            this.btnClose.MaximumSize = new System.Drawing.Size(28, 18);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(28, 18);
            this.btnClose.TabIndex = 2;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.MouseEnter += new System.EventHandler(this.btnClose_MouseEnter);
            this.btnClose.MouseLeave += new System.EventHandler(this.btnClose_MouseLeave);
            // 
            // panelFunction
            // 
            this.panelFunction.BackColor = System.Drawing.Color.Transparent;
            this.panelFunction.BackgroundImage = global::Hi_Safe.Properties.Resources.MenuBackground;
            this.panelFunction.Controls.Add(this.btnBklight);
            this.panelFunction.Controls.Add(this.btnSmbus);
            this.panelFunction.Controls.Add(this.btnSfan);
            this.panelFunction.Controls.Add(this.btnHw);
            this.panelFunction.Controls.Add(this.btnWdt);
            this.panelFunction.Controls.Add(this.btnDio);
            this.panelFunction.Controls.Add(this.btnSysInfo);
            this.panelFunction.Location = new System.Drawing.Point(6, 58);
            this.panelFunction.Margin = new System.Windows.Forms.Padding(0);
            this.panelFunction.MaximumSize = new System.Drawing.Size(628, 68);
            this.panelFunction.Name = "panelFunction";
            this.panelFunction.Size = new System.Drawing.Size(628, 68);
            this.panelFunction.TabIndex = 3;
            this.panelFunction.Visible = false;
            // 
            // btnBklight
            // 
            this.btnBklight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnBklight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBklight.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.btnBklight.FlatAppearance.BorderSize = 0;
            this.btnBklight.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnBklight.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnBklight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBklight.Image = global::Hi_Safe.Properties.Resources.btnBacklight1;
            this.btnBklight.Location = new System.Drawing.Point(483, 1);
            this.btnBklight.MaximumSize = new System.Drawing.Size(73, 67);
            this.btnBklight.Name = "btnBklight";
            this.btnBklight.Size = new System.Drawing.Size(73, 67);
            this.btnBklight.TabIndex = 6;
            this.btnBklight.UseVisualStyleBackColor = false;
            this.btnBklight.Click += new System.EventHandler(this.btnBklight_Click);
            this.btnBklight.MouseEnter += new System.EventHandler(this.btnBklight_MouseEnter);
            this.btnBklight.MouseLeave += new System.EventHandler(this.btnBklight_MouseLeave);
            // 
            // btnSmbus
            // 
            this.btnSmbus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSmbus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSmbus.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.btnSmbus.FlatAppearance.BorderSize = 0;
            this.btnSmbus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSmbus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSmbus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSmbus.Image = global::Hi_Safe.Properties.Resources.btnSmbus1;
            this.btnSmbus.Location = new System.Drawing.Point(403, 1);
            this.btnSmbus.MaximumSize = new System.Drawing.Size(73, 67);
            this.btnSmbus.Name = "btnSmbus";
            this.btnSmbus.Size = new System.Drawing.Size(73, 67);
            this.btnSmbus.TabIndex = 5;
            this.btnSmbus.UseVisualStyleBackColor = false;
            this.btnSmbus.Click += new System.EventHandler(this.btnSmbus_Click);
            this.btnSmbus.MouseEnter += new System.EventHandler(this.btnSmbus_MouseEnter);
            this.btnSmbus.MouseLeave += new System.EventHandler(this.btnSmbus_MouseLeave);
            // 
            // btnSfan
            // 
            this.btnSfan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSfan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSfan.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.btnSfan.FlatAppearance.BorderSize = 0;
            this.btnSfan.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSfan.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSfan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSfan.Image = global::Hi_Safe.Properties.Resources.btnSfan1;
            this.btnSfan.Location = new System.Drawing.Point(325, 1);
            this.btnSfan.MaximumSize = new System.Drawing.Size(73, 67);
            this.btnSfan.Name = "btnSfan";
            this.btnSfan.Size = new System.Drawing.Size(73, 67);
            this.btnSfan.TabIndex = 4;
            this.btnSfan.UseVisualStyleBackColor = false;
            this.btnSfan.Click += new System.EventHandler(this.btnSfan_Click);
            this.btnSfan.MouseEnter += new System.EventHandler(this.btnSfan_MouseEnter);
            this.btnSfan.MouseLeave += new System.EventHandler(this.btnSfan_MouseLeave);
            // 
            // btnHw
            // 
            this.btnHw.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnHw.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHw.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.btnHw.FlatAppearance.BorderSize = 0;
            this.btnHw.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnHw.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnHw.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHw.Image = global::Hi_Safe.Properties.Resources.btnHw1;
            this.btnHw.Location = new System.Drawing.Point(85, 1);
            this.btnHw.MaximumSize = new System.Drawing.Size(73, 67);
            this.btnHw.Name = "btnHw";
            this.btnHw.Size = new System.Drawing.Size(73, 67);
            this.btnHw.TabIndex = 3;
            this.btnHw.UseVisualStyleBackColor = false;
            this.btnHw.Click += new System.EventHandler(this.btnHw_Click);
            this.btnHw.MouseEnter += new System.EventHandler(this.btnHw_MouseEnter);
            this.btnHw.MouseLeave += new System.EventHandler(this.btnHw_MouseLeave);
            // 
            // btnWdt
            // 
            this.btnWdt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnWdt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnWdt.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.btnWdt.FlatAppearance.BorderSize = 0;
            this.btnWdt.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnWdt.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnWdt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnWdt.Image = global::Hi_Safe.Properties.Resources.btnWdt1;
            this.btnWdt.Location = new System.Drawing.Point(245, 1);
            this.btnWdt.MaximumSize = new System.Drawing.Size(73, 67);
            this.btnWdt.Name = "btnWdt";
            this.btnWdt.Size = new System.Drawing.Size(73, 67);
            this.btnWdt.TabIndex = 2;
            this.btnWdt.UseVisualStyleBackColor = false;
            this.btnWdt.Click += new System.EventHandler(this.btnWdt_Click);
            this.btnWdt.MouseEnter += new System.EventHandler(this.btnWdt_MouseEnter);
            this.btnWdt.MouseLeave += new System.EventHandler(this.btnWdt_MouseLeave);
            // 
            // btnDio
            // 
            this.btnDio.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnDio.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDio.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.btnDio.FlatAppearance.BorderSize = 0;
            this.btnDio.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnDio.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnDio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDio.Image = global::Hi_Safe.Properties.Resources.btnDio1;
            this.btnDio.Location = new System.Drawing.Point(167, 1);
            this.btnDio.MaximumSize = new System.Drawing.Size(73, 67);
            this.btnDio.Name = "btnDio";
            this.btnDio.Size = new System.Drawing.Size(73, 67);
            this.btnDio.TabIndex = 1;
            this.btnDio.UseVisualStyleBackColor = false;
            this.btnDio.Click += new System.EventHandler(this.btnDio_Click);
            this.btnDio.MouseEnter += new System.EventHandler(this.btnDio_MouseEnter);
            this.btnDio.MouseLeave += new System.EventHandler(this.btnDio_MouseLeave);
            // 
            // btnSysInfo
            // 
            this.btnSysInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSysInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSysInfo.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.btnSysInfo.FlatAppearance.BorderSize = 0;
            this.btnSysInfo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSysInfo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSysInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSysInfo.Image = global::Hi_Safe.Properties.Resources.btnSysInfo1;
            this.btnSysInfo.Location = new System.Drawing.Point(5, 1);
            this.btnSysInfo.MaximumSize = new System.Drawing.Size(73, 67);
            this.btnSysInfo.Name = "btnSysInfo";
            this.btnSysInfo.Size = new System.Drawing.Size(73, 67);
            this.btnSysInfo.TabIndex = 0;
            this.btnSysInfo.UseVisualStyleBackColor = false;
            this.btnSysInfo.Click += new System.EventHandler(this.btnSysInfo_Click);
            this.btnSysInfo.MouseEnter += new System.EventHandler(this.btnSysInfo_MouseEnter);
            this.btnSysInfo.MouseLeave += new System.EventHandler(this.btnSysInfo_MouseLeave);
            // 
            // panelSetting
            // 
            this.panelSetting.BackColor = System.Drawing.Color.Transparent;
            this.panelSetting.Location = new System.Drawing.Point(6, 126);
            this.panelSetting.MaximumSize = new System.Drawing.Size(628, 348);
            this.panelSetting.Name = "panelSetting";
            this.panelSetting.Size = new System.Drawing.Size(628, 348);
            this.panelSetting.TabIndex = 4;
            // 
            // labelVersion
            // 
            this.labelVersion.AutoSize = true;
            this.labelVersion.BackColor = System.Drawing.Color.Transparent;
            this.labelVersion.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVersion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(123)))), ((int)(((byte)(170)))));
            this.labelVersion.Location = new System.Drawing.Point(322, 34);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Size = new System.Drawing.Size(55, 16);
            this.labelVersion.TabIndex = 5;
            this.labelVersion.Text = "Version";
            // 
            // MainForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = global::Hi_Safe.Properties.Resources.MainForm;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.labelVersion);
            this.Controls.Add(this.panelSetting);
            this.Controls.Add(this.panelFunction);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnMin);
            this.Controls.Add(this.btnHomepage);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximumSize = new System.Drawing.Size(640, 480);
            this.Name = "MainForm";
            this.Text = "Hi-Safe";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MainForm_MouseUp);
            this.panelFunction.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btnHomepage;
        private System.Windows.Forms.Button btnMin;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Panel panelFunction;
        private System.Windows.Forms.Panel panelSetting;
        private System.Windows.Forms.Button btnSysInfo;
        private System.Windows.Forms.Button btnDio;
        private System.Windows.Forms.Button btnWdt;
        private System.Windows.Forms.Button btnHw;
        private System.Windows.Forms.Button btnSfan;
        private System.Windows.Forms.Button btnSmbus;
        private System.Windows.Forms.Button btnBklight;
        private System.Windows.Forms.Label labelVersion;
    }
}
