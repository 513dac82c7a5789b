/*
 * Reads the brightness of three backlights into rows of a label, a track bar and a value label,
 * and writes the bars back when Set is pressed. Setup stores the main form and calls UpdatePanel,
 * which enables a row only when its read does not return the unsupported status. btnSet_Click then
 * writes only the enabled rows, in order, and stops at the first nonzero status. The three control
 * arrays run in parallel: index i in each belongs to backlight id EAPI_ID_BACKLIGHT_1 + i.
 * InitializeComponent must fill them before UpdatePanel runs.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Hi_Safe.Panels
{
    /// <summary>
    /// Panel for the LVDS backlights: a brightness bar per backlight; one the board does not
    /// support is disabled.
    /// </summary>
    public class BacklightPanel : UserControl, PanelInterface
    {
        private MainForm mainform;

        private GroupBox groupBoxBlc;
        private Label[] labelLvds = new Label[3];
        private TrackBar[] trackBarBright = new TrackBar[3];
        private Label[] labelBright = new Label[3];
        private Label labelResult;
        private Button btnSet;

        [DllImport("aaeonEAPI.dll")]
        public static extern uint EApiVgaGetBacklightBrightness(uint Id, ref uint pBright);

        [DllImport("aaeonEAPI.dll")]
        public static extern uint EApiVgaSetBacklightBrightness(uint Id, uint Bright);

        public BacklightPanel()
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
        /// Reads backlights EAPI_ID_BACKLIGHT_1 to _3 (ids 0 to 2).
        /// </summary>
        public void UpdatePanel()
        {
            for (int i = 0; i < 3; i++)
            {
                UInt32 bright = 0;
                UInt32 Status = EApiVgaGetBacklightBrightness(EAPI.EAPI_ID_BACKLIGHT_1 + (uint)i, ref bright);

                trackBarBright[i].Enabled = (Status != EAPI.EAPI_STATUS_UNSUPPORTED);
                labelLvds[i].Enabled = trackBarBright[i].Enabled;
                // An unsupported backlight is parked at the dimmest value, 0, so its disabled bar
                // still shows a defined position.
                trackBarBright[i].Value = trackBarBright[i].Enabled ? (int)bright : EAPI.EAPI_BACKLIGHT_SET_DIMEST;
                // Set here as well as in the ValueChanged handler, because that handler does not
                // fire when the read value equals the bar's current one.
                labelBright[i].Text = trackBarBright[i].Value.ToString();
            }
            labelResult.Text = "";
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

        private void trackBarBright_ValueChanged(object sender, EventArgs e)
        {
            // One handler serves all three bars; the sender's position in trackBarBright picks the
            // matching value label.
            int i = Array.IndexOf(trackBarBright, sender);
            labelBright[i].Text = trackBarBright[i].Value.ToString();
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            UInt32 Status = 0;

            // Stops at the first failure: if the write for id 1 fails, id 2 is not written, and id
            // 1's status is the one shown.
            for (int i = 0; i < 3 && Status == 0; i++)
            {
                if (trackBarBright[i].Enabled)
                {
                    Status = EApiVgaSetBacklightBrightness(EAPI.EAPI_ID_BACKLIGHT_1 + (uint)i, (uint)trackBarBright[i].Value);
                }
            }

            // A failure shows the status in hex, as a failed initialisation does.
            labelResult.Text = (Status == 0) ? "Success" : "Failed: " + Status.ToString("X");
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
            groupBoxBlc = new GroupBox();
            labelResult = new Label();
            btnSet = new Button();
            groupBoxBlc.SuspendLayout();
            SuspendLayout();
            // 
            // groupBoxBlc
            // 
            groupBoxBlc.BackColor = Color.Transparent;
            groupBoxBlc.Controls.Add(labelResult);
            groupBoxBlc.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            groupBoxBlc.ForeColor = Color.FromArgb(57, 123, 170);
            groupBoxBlc.Location = new Point(9, 5);
            groupBoxBlc.Name = "groupBoxBlc";
            groupBoxBlc.Size = new Size(610, 300);
            groupBoxBlc.TabIndex = 1;
            groupBoxBlc.TabStop = false;
            groupBoxBlc.Text = "Backlight";
            // 
            // labelLvds, trackBarBright and labelBright: a row per backlight
            // 
            for (int i = 0; i < 3; i++)
            {
                labelLvds[i] = new Label();
                labelLvds[i].AutoSize = true;
                labelLvds[i].Location = new Point(55, 60 + 60 * i);
                labelLvds[i].Name = "labelLvds" + (i + 1);
                labelLvds[i].Text = "LVDS " + (i + 1);

                trackBarBright[i] = new TrackBar();
                trackBarBright[i].Location = new Point(150, 50 + 60 * i);
                trackBarBright[i].Name = "trackBarBright" + (i + 1);
                trackBarBright[i].Minimum = EAPI.EAPI_BACKLIGHT_SET_DIMEST;
                trackBarBright[i].Maximum = EAPI.EAPI_BACKLIGHT_SET_BRIGHTEST;
                trackBarBright[i].TickFrequency = 16;
                trackBarBright[i].Size = new Size(330, 45);
                trackBarBright[i].ValueChanged += new EventHandler(trackBarBright_ValueChanged);

                labelBright[i] = new Label();
                labelBright[i].AutoSize = true;
                labelBright[i].Location = new Point(500, 60 + 60 * i);
                labelBright[i].Name = "labelBright" + (i + 1);

                groupBoxBlc.Controls.Add(labelLvds[i]);
                groupBoxBlc.Controls.Add(trackBarBright[i]);
                groupBoxBlc.Controls.Add(labelBright[i]);
            }
            // 
            // labelResult
            // 
            labelResult.AutoSize = true;
            labelResult.Location = new Point(55, 250);
            labelResult.Name = "labelResult";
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
            // BacklightPanel
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackgroundImage = Hi_Safe.Properties.Resources.panelBackground;
            Controls.Add(btnSet);
            Controls.Add(groupBoxBlc);
            Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Name = "BacklightPanel";
            Size = new Size(628, 348);
            groupBoxBlc.ResumeLayout(false);
            groupBoxBlc.PerformLayout();
            ResumeLayout(false);
        }
    }
}
