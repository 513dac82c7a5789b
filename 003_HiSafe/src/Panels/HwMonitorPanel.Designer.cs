namespace Hi_Safe.Panels
{
    partial class HwMonitorPanel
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.labelTempDegree3 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.labelTempDegree2 = new System.Windows.Forms.Label();
            this.labelTemp1 = new System.Windows.Forms.Label();
            this.labelTempDegree1 = new System.Windows.Forms.Label();
            this.labelTemp2 = new System.Windows.Forms.Label();
            this.textBoxTemp3 = new System.Windows.Forms.TextBox();
            this.labelTemp3 = new System.Windows.Forms.Label();
            this.textBoxTemp2 = new System.Windows.Forms.TextBox();
            this.textBoxTemp1 = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.labelFanRPM3 = new System.Windows.Forms.Label();
            this.labelFanRPM2 = new System.Windows.Forms.Label();
            this.labelFanRPM1 = new System.Windows.Forms.Label();
            this.textBoxFan3 = new System.Windows.Forms.TextBox();
            this.textBoxFan2 = new System.Windows.Forms.TextBox();
            this.textBoxFan1 = new System.Windows.Forms.TextBox();
            this.labelFan3 = new System.Windows.Forms.Label();
            this.labelFan2 = new System.Windows.Forms.Label();
            this.labelFan1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.labelVoltmV8 = new System.Windows.Forms.Label();
            this.labelVoltmV7 = new System.Windows.Forms.Label();
            this.labelVoltmV6 = new System.Windows.Forms.Label();
            this.labelVoltmV5 = new System.Windows.Forms.Label();
            this.labelVoltmV4 = new System.Windows.Forms.Label();
            this.labelVoltmV3 = new System.Windows.Forms.Label();
            this.labelVoltmV2 = new System.Windows.Forms.Label();
            this.labelVoltmV1 = new System.Windows.Forms.Label();
            this.textBoxVolt8 = new System.Windows.Forms.TextBox();
            this.labelVolt8 = new System.Windows.Forms.Label();
            this.textBoxVolt7 = new System.Windows.Forms.TextBox();
            this.labelVolt7 = new System.Windows.Forms.Label();
            this.textBoxVolt6 = new System.Windows.Forms.TextBox();
            this.labelVolt6 = new System.Windows.Forms.Label();
            this.textBoxVolt5 = new System.Windows.Forms.TextBox();
            this.labelVolt5 = new System.Windows.Forms.Label();
            this.textBoxVolt4 = new System.Windows.Forms.TextBox();
            this.labelVolt4 = new System.Windows.Forms.Label();
            this.textBoxVolt3 = new System.Windows.Forms.TextBox();
            this.labelVolt3 = new System.Windows.Forms.Label();
            this.textBoxVolt2 = new System.Windows.Forms.TextBox();
            this.labelVolt2 = new System.Windows.Forms.Label();
            this.textBoxVolt1 = new System.Windows.Forms.TextBox();
            this.labelVolt1 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.timerUpdateStatus = new System.Windows.Forms.Timer(this.components);
            this.labelVolt9 = new System.Windows.Forms.Label();
            this.textBoxVolt9 = new System.Windows.Forms.TextBox();
            this.labelVoltmV9 = new System.Windows.Forms.Label();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.labelTempDegree3);
            this.groupBox3.Controls.Add(this.pictureBox2);
            this.groupBox3.Controls.Add(this.labelTempDegree2);
            this.groupBox3.Controls.Add(this.labelTemp1);
            this.groupBox3.Controls.Add(this.labelTempDegree1);
            this.groupBox3.Controls.Add(this.labelTemp2);
            this.groupBox3.Controls.Add(this.textBoxTemp3);
            this.groupBox3.Controls.Add(this.labelTemp3);
            this.groupBox3.Controls.Add(this.textBoxTemp2);
            this.groupBox3.Controls.Add(this.textBoxTemp1);
            this.groupBox3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(123)))), ((int)(((byte)(170)))));
            this.groupBox3.Location = new System.Drawing.Point(317, 5);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(302, 136);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "     Temperature";
            // 
            // labelTempDegree3
            // 
            this.labelTempDegree3.AutoSize = true;
            this.labelTempDegree3.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTempDegree3.ForeColor = System.Drawing.Color.Gray;
            this.labelTempDegree3.Location = new System.Drawing.Point(254, 97);
            this.labelTempDegree3.Name = "labelTempDegree3";
            this.labelTempDegree3.Size = new System.Drawing.Size(22, 17);
            this.labelTempDegree3.TabIndex = 21;
            this.labelTempDegree3.Text = "℃";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = global::Hi_Safe.Properties.Resources.HWMTemp;
            this.pictureBox2.Location = new System.Drawing.Point(16, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(7, 18);
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            // 
            // labelTempDegree2
            // 
            this.labelTempDegree2.AutoSize = true;
            this.labelTempDegree2.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTempDegree2.ForeColor = System.Drawing.Color.Gray;
            this.labelTempDegree2.Location = new System.Drawing.Point(254, 64);
            this.labelTempDegree2.Name = "labelTempDegree2";
            this.labelTempDegree2.Size = new System.Drawing.Size(22, 17);
            this.labelTempDegree2.TabIndex = 20;
            this.labelTempDegree2.Text = "℃";
            // 
            // labelTemp1
            // 
            this.labelTemp1.AutoSize = true;
            this.labelTemp1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTemp1.ForeColor = System.Drawing.Color.Gray;
            this.labelTemp1.Location = new System.Drawing.Point(19, 33);
            this.labelTemp1.Name = "labelTemp1";
            this.labelTemp1.Size = new System.Drawing.Size(35, 16);
            this.labelTemp1.TabIndex = 13;
            this.labelTemp1.Text = "CPU";
            // 
            // labelTempDegree1
            // 
            this.labelTempDegree1.AutoSize = true;
            this.labelTempDegree1.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTempDegree1.ForeColor = System.Drawing.Color.Gray;
            this.labelTempDegree1.Location = new System.Drawing.Point(254, 31);
            this.labelTempDegree1.Name = "labelTempDegree1";
            this.labelTempDegree1.Size = new System.Drawing.Size(22, 17);
            this.labelTempDegree1.TabIndex = 19;
            this.labelTempDegree1.Text = "℃";
            // 
            // labelTemp2
            // 
            this.labelTemp2.AutoSize = true;
            this.labelTemp2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTemp2.ForeColor = System.Drawing.Color.Gray;
            this.labelTemp2.Location = new System.Drawing.Point(19, 66);
            this.labelTemp2.Name = "labelTemp2";
            this.labelTemp2.Size = new System.Drawing.Size(55, 16);
            this.labelTemp2.TabIndex = 14;
            this.labelTemp2.Text = "Chipset";
            // 
            // textBoxTemp3
            // 
            this.textBoxTemp3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxTemp3.ForeColor = System.Drawing.Color.DimGray;
            this.textBoxTemp3.Location = new System.Drawing.Point(100, 96);
            this.textBoxTemp3.Name = "textBoxTemp3";
            this.textBoxTemp3.ReadOnly = true;
            this.textBoxTemp3.Size = new System.Drawing.Size(133, 22);
            this.textBoxTemp3.TabIndex = 18;
            this.textBoxTemp3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelTemp3
            // 
            this.labelTemp3.AutoSize = true;
            this.labelTemp3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTemp3.ForeColor = System.Drawing.Color.Gray;
            this.labelTemp3.Location = new System.Drawing.Point(19, 99);
            this.labelTemp3.Name = "labelTemp3";
            this.labelTemp3.Size = new System.Drawing.Size(54, 16);
            this.labelTemp3.TabIndex = 15;
            this.labelTemp3.Text = "System";
            // 
            // textBoxTemp2
            // 
            this.textBoxTemp2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxTemp2.ForeColor = System.Drawing.Color.DimGray;
            this.textBoxTemp2.Location = new System.Drawing.Point(100, 63);
            this.textBoxTemp2.Name = "textBoxTemp2";
            this.textBoxTemp2.ReadOnly = true;
            this.textBoxTemp2.Size = new System.Drawing.Size(133, 22);
            this.textBoxTemp2.TabIndex = 17;
            this.textBoxTemp2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxTemp1
            // 
            this.textBoxTemp1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxTemp1.ForeColor = System.Drawing.Color.DimGray;
            this.textBoxTemp1.Location = new System.Drawing.Point(100, 30);
            this.textBoxTemp1.Name = "textBoxTemp1";
            this.textBoxTemp1.ReadOnly = true;
            this.textBoxTemp1.Size = new System.Drawing.Size(133, 22);
            this.textBoxTemp1.TabIndex = 16;
            this.textBoxTemp1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.labelFanRPM3);
            this.groupBox4.Controls.Add(this.labelFanRPM2);
            this.groupBox4.Controls.Add(this.labelFanRPM1);
            this.groupBox4.Controls.Add(this.textBoxFan3);
            this.groupBox4.Controls.Add(this.textBoxFan2);
            this.groupBox4.Controls.Add(this.textBoxFan1);
            this.groupBox4.Controls.Add(this.labelFan3);
            this.groupBox4.Controls.Add(this.labelFan2);
            this.groupBox4.Controls.Add(this.labelFan1);
            this.groupBox4.Controls.Add(this.pictureBox1);
            this.groupBox4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(123)))), ((int)(((byte)(170)))));
            this.groupBox4.Location = new System.Drawing.Point(9, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(302, 136);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "      Fan Speed";
            // 
            // labelFanRPM3
            // 
            this.labelFanRPM3.AutoSize = true;
            this.labelFanRPM3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFanRPM3.ForeColor = System.Drawing.Color.Gray;
            this.labelFanRPM3.Location = new System.Drawing.Point(247, 99);
            this.labelFanRPM3.Name = "labelFanRPM3";
            this.labelFanRPM3.Size = new System.Drawing.Size(37, 16);
            this.labelFanRPM3.TabIndex = 12;
            this.labelFanRPM3.Text = "RPM";
            // 
            // labelFanRPM2
            // 
            this.labelFanRPM2.AutoSize = true;
            this.labelFanRPM2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFanRPM2.ForeColor = System.Drawing.Color.Gray;
            this.labelFanRPM2.Location = new System.Drawing.Point(247, 66);
            this.labelFanRPM2.Name = "labelFanRPM2";
            this.labelFanRPM2.Size = new System.Drawing.Size(37, 16);
            this.labelFanRPM2.TabIndex = 11;
            this.labelFanRPM2.Text = "RPM";
            // 
            // labelFanRPM1
            // 
            this.labelFanRPM1.AutoSize = true;
            this.labelFanRPM1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFanRPM1.ForeColor = System.Drawing.Color.Gray;
            this.labelFanRPM1.Location = new System.Drawing.Point(247, 33);
            this.labelFanRPM1.Name = "labelFanRPM1";
            this.labelFanRPM1.Size = new System.Drawing.Size(37, 16);
            this.labelFanRPM1.TabIndex = 10;
            this.labelFanRPM1.Text = "RPM";
            // 
            // textBoxFan3
            // 
            this.textBoxFan3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxFan3.ForeColor = System.Drawing.Color.DimGray;
            this.textBoxFan3.Location = new System.Drawing.Point(100, 96);
            this.textBoxFan3.Name = "textBoxFan3";
            this.textBoxFan3.ReadOnly = true;
            this.textBoxFan3.Size = new System.Drawing.Size(133, 22);
            this.textBoxFan3.TabIndex = 9;
            this.textBoxFan3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxFan2
            // 
            this.textBoxFan2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxFan2.ForeColor = System.Drawing.Color.DimGray;
            this.textBoxFan2.Location = new System.Drawing.Point(100, 63);
            this.textBoxFan2.Name = "textBoxFan2";
            this.textBoxFan2.ReadOnly = true;
            this.textBoxFan2.Size = new System.Drawing.Size(133, 22);
            this.textBoxFan2.TabIndex = 8;
            this.textBoxFan2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxFan1
            // 
            this.textBoxFan1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxFan1.ForeColor = System.Drawing.Color.DimGray;
            this.textBoxFan1.Location = new System.Drawing.Point(100, 30);
            this.textBoxFan1.Name = "textBoxFan1";
            this.textBoxFan1.ReadOnly = true;
            this.textBoxFan1.Size = new System.Drawing.Size(133, 22);
            this.textBoxFan1.TabIndex = 7;
            this.textBoxFan1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelFan3
            // 
            this.labelFan3.AutoSize = true;
            this.labelFan3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFan3.ForeColor = System.Drawing.Color.Gray;
            this.labelFan3.Location = new System.Drawing.Point(14, 99);
            this.labelFan3.Name = "labelFan3";
            this.labelFan3.Size = new System.Drawing.Size(54, 16);
            this.labelFan3.TabIndex = 6;
            this.labelFan3.Text = "System";
            // 
            // labelFan2
            // 
            this.labelFan2.AutoSize = true;
            this.labelFan2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFan2.ForeColor = System.Drawing.Color.Gray;
            this.labelFan2.Location = new System.Drawing.Point(14, 66);
            this.labelFan2.Name = "labelFan2";
            this.labelFan2.Size = new System.Drawing.Size(55, 16);
            this.labelFan2.TabIndex = 5;
            this.labelFan2.Text = "Chipset";
            // 
            // labelFan1
            // 
            this.labelFan1.AutoSize = true;
            this.labelFan1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFan1.ForeColor = System.Drawing.Color.Gray;
            this.labelFan1.Location = new System.Drawing.Point(14, 33);
            this.labelFan1.Name = "labelFan1";
            this.labelFan1.Size = new System.Drawing.Size(35, 16);
            this.labelFan1.TabIndex = 4;
            this.labelFan1.Text = "CPU";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::Hi_Safe.Properties.Resources.HWMFan;
            this.pictureBox1.Location = new System.Drawing.Point(13, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(14, 18);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.labelVoltmV9);
            this.groupBox5.Controls.Add(this.labelVoltmV8);
            this.groupBox5.Controls.Add(this.labelVoltmV7);
            this.groupBox5.Controls.Add(this.labelVoltmV6);
            this.groupBox5.Controls.Add(this.labelVoltmV5);
            this.groupBox5.Controls.Add(this.labelVoltmV4);
            this.groupBox5.Controls.Add(this.labelVoltmV3);
            this.groupBox5.Controls.Add(this.labelVoltmV2);
            this.groupBox5.Controls.Add(this.labelVoltmV1);
            this.groupBox5.Controls.Add(this.textBoxVolt9);
            this.groupBox5.Controls.Add(this.labelVolt9);
            this.groupBox5.Controls.Add(this.textBoxVolt8);
            this.groupBox5.Controls.Add(this.labelVolt8);
            this.groupBox5.Controls.Add(this.textBoxVolt7);
            this.groupBox5.Controls.Add(this.labelVolt7);
            this.groupBox5.Controls.Add(this.textBoxVolt6);
            this.groupBox5.Controls.Add(this.labelVolt6);
            this.groupBox5.Controls.Add(this.textBoxVolt5);
            this.groupBox5.Controls.Add(this.labelVolt5);
            this.groupBox5.Controls.Add(this.textBoxVolt4);
            this.groupBox5.Controls.Add(this.labelVolt4);
            this.groupBox5.Controls.Add(this.textBoxVolt3);
            this.groupBox5.Controls.Add(this.labelVolt3);
            this.groupBox5.Controls.Add(this.textBoxVolt2);
            this.groupBox5.Controls.Add(this.labelVolt2);
            this.groupBox5.Controls.Add(this.textBoxVolt1);
            this.groupBox5.Controls.Add(this.labelVolt1);
            this.groupBox5.Controls.Add(this.pictureBox3);
            this.groupBox5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(123)))), ((int)(((byte)(170)))));
            this.groupBox5.Location = new System.Drawing.Point(9, 147);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(610, 192);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "      Voltage";
            // 
            // labelVoltmV8
            // 
            this.labelVoltmV8.AutoSize = true;
            this.labelVoltmV8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVoltmV8.ForeColor = System.Drawing.Color.Gray;
            this.labelVoltmV8.Location = new System.Drawing.Point(559, 94);
            this.labelVoltmV8.Name = "labelVoltmV8";
            this.labelVoltmV8.Size = new System.Drawing.Size(29, 16);
            this.labelVoltmV8.TabIndex = 43;
            this.labelVoltmV8.Text = "mV";
            // 
            // labelVoltmV7
            // 
            this.labelVoltmV7.AutoSize = true;
            this.labelVoltmV7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVoltmV7.ForeColor = System.Drawing.Color.Gray;
            this.labelVoltmV7.Location = new System.Drawing.Point(559, 44);
            this.labelVoltmV7.Name = "labelVoltmV7";
            this.labelVoltmV7.Size = new System.Drawing.Size(29, 16);
            this.labelVoltmV7.TabIndex = 42;
            this.labelVoltmV7.Text = "mV";
            // 
            // labelVoltmV6
            // 
            this.labelVoltmV6.AutoSize = true;
            this.labelVoltmV6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVoltmV6.ForeColor = System.Drawing.Color.Gray;
            this.labelVoltmV6.Location = new System.Drawing.Point(364, 144);
            this.labelVoltmV6.Name = "labelVoltmV6";
            this.labelVoltmV6.Size = new System.Drawing.Size(29, 16);
            this.labelVoltmV6.TabIndex = 41;
            this.labelVoltmV6.Text = "mV";
            // 
            // labelVoltmV5
            // 
            this.labelVoltmV5.AutoSize = true;
            this.labelVoltmV5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVoltmV5.ForeColor = System.Drawing.Color.Gray;
            this.labelVoltmV5.Location = new System.Drawing.Point(364, 94);
            this.labelVoltmV5.Name = "labelVoltmV5";
            this.labelVoltmV5.Size = new System.Drawing.Size(29, 16);
            this.labelVoltmV5.TabIndex = 40;
            this.labelVoltmV5.Text = "mV";
            // 
            // labelVoltmV4
            // 
            this.labelVoltmV4.AutoSize = true;
            this.labelVoltmV4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVoltmV4.ForeColor = System.Drawing.Color.Gray;
            this.labelVoltmV4.Location = new System.Drawing.Point(364, 44);
            this.labelVoltmV4.Name = "labelVoltmV4";
            this.labelVoltmV4.Size = new System.Drawing.Size(29, 16);
            this.labelVoltmV4.TabIndex = 39;
            this.labelVoltmV4.Text = "mV";
            // 
            // labelVoltmV3
            // 
            this.labelVoltmV3.AutoSize = true;
            this.labelVoltmV3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVoltmV3.ForeColor = System.Drawing.Color.Gray;
            this.labelVoltmV3.Location = new System.Drawing.Point(164, 144);
            this.labelVoltmV3.Name = "labelVoltmV3";
            this.labelVoltmV3.Size = new System.Drawing.Size(29, 16);
            this.labelVoltmV3.TabIndex = 38;
            this.labelVoltmV3.Text = "mV";
            // 
            // labelVoltmV2
            // 
            this.labelVoltmV2.AutoSize = true;
            this.labelVoltmV2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVoltmV2.ForeColor = System.Drawing.Color.Gray;
            this.labelVoltmV2.Location = new System.Drawing.Point(164, 94);
            this.labelVoltmV2.Name = "labelVoltmV2";
            this.labelVoltmV2.Size = new System.Drawing.Size(29, 16);
            this.labelVoltmV2.TabIndex = 37;
            this.labelVoltmV2.Text = "mV";
            // 
            // labelVoltmV1
            // 
            this.labelVoltmV1.AutoSize = true;
            this.labelVoltmV1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVoltmV1.ForeColor = System.Drawing.Color.Gray;
            this.labelVoltmV1.Location = new System.Drawing.Point(164, 44);
            this.labelVoltmV1.Name = "labelVoltmV1";
            this.labelVoltmV1.Size = new System.Drawing.Size(29, 16);
            this.labelVoltmV1.TabIndex = 13;
            this.labelVoltmV1.Text = "mV";
            // 
            // textBoxVolt8
            // 
            this.textBoxVolt8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxVolt8.ForeColor = System.Drawing.Color.DimGray;
            this.textBoxVolt8.Location = new System.Drawing.Point(463, 91);
            this.textBoxVolt8.Name = "textBoxVolt8";
            this.textBoxVolt8.ReadOnly = true;
            this.textBoxVolt8.Size = new System.Drawing.Size(90, 22);
            this.textBoxVolt8.TabIndex = 36;
            this.textBoxVolt8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelVolt8
            // 
            this.labelVolt8.AutoSize = true;
            this.labelVolt8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVolt8.ForeColor = System.Drawing.Color.Gray;
            this.labelVolt8.Location = new System.Drawing.Point(409, 94);
            this.labelVolt8.Name = "labelVolt8";
            this.labelVolt8.Size = new System.Drawing.Size(43, 16);
            this.labelVolt8.TabIndex = 35;
            this.labelVolt8.Text = "DIMM";
            // 
            // textBoxVolt7
            // 
            this.textBoxVolt7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxVolt7.ForeColor = System.Drawing.Color.DimGray;
            this.textBoxVolt7.Location = new System.Drawing.Point(463, 41);
            this.textBoxVolt7.Name = "textBoxVolt7";
            this.textBoxVolt7.ReadOnly = true;
            this.textBoxVolt7.Size = new System.Drawing.Size(90, 22);
            this.textBoxVolt7.TabIndex = 33;
            this.textBoxVolt7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelVolt7
            // 
            this.labelVolt7.AutoSize = true;
            this.labelVolt7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVolt7.ForeColor = System.Drawing.Color.Gray;
            this.labelVolt7.Location = new System.Drawing.Point(409, 44);
            this.labelVolt7.Name = "labelVolt7";
            this.labelVolt7.Size = new System.Drawing.Size(31, 16);
            this.labelVolt7.TabIndex = 34;
            this.labelVolt7.Text = "12V";
            // 
            // textBoxVolt6
            // 
            this.textBoxVolt6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxVolt6.ForeColor = System.Drawing.Color.DimGray;
            this.textBoxVolt6.Location = new System.Drawing.Point(268, 141);
            this.textBoxVolt6.Name = "textBoxVolt6";
            this.textBoxVolt6.ReadOnly = true;
            this.textBoxVolt6.Size = new System.Drawing.Size(90, 22);
            this.textBoxVolt6.TabIndex = 32;
            this.textBoxVolt6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelVolt6
            // 
            this.labelVolt6.AutoSize = true;
            this.labelVolt6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVolt6.ForeColor = System.Drawing.Color.Gray;
            this.labelVolt6.Location = new System.Drawing.Point(214, 144);
            this.labelVolt6.Name = "labelVolt6";
            this.labelVolt6.Size = new System.Drawing.Size(42, 16);
            this.labelVolt6.TabIndex = 31;
            this.labelVolt6.Text = "5VSB";
            // 
            // textBoxVolt5
            // 
            this.textBoxVolt5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxVolt5.ForeColor = System.Drawing.Color.DimGray;
            this.textBoxVolt5.Location = new System.Drawing.Point(268, 91);
            this.textBoxVolt5.Name = "textBoxVolt5";
            this.textBoxVolt5.ReadOnly = true;
            this.textBoxVolt5.Size = new System.Drawing.Size(90, 22);
            this.textBoxVolt5.TabIndex = 30;
            this.textBoxVolt5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelVolt5
            // 
            this.labelVolt5.AutoSize = true;
            this.labelVolt5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVolt5.ForeColor = System.Drawing.Color.Gray;
            this.labelVolt5.Location = new System.Drawing.Point(214, 94);
            this.labelVolt5.Name = "labelVolt5";
            this.labelVolt5.Size = new System.Drawing.Size(24, 16);
            this.labelVolt5.TabIndex = 29;
            this.labelVolt5.Text = "5V";
            // 
            // textBoxVolt4
            // 
            this.textBoxVolt4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxVolt4.ForeColor = System.Drawing.Color.DimGray;
            this.textBoxVolt4.Location = new System.Drawing.Point(268, 41);
            this.textBoxVolt4.Name = "textBoxVolt4";
            this.textBoxVolt4.ReadOnly = true;
            this.textBoxVolt4.Size = new System.Drawing.Size(90, 22);
            this.textBoxVolt4.TabIndex = 27;
            this.textBoxVolt4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelVolt4
            // 
            this.labelVolt4.AutoSize = true;
            this.labelVolt4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVolt4.ForeColor = System.Drawing.Color.Gray;
            this.labelVolt4.Location = new System.Drawing.Point(214, 44);
            this.labelVolt4.Name = "labelVolt4";
            this.labelVolt4.Size = new System.Drawing.Size(42, 16);
            this.labelVolt4.TabIndex = 28;
            this.labelVolt4.Text = "VBAT";
            // 
            // textBoxVolt3
            // 
            this.textBoxVolt3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxVolt3.ForeColor = System.Drawing.Color.DimGray;
            this.textBoxVolt3.Location = new System.Drawing.Point(68, 141);
            this.textBoxVolt3.Name = "textBoxVolt3";
            this.textBoxVolt3.ReadOnly = true;
            this.textBoxVolt3.Size = new System.Drawing.Size(90, 22);
            this.textBoxVolt3.TabIndex = 26;
            this.textBoxVolt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelVolt3
            // 
            this.labelVolt3.AutoSize = true;
            this.labelVolt3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVolt3.ForeColor = System.Drawing.Color.Gray;
            this.labelVolt3.Location = new System.Drawing.Point(14, 144);
            this.labelVolt3.Name = "labelVolt3";
            this.labelVolt3.Size = new System.Drawing.Size(31, 16);
            this.labelVolt3.TabIndex = 25;
            this.labelVolt3.Text = "3V3";
            // 
            // textBoxVolt2
            // 
            this.textBoxVolt2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxVolt2.ForeColor = System.Drawing.Color.DimGray;
            this.textBoxVolt2.Location = new System.Drawing.Point(68, 91);
            this.textBoxVolt2.Name = "textBoxVolt2";
            this.textBoxVolt2.ReadOnly = true;
            this.textBoxVolt2.Size = new System.Drawing.Size(90, 22);
            this.textBoxVolt2.TabIndex = 24;
            this.textBoxVolt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelVolt2
            // 
            this.labelVolt2.AutoSize = true;
            this.labelVolt2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVolt2.ForeColor = System.Drawing.Color.Gray;
            this.labelVolt2.Location = new System.Drawing.Point(14, 94);
            this.labelVolt2.Name = "labelVolt2";
            this.labelVolt2.Size = new System.Drawing.Size(31, 16);
            this.labelVolt2.TabIndex = 23;
            this.labelVolt2.Text = "2V5";
            // 
            // textBoxVolt1
            // 
            this.textBoxVolt1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxVolt1.ForeColor = System.Drawing.Color.DimGray;
            this.textBoxVolt1.Location = new System.Drawing.Point(68, 41);
            this.textBoxVolt1.Name = "textBoxVolt1";
            this.textBoxVolt1.ReadOnly = true;
            this.textBoxVolt1.Size = new System.Drawing.Size(90, 22);
            this.textBoxVolt1.TabIndex = 22;
            this.textBoxVolt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelVolt1
            // 
            this.labelVolt1.AutoSize = true;
            this.labelVolt1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVolt1.ForeColor = System.Drawing.Color.Gray;
            this.labelVolt1.Location = new System.Drawing.Point(14, 44);
            this.labelVolt1.Name = "labelVolt1";
            this.labelVolt1.Size = new System.Drawing.Size(53, 16);
            this.labelVolt1.TabIndex = 22;
            this.labelVolt1.Text = "VCORE";
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = global::Hi_Safe.Properties.Resources.HWMVolt;
            this.pictureBox3.Location = new System.Drawing.Point(15, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(13, 18);
            this.pictureBox3.TabIndex = 1;
            this.pictureBox3.TabStop = false;
            // 
            // timerUpdateStatus
            // 
            this.timerUpdateStatus.Interval = 1000;
            this.timerUpdateStatus.Tick += new System.EventHandler(this.timerUpdateStatus_Tick);
            // 
            // labelVolt9
            // 
            this.labelVolt9.AutoSize = true;
            this.labelVolt9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVolt9.ForeColor = System.Drawing.Color.Gray;
            this.labelVolt9.Location = new System.Drawing.Point(409, 141);
            this.labelVolt9.Name = "labelVolt9";
            this.labelVolt9.Size = new System.Drawing.Size(42, 16);
            this.labelVolt9.TabIndex = 35;
            this.labelVolt9.Text = "3VSB";
            // 
            // textBoxVolt9
            // 
            this.textBoxVolt9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxVolt9.ForeColor = System.Drawing.Color.DimGray;
            this.textBoxVolt9.Location = new System.Drawing.Point(463, 138);
            this.textBoxVolt9.Name = "textBoxVolt9";
            this.textBoxVolt9.ReadOnly = true;
            this.textBoxVolt9.Size = new System.Drawing.Size(90, 22);
            this.textBoxVolt9.TabIndex = 36;
            this.textBoxVolt9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelVoltmV9
            // 
            this.labelVoltmV9.AutoSize = true;
            this.labelVoltmV9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVoltmV9.ForeColor = System.Drawing.Color.Gray;
            this.labelVoltmV9.Location = new System.Drawing.Point(559, 141);
            this.labelVoltmV9.Name = "labelVoltmV9";
            this.labelVoltmV9.Size = new System.Drawing.Size(29, 16);
            this.labelVoltmV9.TabIndex = 43;
            this.labelVoltmV9.Text = "mV";
            // 
            // HwMonitorPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::Hi_Safe.Properties.Resources.panelBackground;
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "HwMonitorPanel";
            this.Size = new System.Drawing.Size(628, 348);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label labelFan1;
        private System.Windows.Forms.Label labelFan3;
        private System.Windows.Forms.Label labelFan2;
        private System.Windows.Forms.TextBox textBoxFan3;
        private System.Windows.Forms.TextBox textBoxFan2;
        private System.Windows.Forms.TextBox textBoxFan1;
        private System.Windows.Forms.Label labelFanRPM3;
        private System.Windows.Forms.Label labelFanRPM2;
        private System.Windows.Forms.Label labelFanRPM1;
        private System.Windows.Forms.Label labelTempDegree3;
        private System.Windows.Forms.Label labelTempDegree2;
        private System.Windows.Forms.Label labelTemp1;
        private System.Windows.Forms.Label labelTempDegree1;
        private System.Windows.Forms.Label labelTemp2;
        private System.Windows.Forms.TextBox textBoxTemp3;
        private System.Windows.Forms.Label labelTemp3;
        private System.Windows.Forms.TextBox textBoxTemp2;
        private System.Windows.Forms.TextBox textBoxTemp1;
        private System.Windows.Forms.TextBox textBoxVolt1;
        private System.Windows.Forms.Label labelVolt1;
        private System.Windows.Forms.TextBox textBoxVolt3;
        private System.Windows.Forms.Label labelVolt3;
        private System.Windows.Forms.TextBox textBoxVolt2;
        private System.Windows.Forms.Label labelVolt2;
        private System.Windows.Forms.TextBox textBoxVolt6;
        private System.Windows.Forms.Label labelVolt6;
        private System.Windows.Forms.TextBox textBoxVolt5;
        private System.Windows.Forms.Label labelVolt5;
        private System.Windows.Forms.TextBox textBoxVolt4;
        private System.Windows.Forms.Label labelVolt4;
        private System.Windows.Forms.TextBox textBoxVolt8;
        private System.Windows.Forms.Label labelVolt8;
        private System.Windows.Forms.TextBox textBoxVolt7;
        private System.Windows.Forms.Label labelVolt7;
        private System.Windows.Forms.Timer timerUpdateStatus;
        private System.Windows.Forms.Label labelVoltmV8;
        private System.Windows.Forms.Label labelVoltmV7;
        private System.Windows.Forms.Label labelVoltmV6;
        private System.Windows.Forms.Label labelVoltmV5;
        private System.Windows.Forms.Label labelVoltmV4;
        private System.Windows.Forms.Label labelVoltmV3;
        private System.Windows.Forms.Label labelVoltmV2;
        private System.Windows.Forms.Label labelVoltmV1;
        private System.Windows.Forms.Label labelVoltmV9;
        private System.Windows.Forms.Label labelVolt9;
        private System.Windows.Forms.TextBox textBoxVolt9;
    }
}
