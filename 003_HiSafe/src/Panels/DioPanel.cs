/*
 * Lists the board's GPIO pins with a mode and a level combo box each, and writes the chosen
 * settings back when Set is pressed. Setup calls UpdatePanel, which asks bank 00 for the pin count
 * and the disable mask. It then rebuilds the rows and fills comboBoxMode and comboBoxLevel so that
 * index i is pin i. The mode combo's handler keeps the level combo enabled only while Output is
 * chosen. btnSet_Click walks the same arrays to write direction and level, then reads every level
 * back into the rows.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Hi_Safe.Panels
{
    /// <summary>
    /// Panel for the board's digital I/O: a row per pin with its mode and level; disabled pins are
    /// greyed out and only output pins take a level.
    /// </summary>
    public class DioPanel : UserControl, PanelInterface
    {
        private MainForm mainform;

        private GroupBox groupBoxDio;
        private Panel panelPins;
        private Button btnSet;
        /// <summary>
        /// Both start empty and are replaced on each UpdatePanel with arrays of the reported pin
        /// count; they stay the same length, and the handlers index them by pin.
        /// </summary>
        private ComboBox[] comboBoxMode = new ComboBox[0];
        private ComboBox[] comboBoxLevel = new ComboBox[0];

        [DllImport("aaeonEAPI.dll")]
        public static extern uint EApiGPIOGetCaps(uint Id, ref uint pPinCount, ref uint pDioDisable);

        [DllImport("aaeonEAPI.dll")]
        public static extern uint EApiGPIOGetDirection(uint Id, uint Bitmask, ref uint pDirection);

        [DllImport("aaeonEAPI.dll")]
        public static extern uint EApiGPIOSetDirection(uint Id, uint Bitmask, uint Direction);

        [DllImport("aaeonEAPI.dll")]
        public static extern uint EApiGPIOGetLevel(uint Id, uint Bitmask, ref uint pLevel);

        [DllImport("aaeonEAPI.dll")]
        public static extern uint EApiGPIOSetLevel(uint Id, uint Bitmask, uint Level);

        public DioPanel()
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
        /// Builds a row per pin. Pin n is EAPI's per-pin id n with bitmask 1; the mode items are
        /// ordered so that the index is the board's direction (0 output, 1 input), and the level
        /// items so that the index is the level (0 low, 1 high).
        /// </summary>
        public void UpdatePanel()
        {
            UInt32 pinCount = 0;
            UInt32 dioDisable = 0;
            // Its status is not checked: pinCount and dioDisable stay 0 unless the call writes
            // them, and a pin count of 0 builds no rows.
            EApiGPIOGetCaps(EAPI.EAPI_ID_GPIO_BANK00, ref pinCount, ref dioDisable);

            // Old rows are removed before new ones are added, so repeated updates do not stack
            // duplicate rows.
            panelPins.Controls.Clear();
            comboBoxMode = new ComboBox[pinCount];
            comboBoxLevel = new ComboBox[pinCount];

            for (uint i = 0; i < pinCount; i++)
            {
                // Starts as 1, which selects Input, and level starts as 0, which selects Low.
                UInt32 direction = 1;
                UInt32 level = 0;
                EApiGPIOGetDirection(i, 1, ref direction);
                EApiGPIOGetLevel(i, 1, ref level);

                // A set bit in dioDisable disables its pin: a mask of 0x5 (binary 101) disables
                // pins 0 and 2 and leaves pin 1 enabled.
                bool enabled = ((dioDisable >> (int)i) & 1) == 0;
                // Rows are 30 pixels apart, so pin 3 sits at y 95; the scrolling panel holds rows
                // beyond its height.
                int y = 5 + 30 * (int)i;

                Label labelPin = new Label();
                labelPin.AutoSize = true;
                labelPin.Location = new Point(45, y + 3);
                labelPin.Name = "labelPin" + i;
                labelPin.Text = "DIO " + i;
                labelPin.Enabled = enabled;

                comboBoxMode[i] = NewComboBox(new string[] { "Output", "Input" }, (int)direction, new Point(197, y), enabled);
                // The level can be edited only for an enabled pin whose direction is 0, output.
                comboBoxLevel[i] = NewComboBox(new string[] { "Low", "High" }, (int)level, new Point(340, y), enabled && direction == 0);
                comboBoxMode[i].Name = "comboBoxMode" + i;
                comboBoxLevel[i].Name = "comboBoxLevel" + i;
                // Attached after NewComboBox has set the selection, so building the row does not
                // run the handler.
                comboBoxMode[i].SelectedIndexChanged += new EventHandler(comboBoxMode_SelectedIndexChanged);

                panelPins.Controls.Add(labelPin);
                panelPins.Controls.Add(comboBoxMode[i]);
                panelPins.Controls.Add(comboBoxLevel[i]);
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

        private ComboBox NewComboBox(string[] items, int selected, Point location, bool enabled)
        {
            ComboBox comboBox = new ComboBox();
            comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox.ForeColor = SystemColors.GrayText;
            comboBox.Items.AddRange(items);
            // The items are added first so that the index, which is the board's value itself,
            // refers to an existing item.
            comboBox.SelectedIndex = selected;
            comboBox.Location = location;
            comboBox.Size = new Size(121, 23);
            comboBox.Enabled = enabled;
            return comboBox;
        }

        #region Event Handlers

        private void comboBoxMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i = Array.IndexOf(comboBoxMode, sender);
            // Index 0 is Output, the only mode whose level btnSet_Click writes.
            comboBoxLevel[i].Enabled = (comboBoxMode[i].SelectedIndex == 0);
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            // Collects failures from all pins instead of stopping, so one message covers every
            // failed write.
            bool failed = false;

            // Disabled pins keep their settings; a level is written for output pins only.
            for (uint i = 0; i < comboBoxMode.Length; i++)
            {
                if (comboBoxMode[i].Enabled)
                {
                    // The combo index is passed unchanged as the direction.
                    failed |= EApiGPIOSetDirection(i, 1, (uint)comboBoxMode[i].SelectedIndex) != 0;

                    if (comboBoxMode[i].SelectedIndex == 0)
                    {
                        failed |= EApiGPIOSetLevel(i, 1, (uint)comboBoxLevel[i].SelectedIndex) != 0;
                    }
                }
            }

            if (failed)
            {
                MessageBox.Show(this, "Can't set DIO settings", "Hi-Safe", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // The levels are read back, so input pins show what the board sees now.
            for (uint i = 0; i < comboBoxLevel.Length; i++)
            {
                UInt32 level = 0;
                EApiGPIOGetLevel(i, 1, ref level);
                comboBoxLevel[i].SelectedIndex = (int)level;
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
            groupBoxDio = new GroupBox();
            panelPins = new Panel();
            btnSet = new Button();
            groupBoxDio.SuspendLayout();
            SuspendLayout();
            // 
            // groupBoxDio
            // 
            groupBoxDio.BackColor = Color.Transparent;
            groupBoxDio.Controls.Add(panelPins);
            groupBoxDio.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            groupBoxDio.ForeColor = Color.FromArgb(57, 123, 170);
            groupBoxDio.Location = new Point(9, 5);
            groupBoxDio.Name = "groupBoxDio";
            groupBoxDio.Size = new Size(610, 300);
            groupBoxDio.TabIndex = 1;
            groupBoxDio.TabStop = false;
            groupBoxDio.Text = "Digital I/O";
            // 
            // panelPins
            // 
            panelPins.AutoScroll = true;
            panelPins.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            panelPins.Location = new Point(10, 25);
            panelPins.Name = "panelPins";
            panelPins.Size = new Size(590, 265);
            panelPins.TabIndex = 0;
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
            // DioPanel
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackgroundImage = Hi_Safe.Properties.Resources.panelBackground;
            Controls.Add(btnSet);
            Controls.Add(groupBoxDio);
            Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Name = "DioPanel";
            Size = new Size(628, 348);
            groupBoxDio.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
