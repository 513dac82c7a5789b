/*
 * Performs a single one-byte read or write on the external I2C bus from hex values typed into the
 * form. Nothing is read when the panel is set up, and UpdatePanel and the other interface methods
 * do nothing. All the work happens in btnSet_Click, which validates the fields, calls the read or
 * write transfer, and shows the result in the data and status boxes.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Hi_Safe.Panels
{
    /// <summary>
    /// Panel for the SMBus: reads or writes one byte at a device's register on the external bus.
    /// Address, register and data are typed in hex, the address in its 8-bit form (A0, say).
    /// </summary>
    public class SmbusPanel : UserControl, PanelInterface
    {
        private MainForm mainform;

        private GroupBox groupBoxSmbus;
        private Label labelAddress;
        private Label labelRegister;
        private Label labelOperation;
        private Label labelData;
        private Label labelStatus;
        private TextBox textBoxAddress;
        private TextBox textBoxRegister;
        private ComboBox comboBoxOperation;
        private TextBox textBoxData;
        private TextBox textBoxStatus;
        private Button btnSet;

        [DllImport("aaeonEAPI.dll")]
        public static extern uint EApiI2CReadTransfer(uint Id, uint Addr, uint Cmd, byte[] pBuffer, uint BufLen, uint ByteCnt);

        [DllImport("aaeonEAPI.dll")]
        public static extern uint EApiI2CWriteTransfer(uint Id, uint Addr, uint Cmd, byte[] pBuffer, uint ByteCnt);

        public SmbusPanel()
        {
            InitializeComponent();
        }

        public void Setup(MainForm mainform, object obj1, object obj2)
        {
            this.mainform = mainform;
        }

        public void Cleanup()
        {

        }

        public void UpdatePanel()
        {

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
        /// Runs the chosen operation, one byte at the register: index 0 reads, 1 writes. The data
        /// field is only parsed for a write.
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            byte address;
            byte register;
            // One byte holds the value to write or receives the value read.
            byte[] data = new byte[1];
            bool write = (comboBoxOperation.SelectedIndex == 1);

            // HexNumber takes hex digits only, with no 0x prefix: A0 parses to 160, while 1FF
            // overflows a byte and fails.
            if (!byte.TryParse(textBoxAddress.Text, NumberStyles.HexNumber, null, out address)
                || !byte.TryParse(textBoxRegister.Text, NumberStyles.HexNumber, null, out register)
                || (write && !byte.TryParse(textBoxData.Text, NumberStyles.HexNumber, null, out data[0])))
            {
                MessageBox.Show(this, "Address, register and data must be hex bytes (00 to FF)", "Hi-Safe", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Returns before any transfer, so nothing reaches the bus on bad input.
                return;
            }

            UInt32 Status;

            if (write)
            {
                // Sends the one byte in data, parsed from the data field, to the register given as
                // the command.
                Status = EApiI2CWriteTransfer(EAPI.EAPI_ID_I2C_EXTERNAL, address, register, data, 1);
            }
            else
            {
                // Reads into the same one-byte buffer, with both its size and the wanted count set
                // to 1.
                Status = EApiI2CReadTransfer(EAPI.EAPI_ID_I2C_EXTERNAL, address, register, data, 1, 1);
                if (Status == 0)
                {
                    // Shown as two hex digits, so a value of 10 reads 0A; on failure the data
                    // field keeps its old text.
                    textBoxData.Text = data[0].ToString("X2");
                }
            }

            // A failure shows the status in hex, as a failed initialisation does.
            textBoxStatus.Text = (Status == 0) ? "Success" : Status.ToString("X");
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
            groupBoxSmbus = new GroupBox();
            labelAddress = new Label();
            labelRegister = new Label();
            labelOperation = new Label();
            labelData = new Label();
            labelStatus = new Label();
            textBoxAddress = new TextBox();
            textBoxRegister = new TextBox();
            comboBoxOperation = new ComboBox();
            textBoxData = new TextBox();
            textBoxStatus = new TextBox();
            btnSet = new Button();
            groupBoxSmbus.SuspendLayout();
            SuspendLayout();
            // 
            // groupBoxSmbus
            // 
            groupBoxSmbus.BackColor = Color.Transparent;
            groupBoxSmbus.Controls.Add(labelAddress);
            groupBoxSmbus.Controls.Add(textBoxAddress);
            groupBoxSmbus.Controls.Add(labelRegister);
            groupBoxSmbus.Controls.Add(textBoxRegister);
            groupBoxSmbus.Controls.Add(labelOperation);
            groupBoxSmbus.Controls.Add(comboBoxOperation);
            groupBoxSmbus.Controls.Add(labelData);
            groupBoxSmbus.Controls.Add(textBoxData);
            groupBoxSmbus.Controls.Add(labelStatus);
            groupBoxSmbus.Controls.Add(textBoxStatus);
            groupBoxSmbus.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            groupBoxSmbus.ForeColor = Color.FromArgb(57, 123, 170);
            groupBoxSmbus.Location = new Point(9, 5);
            groupBoxSmbus.Name = "groupBoxSmbus";
            groupBoxSmbus.Size = new Size(610, 300);
            groupBoxSmbus.TabIndex = 1;
            groupBoxSmbus.TabStop = false;
            groupBoxSmbus.Text = "SMBus";
            // 
            // labelAddress
            // 
            labelAddress.AutoSize = true;
            labelAddress.Location = new Point(55, 60);
            labelAddress.Name = "labelAddress";
            labelAddress.Text = "Device Address (hex)";
            // 
            // textBoxAddress
            // 
            textBoxAddress.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBoxAddress.Location = new Point(250, 57);
            textBoxAddress.Name = "textBoxAddress";
            textBoxAddress.Size = new Size(121, 23);
            textBoxAddress.TabIndex = 0;
            // 
            // labelRegister
            // 
            labelRegister.AutoSize = true;
            labelRegister.Location = new Point(55, 100);
            labelRegister.Name = "labelRegister";
            labelRegister.Text = "Register (hex)";
            // 
            // textBoxRegister
            // 
            textBoxRegister.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBoxRegister.Location = new Point(250, 97);
            textBoxRegister.Name = "textBoxRegister";
            textBoxRegister.Size = new Size(121, 23);
            textBoxRegister.TabIndex = 1;
            // 
            // labelOperation
            // 
            labelOperation.AutoSize = true;
            labelOperation.Location = new Point(55, 140);
            labelOperation.Name = "labelOperation";
            labelOperation.Text = "Operation";
            // 
            // comboBoxOperation
            // 
            comboBoxOperation.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxOperation.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            comboBoxOperation.ForeColor = SystemColors.GrayText;
            comboBoxOperation.Items.AddRange(new object[] { "Read Byte", "Write Byte" });
            comboBoxOperation.Location = new Point(250, 137);
            comboBoxOperation.Name = "comboBoxOperation";
            comboBoxOperation.SelectedIndex = 0;
            comboBoxOperation.Size = new Size(121, 23);
            comboBoxOperation.TabIndex = 2;
            // 
            // labelData
            // 
            labelData.AutoSize = true;
            labelData.Location = new Point(55, 180);
            labelData.Name = "labelData";
            labelData.Text = "Data (hex)";
            // 
            // textBoxData
            // 
            textBoxData.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBoxData.Location = new Point(250, 177);
            textBoxData.Name = "textBoxData";
            textBoxData.Size = new Size(121, 23);
            textBoxData.TabIndex = 3;
            // 
            // labelStatus
            // 
            labelStatus.AutoSize = true;
            labelStatus.Location = new Point(55, 220);
            labelStatus.Name = "labelStatus";
            labelStatus.Text = "Status";
            // 
            // textBoxStatus
            // 
            textBoxStatus.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBoxStatus.Location = new Point(250, 217);
            textBoxStatus.Name = "textBoxStatus";
            textBoxStatus.ReadOnly = true;
            textBoxStatus.Size = new Size(121, 23);
            textBoxStatus.TabIndex = 4;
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
            // SmbusPanel
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackgroundImage = Hi_Safe.Properties.Resources.panelBackground;
            Controls.Add(btnSet);
            Controls.Add(groupBoxSmbus);
            Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Name = "SmbusPanel";
            Size = new Size(628, 348);
            groupBoxSmbus.ResumeLayout(false);
            groupBoxSmbus.PerformLayout();
            ResumeLayout(false);
        }
    }
}
