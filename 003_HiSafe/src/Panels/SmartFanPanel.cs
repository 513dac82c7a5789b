/*
 * Shows the RPM of each fan and the temperature of each sensor the board reports, and reads or
 * writes the smart fan settings of one chosen fan. UpdatePanel probes three fan ids and three
 * temperature ids, fills labelSensors, and puts every reported fan into both fanId and
 * comboBoxFan. Choosing a fan loads its mode and two temperature thresholds into the controls.
 * btnSet_Click writes them back for the selected fan.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Hi_Safe.Panels
{
    /// <summary>
    /// Panel for the board's smart fans: shows the fans and temperatures the board has, and sets a
    /// fan's mode (automatic or full speed) and the temperatures below which it stops and above
    /// which it runs at full speed.
    /// </summary>
    public class SmartFanPanel : UserControl, PanelInterface
    {
        private MainForm mainform;

        /// <summary>
        /// Sensor i of each kind carries the name the hardware monitor gives it.
        /// </summary>
        private string[] sensorName = { "CPU", "Chipset", "System" };
        /// <summary>
        /// Runs parallel to comboBoxFan's items: fanId[k] is the EAPI id of the fan at item k, so
        /// both must be cleared and filled together.
        /// </summary>
        private List<uint> fanId = new List<uint>();

        private GroupBox groupBoxSfan;
        private Label labelSensors;
        private Label labelFan;
        private Label labelMode;
        private Label labelOffTemp;
        private Label labelFullTemp;
        private ComboBox comboBoxFan;
        private ComboBox comboBoxMode;
        private NumericUpDown numericOffTemp;
        private NumericUpDown numericFullTemp;
        private Button btnSet;

        [DllImport("aaeonEAPI.dll")]
        public static extern UInt32 EApiHWMONGetCaps(UInt32 Id, ref Int32 pFanEnable, ref Int32 pTempEnable, ref Int32 pVoltEnable);

        [DllImport("aaeonEAPI.dll")]
        public static extern UInt32 EApiBoardGetValue(UInt32 Id, ref Int32 pValue);

        [DllImport("aaeonEAPI.dll")]
        public static extern uint EApiSmartFanGetStatus(uint Id, ref uint pMode, ref uint pOffTemp, ref uint pFullTemp);

        [DllImport("aaeonEAPI.dll")]
        public static extern uint EApiSmartFanSetStatus(uint Id, uint Mode, uint OffTemp, uint FullTemp);

        public SmartFanPanel()
        {
            InitializeComponent();
        }

        public void Setup(MainForm mainform, object obj1, object obj2)
        {
            this.mainform = mainform;

            UpdatePanel();
        }

        public void Cleanup()
        {

        }

        /// <summary>
        /// Reads the fans (0x22000 + i, RPM) and temperatures (0x20000 + i) the board reports, as
        /// the hardware monitor does, and offers those fans for setting.
        /// </summary>
        public void UpdatePanel()
        {
            Int32 fanEnable = 0;
            Int32 tempEnable = 0;
            Int32 voltEnable = 0;
            Int32 value = 0;

            // Clearing before the probes keeps a second call from appending to the previous text
            // and items.
            labelSensors.Text = "";
            fanId.Clear();
            comboBoxFan.Items.Clear();

            for (int i = 0; i < 3; i++)
            {
                // Each fan id is probed for its own caps, and only fanEnable is checked here;
                // index i also picks the sensor name, so id 0x22001 is the Chipset fan.
                EApiHWMONGetCaps((uint)(0x22000 + i), ref fanEnable, ref tempEnable, ref voltEnable);
                if (fanEnable != 0)
                {
                    EApiBoardGetValue((uint)(0x22000 + i), ref value);
                    labelSensors.Text += sensorName[i] + " Fan: " + value + " RPM\n";
                    fanId.Add((uint)(0x22000 + i));
                    comboBoxFan.Items.Add(sensorName[i] + " Fan");
                }
            }
            for (int i = 0; i < 3; i++)
            {
                EApiHWMONGetCaps((uint)(0x20000 + i), ref fanEnable, ref tempEnable, ref voltEnable);
                // Only tempEnable is checked in this loop.
                if (tempEnable != 0)
                {
                    EApiBoardGetValue((uint)(0x20000 + i), ref value);
                    // The decode drops the fraction: a raw 3039 gives (3039 - 2731) / 10 = 30
                    // degrees.
                    labelSensors.Text += sensorName[i] + " Temperature: " + EAPI.EAPI_DECODE_CELCIUS((uint)value) + " ℃\n";
                }
            }

            // Selecting the first fan raises SelectedIndexChanged, which loads that fan's
            // settings; with no fan reported, the controls are left as they are.
            if (comboBoxFan.Items.Count > 0)
            {
                comboBoxFan.SelectedIndex = 0;
            }
        }

        public void PerformAction(string command, object[] args)
        {
            // Nothing to do in this panel
        }

        public void ForceUpdatePanel()
        {
            // Nothing to do in this panel
        }

        #region Event Handlers

        /// <summary>
        /// Shows the chosen fan's settings. Mode 0 is automatic and 1 full speed, as the mode
        /// items are ordered.
        /// </summary>
        private void comboBoxFan_SelectedIndexChanged(object sender, EventArgs e)
        {
            UInt32 mode = 0;
            UInt32 offTemp = 0;
            UInt32 fullTemp = 0;

            // fanId is indexed by the selected item, and the two line up because both were filled
            // in the same order.
            EApiSmartFanGetStatus(fanId[comboBoxFan.SelectedIndex], ref mode, ref offTemp, ref fullTemp);

            // The mode value is used as the item index, and the thresholds go straight into the
            // up-down controls, which accept 0 to 127.
            comboBoxMode.SelectedIndex = (int)mode;
            numericOffTemp.Value = offTemp;
            numericFullTemp.Value = fullTemp;
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            // Returns when no fan is selected, as when the board reported none.
            if (comboBoxFan.SelectedIndex < 0)
            {
                return;
            }

            // The decimal up-down values, whole numbers from 0 to 127, become uint without change.
            UInt32 Status = EApiSmartFanSetStatus(fanId[comboBoxFan.SelectedIndex], (uint)comboBoxMode.SelectedIndex, (uint)numericOffTemp.Value, (uint)numericFullTemp.Value);

            // Any nonzero return, such as an off-speed temperature not below the full-speed one,
            // is reported as a failure.
            if (Status != 0)
            {
                MessageBox.Show(this, "Can't set smart fan settings", "Hi-Safe", MessageBoxButtons.OK, MessageBoxIcon.Error);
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

        #endregion

        private void InitializeComponent()
        {
            groupBoxSfan = new GroupBox();
            labelSensors = new Label();
            labelFan = new Label();
            labelMode = new Label();
            labelOffTemp = new Label();
            labelFullTemp = new Label();
            comboBoxFan = new ComboBox();
            comboBoxMode = new ComboBox();
            numericOffTemp = new NumericUpDown();
            numericFullTemp = new NumericUpDown();
            btnSet = new Button();
            groupBoxSfan.SuspendLayout();
            SuspendLayout();
            // 
            // groupBoxSfan
            // 
            groupBoxSfan.BackColor = Color.Transparent;
            groupBoxSfan.Controls.Add(labelSensors);
            groupBoxSfan.Controls.Add(labelFan);
            groupBoxSfan.Controls.Add(comboBoxFan);
            groupBoxSfan.Controls.Add(labelMode);
            groupBoxSfan.Controls.Add(comboBoxMode);
            groupBoxSfan.Controls.Add(labelOffTemp);
            groupBoxSfan.Controls.Add(numericOffTemp);
            groupBoxSfan.Controls.Add(labelFullTemp);
            groupBoxSfan.Controls.Add(numericFullTemp);
            groupBoxSfan.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            groupBoxSfan.ForeColor = Color.FromArgb(57, 123, 170);
            groupBoxSfan.Location = new Point(9, 5);
            groupBoxSfan.Name = "groupBoxSfan";
            groupBoxSfan.Size = new Size(610, 300);
            groupBoxSfan.TabIndex = 1;
            groupBoxSfan.TabStop = false;
            groupBoxSfan.Text = "Smart Fan";
            // 
            // labelSensors
            // 
            labelSensors.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelSensors.ForeColor = SystemColors.GrayText;
            labelSensors.Location = new Point(55, 35);
            labelSensors.Name = "labelSensors";
            labelSensors.Size = new Size(500, 100);
            labelSensors.TabIndex = 0;
            // 
            // labelFan
            // 
            labelFan.AutoSize = true;
            labelFan.Location = new Point(55, 150);
            labelFan.Name = "labelFan";
            labelFan.Text = "Fan";
            // 
            // comboBoxFan
            // 
            comboBoxFan.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxFan.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            comboBoxFan.ForeColor = SystemColors.GrayText;
            comboBoxFan.Location = new Point(250, 147);
            comboBoxFan.Name = "comboBoxFan";
            comboBoxFan.Size = new Size(150, 23);
            comboBoxFan.TabIndex = 1;
            comboBoxFan.SelectedIndexChanged += new EventHandler(comboBoxFan_SelectedIndexChanged);
            // 
            // labelMode
            // 
            labelMode.AutoSize = true;
            labelMode.Location = new Point(55, 185);
            labelMode.Name = "labelMode";
            labelMode.Text = "Fan Mode";
            // 
            // comboBoxMode
            // 
            comboBoxMode.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxMode.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            comboBoxMode.ForeColor = SystemColors.GrayText;
            comboBoxMode.Items.AddRange(new object[] { "Automatic", "Full Speed" });
            comboBoxMode.Location = new Point(250, 182);
            comboBoxMode.Name = "comboBoxMode";
            comboBoxMode.Size = new Size(150, 23);
            comboBoxMode.TabIndex = 2;
            // 
            // labelOffTemp
            // 
            labelOffTemp.AutoSize = true;
            labelOffTemp.Location = new Point(55, 220);
            labelOffTemp.Name = "labelOffTemp";
            labelOffTemp.Text = "Fan off below (℃)";
            // 
            // numericOffTemp
            // 
            numericOffTemp.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            numericOffTemp.Location = new Point(250, 217);
            numericOffTemp.Maximum = 127;
            numericOffTemp.Name = "numericOffTemp";
            numericOffTemp.Size = new Size(150, 23);
            numericOffTemp.TabIndex = 3;
            // 
            // labelFullTemp
            // 
            labelFullTemp.AutoSize = true;
            labelFullTemp.Location = new Point(55, 255);
            labelFullTemp.Name = "labelFullTemp";
            labelFullTemp.Text = "Full speed above (℃)";
            // 
            // numericFullTemp
            // 
            numericFullTemp.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            numericFullTemp.Location = new Point(250, 252);
            numericFullTemp.Maximum = 127;
            numericFullTemp.Name = "numericFullTemp";
            numericFullTemp.Size = new Size(150, 23);
            numericFullTemp.TabIndex = 4;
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
            btnSet.Location = new Point(268, 312);
            btnSet.Name = "btnSet";
            btnSet.Size = new Size(91, 22);
            btnSet.TabIndex = 2;
            btnSet.Text = "  Set";
            btnSet.UseVisualStyleBackColor = false;
            btnSet.Click += new EventHandler(btnSet_Click);
            btnSet.MouseEnter += new EventHandler(btnSet_MouseEnter);
            btnSet.MouseLeave += new EventHandler(btnSet_MouseLeave);
            // 
            // SmartFanPanel
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackgroundImage = Hi_Safe.Properties.Resources.panelBackground;
            Controls.Add(btnSet);
            Controls.Add(groupBoxSfan);
            Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Name = "SmartFanPanel";
            Size = new Size(628, 348);
            groupBoxSfan.ResumeLayout(false);
            groupBoxSfan.PerformLayout();
            ResumeLayout(false);
        }
    }
}
