namespace Hi_Safe.Panels
{
    partial class ButtonsPanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnBigBklight = new System.Windows.Forms.Button();
            this.btnBigSmbus = new System.Windows.Forms.Button();
            this.btnBigSfan = new System.Windows.Forms.Button();
            this.btnBigWdt = new System.Windows.Forms.Button();
            this.btnBigHw = new System.Windows.Forms.Button();
            this.btnBigSysInfo = new System.Windows.Forms.Button();
            this.btnBigDio = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnBigBklight
            // 
            this.btnBigBklight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnBigBklight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBigBklight.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.btnBigBklight.FlatAppearance.BorderSize = 0;
            this.btnBigBklight.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnBigBklight.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnBigBklight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBigBklight.Image = global::Hi_Safe.Properties.Resources.btnBigBklight1;
            this.btnBigBklight.Location = new System.Drawing.Point(332, 188);
            this.btnBigBklight.MaximumSize = new System.Drawing.Size(130, 108);
            this.btnBigBklight.Name = "btnBigBklight";
            this.btnBigBklight.Size = new System.Drawing.Size(130, 108);
            this.btnBigBklight.TabIndex = 13;
            this.btnBigBklight.UseVisualStyleBackColor = false;
            this.btnBigBklight.Click += new System.EventHandler(this.btnBigBklight_Click);

            this.btnBigBklight.MouseEnter += new System.EventHandler(this.btnBigBklight_MouseEnter);
            this.btnBigBklight.MouseLeave += new System.EventHandler(this.btnBigBklight_MouseLeave);
            // 
            // btnBigSmbus
            // 
            this.btnBigSmbus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnBigSmbus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBigSmbus.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.btnBigSmbus.FlatAppearance.BorderSize = 0;
            this.btnBigSmbus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnBigSmbus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnBigSmbus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBigSmbus.Image = global::Hi_Safe.Properties.Resources.btnBigSmbus1;
            this.btnBigSmbus.Location = new System.Drawing.Point(197, 188);
            this.btnBigSmbus.MaximumSize = new System.Drawing.Size(110, 108);
            this.btnBigSmbus.Name = "btnBigSmbus";
            this.btnBigSmbus.Size = new System.Drawing.Size(110, 108);
            this.btnBigSmbus.TabIndex = 12;
            this.btnBigSmbus.UseVisualStyleBackColor = false;
            this.btnBigSmbus.Click += new System.EventHandler(this.btnBigSmbus_Click);

            this.btnBigSmbus.MouseEnter += new System.EventHandler(this.btnBigSmbus_MouseEnter);
            this.btnBigSmbus.MouseLeave += new System.EventHandler(this.btnBigSmbus_MouseLeave);
            // 
            // btnBigSfan
            // 
            this.btnBigSfan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnBigSfan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBigSfan.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.btnBigSfan.FlatAppearance.BorderSize = 0;
            this.btnBigSfan.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnBigSfan.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnBigSfan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBigSfan.Image = global::Hi_Safe.Properties.Resources.btnBigSfan1;
            this.btnBigSfan.Location = new System.Drawing.Point(50, 188);
            this.btnBigSfan.MaximumSize = new System.Drawing.Size(110, 108);
            this.btnBigSfan.Name = "btnBigSfan";
            this.btnBigSfan.Size = new System.Drawing.Size(110, 108);
            this.btnBigSfan.TabIndex = 11;
            this.btnBigSfan.UseVisualStyleBackColor = false;
            this.btnBigSfan.Click += new System.EventHandler(this.btnBigSfan_Click);

            this.btnBigSfan.MouseEnter += new System.EventHandler(this.btnBigSfan_MouseEnter);
            this.btnBigSfan.MouseLeave += new System.EventHandler(this.btnBigSfan_MouseLeave);
            // 
            // btnBigWdt
            // 
            this.btnBigWdt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnBigWdt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBigWdt.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.btnBigWdt.FlatAppearance.BorderSize = 0;
            this.btnBigWdt.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnBigWdt.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnBigWdt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBigWdt.Image = global::Hi_Safe.Properties.Resources.btnBigWdt1;
            this.btnBigWdt.Location = new System.Drawing.Point(476, 28);
            this.btnBigWdt.MaximumSize = new System.Drawing.Size(110, 108);
            this.btnBigWdt.Name = "btnBigWdt";
            this.btnBigWdt.Size = new System.Drawing.Size(110, 108);
            this.btnBigWdt.TabIndex = 10;
            this.btnBigWdt.UseVisualStyleBackColor = false;
            this.btnBigWdt.Click += new System.EventHandler(this.btnBigWdt_Click);

