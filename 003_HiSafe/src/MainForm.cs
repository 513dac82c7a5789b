/*
 * Hosts the borderless main window. At construction it initializes the native board library, reads
 * the board's ID, name, driver version and a function bitmask, and enables one toolbar button per
 * set bit. Every navigation click goes through ShowPanels, which keeps a single PanelInterface
 * instance inside panelSetting and replaces it only when a different type is requested; the
 * handler then calls Setup on it with this form. The home button shows ButtonsPanel and hides the
 * feature toolbar, while each feature button shows its own panel and reveals the toolbar. Closing
 * cleans up the current panel before uninitializing the library, and the mouse handlers let the
 * user drag the frameless window.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Hi_Safe.Panels;
using Hi_Safe.Properties;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;


namespace Hi_Safe
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Bindings into the native board library; each returns a uint status code.
        /// </summary>
        [DllImport("aaeonEAPI.dll")]
        public static extern uint EApiLibInitialize();
        [DllImport("aaeonEAPI.dll")]
        public static extern uint EApiLibUnInitialize();
        /// <summary>
        /// Fills pBuffer with an ANSI string for Id; pBufLen is passed by reference, so it carries
        /// the buffer capacity in and may be changed by the call.
        /// </summary>
        [DllImport("aaeonEAPI.dll")]
        public static extern uint EApiBoardGetStringA(uint Id, StringBuilder pBuffer, ref uint pBufLen);
        [DllImport("aaeonEAPI.dll")]
        public static extern uint EApiBoardGetValue(uint Id, ref Int32 pValue);

        /// <summary>
        /// The one panel currently hosted in panelSetting; null until the first ShowPanels call,
        /// which the constructor makes through btnHomepage_Click.
        /// </summary>
        private PanelInterface CurrentPanelControl = null;

        public string sBoardID = "";
        public string sBoardName = "";

        public Int32 nDriverVersion = 0;
        /// <summary>
        /// Function bitmask read from the board; bits 0x80 down to 0x02 each gate one of the seven
        /// feature buttons, and it stays 0 if initialization fails.
        /// </summary>
        public Int32 nFunction = 0;

        /// <summary>
        /// Client-area coordinates of the left-button press that started a window drag; only
        /// meaningful while isWndMove is true.
        /// </summary>
        private int curr_x;
        private int curr_y;
        private bool isWndMove = false;

        public MainForm()
        {
            InitializeComponent();

            UInt32 dwError;

            dwError = EApiLibInitialize();
            // Initialization counts as successful only when the status equals 0xFFFFFFFE; any
            // other value is shown in hex and every feature button is disabled.
            if (dwError != 0xFFFFFFFE)
            {
                MessageBox.Show(this, "Can't initialize the application: " + dwError.ToString("X"), "Hi-Safe", MessageBoxButtons.OK, MessageBoxIcon.Error);

                btnSysInfo.Enabled = false;
                btnHw.Enabled = false;
                btnDio.Enabled = false;
                btnWdt.Enabled = false;
                btnSfan.Enabled = false;
                btnSmbus.Enabled = false;
                btnBklight.Enabled = false;
            }
            else
            {
                // nSize is the buffer capacity passed by reference; it is reset to 256 before the
                // second query because the first call may have changed it.
                UInt32 nSize = 256;
                StringBuilder strbuff = new StringBuilder(256);

                // The same StringBuilder is reused for both strings, so the ID is copied out with
                // ToString before the name query overwrites the buffer.
                dwError = EApiBoardGetStringA(3, strbuff, ref nSize);
                sBoardID = strbuff.ToString();
                nSize = 256;
                dwError = EApiBoardGetStringA(1, strbuff, ref nSize);
                sBoardName = strbuff.ToString();

                dwError = EApiBoardGetValue(0x10000, ref nDriverVersion);
                dwError = EApiBoardGetValue(5, ref nFunction);

                // An empty board ID marks the board as unsupported, whatever the function bits
                // say.
                if(sBoardID != "")
                {
                    // Each button is enabled only if its bit is set; for example nFunction = 0xA2
                    // enables SysInfo (0x80), Dio (0x20) and Backlight (0x02) and disables the
                    // other four.
                    btnSysInfo.Enabled = ((nFunction & 0x80) == 0x80);
                    btnHw.Enabled = ((nFunction & 0x40) == 0x40);
                    btnDio.Enabled = ((nFunction & 0x20) == 0x20);
                    btnWdt.Enabled = ((nFunction & 0x10) == 0x10);
                    btnSfan.Enabled = ((nFunction & 0x08) == 0x08);
                    btnSmbus.Enabled = ((nFunction & 0x04) == 0x04);
                    btnBklight.Enabled = ((nFunction & 0x02) == 0x02);
                }
                else
                {
                    MessageBox.Show(this, "This board is not supported.\nPlease contact with service window.", "Hi-Safe", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    // The home panel enables its buttons from these bits, so they are cleared too.
                    nFunction = 0;
                    btnSysInfo.Enabled = false;
                    btnHw.Enabled = false;
                    btnDio.Enabled = false;
                    btnWdt.Enabled = false;
                    btnSfan.Enabled = false;
                    btnSmbus.Enabled = false;
                    btnBklight.Enabled = false;
                }
            }


            // The label shows the executing assembly's file version prefixed with v.
            FileVersionInfo version_info = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location);
            this.labelVersion.Text = "v" + version_info.FileVersion;

            // Shows the home panel at startup; the null sender and args are harmless because the
            // handler ignores them.
            btnHomepage_Click(null, null);
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cleanup runs before EApiLibUnInitialize, so the library is still initialized while
            // the panel tears down.
            if (CurrentPanelControl != null) CurrentPanelControl.Cleanup();

            EApiLibUnInitialize();
            
        }

        private void MainForm_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the left button starts a drag; the press point is stored in client coordinates.
            if (e.Button == MouseButtons.Left)
            {
                curr_x = e.X;
                curr_y = e.Y;

                isWndMove = true;
            }
        }

        private void MainForm_MouseMove(object sender, MouseEventArgs e)
        {
            if (isWndMove)
            {
                // Shifts the form by how far the cursor moved from the press point: pressing at
                // (100, 20) and moving to (110, 25) moves the form 10 right and 5 down, after
                // which the cursor is again at (100, 20) in client terms, so each move applies
                // only the new delta.
                this.Location = new Point(this.Left + e.X - curr_x, this.Top + e.Y - curr_y);
            }
        }

        private void MainForm_MouseUp(object sender, MouseEventArgs e)
        {
            isWndMove = false;

            if (e.Button == MouseButtons.Right)
            {
                FileVersionInfo version_info = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location);
                MessageBox.Show(this, "Copyright (C) Example Technology Inc, 2013, 2014, 2015" + "\nVersion: " + version_info.FileVersion, "Version", MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Creates the panel by reflection, so newPanelType needs a public parameterless
        /// constructor and must implement PanelInterface and derive from UserControl, or the casts
        /// throw. If the current panel already has that type it is kept as it is, and callers still
        /// call Setup on it again.
        /// </summary>
        public void ShowPanels(Type newPanelType)
        {
            if (CurrentPanelControl == null)
            {
                CurrentPanelControl = (PanelInterface)Activator.CreateInstance(newPanelType);

                ((UserControl)CurrentPanelControl).Dock = DockStyle.Fill;
                ((UserControl)CurrentPanelControl).BorderStyle = BorderStyle.None;
                this.panelSetting.Controls.Add((UserControl)CurrentPanelControl);

            }
            else
            {
                if (CurrentPanelControl.GetType() != newPanelType)
                {
                    // The old panel is removed from panelSetting and cleaned up before its
                    // replacement is created and docked to fill the area.
                    this.panelSetting.Controls.Clear();
                    CurrentPanelControl.Cleanup();

                    CurrentPanelControl = (PanelInterface)Activator.CreateInstance(newPanelType);

                    ((UserControl)CurrentPanelControl).Dock = DockStyle.Fill;
                    ((UserControl)CurrentPanelControl).BorderStyle = BorderStyle.None;
                    this.panelSetting.Controls.Add((UserControl)CurrentPanelControl);
                }                
            }
        }


        private void btnMin_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void btnMin_MouseEnter(object sender, EventArgs e)
        {
            btnMin.Image = Resources.window_1b;
        }

        private void btnMin_MouseLeave(object sender, EventArgs e)
        {
            btnMin.Image = Resources.window_1a;
        }


        private void btnClose_Click(object sender, EventArgs e)
        {
            // Application.Exit raises FormClosing, so the panel cleanup and library
            // uninitialization in MainForm_FormClosing still run.
            Application.Exit();
        }

        private void btnClose_MouseEnter(object sender, EventArgs e)
        {
            btnClose.Image = Resources.window_2b;
        }

        private void btnClose_MouseLeave(object sender, EventArgs e)
        {
            btnClose.Image = Resources.window_2a;
        }


        private void btnHomepage_Click(object sender, EventArgs e)
        {
            // Returning home replaces any feature panel and hides the feature toolbar.
            ShowPanels(typeof(ButtonsPanel));
            CurrentPanelControl.Setup(this, null, null);
            this.panelFunction.Visible = false;
        }

        /// <summary>
        /// Feature handlers are public, so code outside this form can invoke them; each shows its
        /// panel, calls Setup and makes the toolbar visible.
        /// </summary>
        public void btnSysInfo_Click(object sender, EventArgs e)
        {
            ShowPanels(typeof(SysInfoPanel));
            CurrentPanelControl.Setup(this, null, null);
            this.panelFunction.Visible = true;
        }

        public void btnHw_Click(object sender, EventArgs e)
        {
            ShowPanels(typeof(HwMonitorPanel));
            CurrentPanelControl.Setup(this, null, null);
            this.panelFunction.Visible = true;
        }

        private void btnSysInfo_MouseEnter(object sender, EventArgs e)
        {
            // Each feature button swaps to its 2 image on hover and back to its 1 image on leave.
            btnSysInfo.Image = Resources.btnSysInfo2;
        }

        private void btnSysInfo_MouseLeave(object sender, EventArgs e)
        {
            btnSysInfo.Image = Resources.btnSysInfo1;
        }

        private void btnHw_MouseEnter(object sender, EventArgs e)
        {
            btnHw.Image = Resources.btnHw2;
        }

        private void btnHw_MouseLeave(object sender, EventArgs e)
        {
            btnHw.Image = Resources.btnHw1;
        }

        public void btnDio_Click(object sender, EventArgs e)
        {
            ShowPanels(typeof(DioPanel));
            CurrentPanelControl.Setup(this, null, null);
            this.panelFunction.Visible = true;
        }

        private void btnDio_MouseEnter(object sender, EventArgs e)
        {
            btnDio.Image = Resources.btnDio2;
        }

        private void btnDio_MouseLeave(object sender, EventArgs e)
        {
            btnDio.Image = Resources.btnDio1;
        }

        public void btnWdt_Click(object sender, EventArgs e)
        {
            ShowPanels(typeof(WatchDogPanel));
            CurrentPanelControl.Setup(this, null, null);
            this.panelFunction.Visible = true;
        }


        private void btnWdt_MouseEnter(object sender, EventArgs e)
        {
            btnWdt.Image = Resources.btnWdt2;
        }

        private void btnWdt_MouseLeave(object sender, EventArgs e)
        {
            btnWdt.Image = Resources.btnWdt1;
        }



        public void btnSfan_Click(object sender, EventArgs e)
        {
            ShowPanels(typeof(SmartFanPanel));
            CurrentPanelControl.Setup(this, null, null);
            this.panelFunction.Visible = true;
        }

        private void btnSfan_MouseEnter(object sender, EventArgs e)
        {
            btnSfan.Image = Resources.btnSfan2;
        }

        private void btnSfan_MouseLeave(object sender, EventArgs e)
        {
            btnSfan.Image = Resources.btnSfan1;
        }

        public void btnSmbus_Click(object sender, EventArgs e)
        {
            ShowPanels(typeof(SmbusPanel));
            CurrentPanelControl.Setup(this, null, null);
            this.panelFunction.Visible = true;
        }

        private void btnSmbus_MouseEnter(object sender, EventArgs e)
        {
            btnSmbus.Image = Resources.btnSmbus2;
        }

        private void btnSmbus_MouseLeave(object sender, EventArgs e)
        {
            btnSmbus.Image = Resources.btnSmbus1;
        }

        public void btnBklight_Click(object sender, EventArgs e)
        {
            ShowPanels(typeof(BacklightPanel));
            CurrentPanelControl.Setup(this, null, null);
            this.panelFunction.Visible = true;
        }

        private void btnBklight_MouseEnter(object sender, EventArgs e)
        {
            btnBklight.Image = Resources.btnBacklight2;
        }

        private void btnBklight_MouseLeave(object sender, EventArgs e)
        {
            btnBklight.Image = Resources.btnBacklight1;
        }


    }
}
