/*
 * Shows seven large image buttons, placed by the designer part, that act as shortcuts into the
 * main form. Setup stores the main form and enables each button from one bit of the form's
 * nFunction mask. Each click is forwarded to the matching handler on the main form, and mouse
 * enter and leave swap the button between two image resources. Setup has to run before any click,
 * because every click handler reads the stored form. The other interface members do nothing.
 */
using System;
using System.Windows.Forms;

namespace Hi_Safe.Panels
{
    public partial class ButtonsPanel : UserControl, PanelInterface
    {
        /// <summary>
        /// Set only by Setup and null until then, so Setup must come before any button click, or
        /// the click handler's call through this field throws a NullReferenceException.
        /// </summary>
        private MainForm mainform;

        /// <summary>
        /// These public button fields are created and wired to their handlers in
        /// InitializeComponent.
        /// </summary>
        public System.Windows.Forms.Button btnBigBklight;
        public System.Windows.Forms.Button btnBigSmbus;
        public System.Windows.Forms.Button btnBigSfan;
        public System.Windows.Forms.Button btnBigWdt;
        public System.Windows.Forms.Button btnBigHw;
        public System.Windows.Forms.Button btnBigSysInfo;
        public System.Windows.Forms.Button btnBigDio;

        /// <summary>
        /// InitializeComponent creates the buttons, sets their first (suffix 1) images, and
        /// attaches every Click, MouseEnter and MouseLeave handler below.
        /// </summary>
        public ButtonsPanel()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// obj1 and obj2 are ignored. Each button maps to one bit of nFunction, from 128 for
        /// SysInfo down to 2 for backlight; bit 1 is not read. For example, nFunction = 192 (128 +
        /// 64) enables only SysInfo and Hw, because 192 &amp; 32 is 0 and so on down. Calling Setup
        /// again re-applies the mask.
        /// </summary>
        public void Setup(MainForm mainform, Object obj1, Object obj2)
        {
            this.mainform = mainform;
            this.btnBigSysInfo.Enabled = ((this.mainform.nFunction & 128) == 128);
            this.btnBigHw.Enabled = ((this.mainform.nFunction & 64) == 64);
            this.btnBigDio.Enabled = ((this.mainform.nFunction & 32) == 32);
            this.btnBigWdt.Enabled = ((this.mainform.nFunction & 16) == 16);
            this.btnBigSfan.Enabled = ((this.mainform.nFunction & 8) == 8);
            this.btnBigSmbus.Enabled = ((this.mainform.nFunction & 4) == 4);
            this.btnBigBklight.Enabled = ((this.mainform.nFunction & 2) == 2);
        }

        /// <summary>
        /// Cleanup, UpdatePanel, PerformAction and ForceUpdatePanel are empty, since the panel
        /// keeps no data beyond the enabled state set in Setup.
        /// </summary>
        public void Cleanup()
        {
        }

        public void UpdatePanel()
        {
        }

        public void PerformAction(string command, Object[] args)
        {
        }

        public void ForceUpdatePanel()
        {
        }

        /// <summary>
        /// Each click passes null sender and args, so the main form's handler gets no reference to
        /// the big button that was pressed.
        /// </summary>
        private void btnBigSysInfo_Click(object sender, EventArgs e)
        {
            this.mainform.btnSysInfo_Click(null, null);
        }

        private void btnBigHw_Click(object sender, EventArgs e)
        {
            this.mainform.btnHw_Click(null, null);
        }

        private void btnBigDio_Click(object sender, EventArgs e)
        {
            this.mainform.btnDio_Click(null, null);
        }

        private void btnBigWdt_Click(object sender, EventArgs e)
        {
            this.mainform.btnWdt_Click(null, null);
        }

        private void btnBigSfan_Click(object sender, EventArgs e)
        {
            this.mainform.btnSfan_Click(null, null);
        }

        private void btnBigSmbus_Click(object sender, EventArgs e)
        {
            this.mainform.btnSmbus_Click(null, null);
        }

        private void btnBigBklight_Click(object sender, EventArgs e)
        {
            this.mainform.btnBklight_Click(null, null);
        }

        /// <summary>
        /// Entering shows the suffix 2 image. The matching leave handler restores the suffix 1
        /// image that the designer set at startup.
        /// </summary>
        private void btnBigSysInfo_MouseEnter(object sender, EventArgs e)
        {
            this.btnBigSysInfo.Image = Hi_Safe.Properties.Resources.btnBigSysInfo2;
        }

        private void btnBigSysInfo_MouseLeave(object sender, EventArgs e)
        {
            this.btnBigSysInfo.Image = Hi_Safe.Properties.Resources.btnBigSysInfo1;
        }

        private void btnBigHw_MouseEnter(object sender, EventArgs e)
        {
            this.btnBigHw.Image = Hi_Safe.Properties.Resources.btnBigHw2;
        }

        private void btnBigHw_MouseLeave(object sender, EventArgs e)
        {
            this.btnBigHw.Image = Hi_Safe.Properties.Resources.btnBigHw1;
        }

        private void btnBigDio_MouseEnter(object sender, EventArgs e)
        {
            this.btnBigDio.Image = Hi_Safe.Properties.Resources.btnBigDio2;
        }

        private void btnBigDio_MouseLeave(object sender, EventArgs e)
        {
            this.btnBigDio.Image = Hi_Safe.Properties.Resources.btnBigDio1;
        }

        private void btnBigWdt_MouseEnter(object sender, EventArgs e)
        {
            this.btnBigWdt.Image = Hi_Safe.Properties.Resources.btnBigWdt2;
        }

        private void btnBigWdt_MouseLeave(object sender, EventArgs e)
        {
            this.btnBigWdt.Image = Hi_Safe.Properties.Resources.btnBigWdt1;
        }

        private void btnBigSfan_MouseEnter(object sender, EventArgs e)
        {
            this.btnBigSfan.Image = Hi_Safe.Properties.Resources.btnBigSfan2;
        }

        private void btnBigSfan_MouseLeave(object sender, EventArgs e)
        {
            this.btnBigSfan.Image = Hi_Safe.Properties.Resources.btnBigSfan1;
        }

        private void btnBigSmbus_MouseEnter(object sender, EventArgs e)
        {
            this.btnBigSmbus.Image = Hi_Safe.Properties.Resources.btnBigSmbus2;
        }

        private void btnBigSmbus_MouseLeave(object sender, EventArgs e)
        {
            this.btnBigSmbus.Image = Hi_Safe.Properties.Resources.btnBigSmbus1;
        }

        private void btnBigBklight_MouseEnter(object sender, EventArgs e)
        {
            this.btnBigBklight.Image = Hi_Safe.Properties.Resources.btnBigBklight2;
        }

        private void btnBigBklight_MouseLeave(object sender, EventArgs e)
        {
            this.btnBigBklight.Image = Hi_Safe.Properties.Resources.btnBigBklight1;
        }
    }
}