            this.btnBigWdt.MouseEnter += new System.EventHandler(this.btnBigWdt_MouseEnter);
            this.btnBigWdt.MouseLeave += new System.EventHandler(this.btnBigWdt_MouseLeave);
            // 
            // btnBigHw
            // 
            this.btnBigHw.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnBigHw.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBigHw.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.btnBigHw.FlatAppearance.BorderSize = 0;
            this.btnBigHw.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnBigHw.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnBigHw.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBigHw.Image = global::Hi_Safe.Properties.Resources.btnBigHw1;
            this.btnBigHw.Location = new System.Drawing.Point(197, 26);
            this.btnBigHw.MaximumSize = new System.Drawing.Size(110, 109);
            this.btnBigHw.Name = "btnBigHw";
            this.btnBigHw.Size = new System.Drawing.Size(110, 109);
            this.btnBigHw.TabIndex = 9;
            this.btnBigHw.UseVisualStyleBackColor = false;
            this.btnBigHw.Click += new System.EventHandler(this.btnBigHw_Click);

            this.btnBigHw.MouseEnter += new System.EventHandler(this.btnBigHw_MouseEnter);
            this.btnBigHw.MouseLeave += new System.EventHandler(this.btnBigHw_MouseLeave);
            // 
            // btnBigSysInfo
            // 
            this.btnBigSysInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnBigSysInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBigSysInfo.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.btnBigSysInfo.FlatAppearance.BorderSize = 0;
            this.btnBigSysInfo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnBigSysInfo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnBigSysInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBigSysInfo.Image = global::Hi_Safe.Properties.Resources.btnBigSysInfo1;
            this.btnBigSysInfo.Location = new System.Drawing.Point(42, 28);
            this.btnBigSysInfo.MaximumSize = new System.Drawing.Size(129, 109);
            this.btnBigSysInfo.Name = "btnBigSysInfo";
            this.btnBigSysInfo.Size = new System.Drawing.Size(129, 109);
            this.btnBigSysInfo.TabIndex = 8;
            this.btnBigSysInfo.UseVisualStyleBackColor = false;
            this.btnBigSysInfo.Click += new System.EventHandler(this.btnBigSysInfo_Click);

            this.btnBigSysInfo.MouseEnter += new System.EventHandler(this.btnBigSysInfo_MouseEnter);
            this.btnBigSysInfo.MouseLeave += new System.EventHandler(this.btnBigSysInfo_MouseLeave);
            // 
            // btnBigDio
            // 
            this.btnBigDio.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnBigDio.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBigDio.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.btnBigDio.FlatAppearance.BorderSize = 0;
            this.btnBigDio.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnBigDio.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnBigDio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBigDio.Image = global::Hi_Safe.Properties.Resources.btnBigDio1;
            this.btnBigDio.Location = new System.Drawing.Point(339, 28);
            this.btnBigDio.MaximumSize = new System.Drawing.Size(110, 105);
            this.btnBigDio.Name = "btnBigDio";
            this.btnBigDio.Size = new System.Drawing.Size(110, 105);
            this.btnBigDio.TabIndex = 7;
            this.btnBigDio.UseVisualStyleBackColor = false;
            this.btnBigDio.Click += new System.EventHandler(this.btnBigDio_Click);

            this.btnBigDio.MouseEnter += new System.EventHandler(this.btnBigDio_MouseEnter);
            this.btnBigDio.MouseLeave += new System.EventHandler(this.btnBigDio_MouseLeave);
            // 
            // ButtonsPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.btnBigBklight);
            this.Controls.Add(this.btnBigSmbus);
            this.Controls.Add(this.btnBigSfan);
            this.Controls.Add(this.btnBigWdt);
            this.Controls.Add(this.btnBigHw);
            this.Controls.Add(this.btnBigSysInfo);
            this.Controls.Add(this.btnBigDio);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "ButtonsPanel";
            this.Size = new System.Drawing.Size(628, 348);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
