/*
 * Fills a read-only two-column list with board details from the main form and with properties of
 * local WMI classes. Setup keeps the form and fills the list. UpdatePanel rebuilds every row,
 * running one WMI query per class in a fixed order from CPU to network, each through a fresh
 * connection in Query. AddItem turns each value into text. The other interface methods do nothing,
 * so the rows change only when UpdatePanel runs again.
 */
using System;
using System.Drawing;
using System.Management;
using System.Windows.Forms;

namespace Hi_Safe.Panels
{
    /// <summary>
    /// Panel listing, read-only, the board's model name, ID and driver version and what WMI tells
    /// of the CPU, display, memory modules, OS, disks and network adapters.
    /// </summary>
    public class SysInfoPanel : UserControl, PanelInterface
    {
        /// <summary>
        /// Set only by Setup, and UpdatePanel reads it first, so calling UpdatePanel before Setup
        /// throws a NullReferenceException.
        /// </summary>
        private MainForm mainform;

        private GroupBox groupBoxSysInfo;
        private ListView listViewInfo;
        private ColumnHeader columnItem;
        private ColumnHeader columnValue;

        public SysInfoPanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// obj1 and obj2 are not used by this panel.
        /// </summary>
        public void Setup(MainForm mainform, object obj1, object obj2)
        {
            this.mainform = mainform;

            UpdatePanel();
        }

        /// <summary>
        /// Nothing to release: the WMI collections are local to UpdatePanel and are not kept.
        /// </summary>
        public void Cleanup()
        {

        }

        public void UpdatePanel()
        {
            // Clearing first keeps a second call from appending a duplicate set of rows.
            listViewInfo.Items.Clear();

            AddItem("Model Name", mainform.sBoardName);
            AddItem("Board ID", mainform.sBoardID);
            // EAPI versions hold the version in the top byte, the revision in the next and the
            // build in the low word: 0x01020003 is 1.2.3.
            AddItem("Driver Version", (mainform.nDriverVersion >> 24 & 0xFF) + "." + (mainform.nDriverVersion >> 16 & 0xFF) + "." + (mainform.nDriverVersion & 0xFFFF));

            foreach (ManagementObject obj in Query("Win32_Processor"))
            {
                AddItem("CPU", obj.GetPropertyValue("Name"));
                AddItem("CPU Data Width", obj.GetPropertyValue("DataWidth") + " bit");
            }

            foreach (ManagementObject obj in Query("Win32_VideoController"))
            {
                AddItem("Display", obj.GetPropertyValue("Name"));
                // A null property concatenates as an empty string, so a controller without a
                // current mode shows " x ".
                AddItem("Resolution", obj.GetPropertyValue("CurrentHorizontalResolution") + " x " + obj.GetPropertyValue("CurrentVerticalResolution"));
                AddItem("Color Depth", obj.GetPropertyValue("CurrentBitsPerPixel") + " bit");
                AddItem("Refresh Rate", obj.GetPropertyValue("CurrentRefreshRate") + " Hz");
            }

            // Counts modules from 1 so that each module's rows get their own prefix, such as
            // "Memory 2 Speed" for the second.
            int module = 0;
            foreach (ManagementObject obj in Query("Win32_PhysicalMemory"))
            {
                module++;
                string name = "Memory " + module + " ";
                // Type and form factor are shown as the numeric codes WMI returns, with no mapping
                // to names.
                AddItem(name + "Type", obj.GetPropertyValue("MemoryType"));
                AddItem(name + "Form Factor", obj.GetPropertyValue("FormFactor"));
                // Capacity is in bytes and integer division truncates, so 8589934592 bytes becomes
                // 8192 MB. A null Capacity converts to 0 and shows as 0 MB.
                AddItem(name + "Size", Convert.ToUInt64(obj.GetPropertyValue("Capacity")) / (1024 * 1024) + " MB");
                AddItem(name + "Data Width", obj.GetPropertyValue("DataWidth") + " bit");
                AddItem(name + "Speed", obj.GetPropertyValue("Speed") + " MHz");
                AddItem(name + "Bank", obj.GetPropertyValue("BankLabel"));
                AddItem(name + "Manufacturer", obj.GetPropertyValue("Manufacturer"));
                AddItem(name + "Total Width", obj.GetPropertyValue("TotalWidth") + " bit");
            }

            foreach (ManagementObject obj in Query("Win32_OperatingSystem"))
            {
                AddItem("OS", obj.GetPropertyValue("Caption"));
                AddItem("OS Version", obj.GetPropertyValue("Version"));
                AddItem("OS Architecture", obj.GetPropertyValue("OSArchitecture"));
            }

            foreach (ManagementObject obj in Query("Win32_DiskDrive"))
            {
                AddItem("Storage", obj.GetPropertyValue("Caption"));
                // Size is divided by 10^9, not 2^30, and truncated: 500107862016 bytes shows as
                // 500 GB.
                AddItem("Storage Size", Convert.ToUInt64(obj.GetPropertyValue("Size")) / (1000 * 1000 * 1000) + " GB");
            }

            // Convert.ToString also gives an empty string for a null MACAddress, so adapters with
            // no such value are skipped by the same test.
            foreach (ManagementObject obj in Query("Win32_NetworkAdapter"))
            {
                // Adapters without a MAC address are virtual ones and are left out.
                if (Convert.ToString(obj.GetPropertyValue("MACAddress")) != "")
                {
                    AddItem("Network", obj.GetPropertyValue("Name"));
                    AddItem("MAC Address", obj.GetPropertyValue("MACAddress"));
                }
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

        /// <summary>
        /// No exception is caught here or in UpdatePanel, so a failed connect or query ends
        /// UpdatePanel with only the rows added so far.
        /// </summary>
        private ManagementObjectCollection Query(string className)
        {
            ManagementScope ms = new ManagementScope();
            ms.Path = new ManagementPath(@"\\.\root\cimv2");
            ms.Connect();

            ObjectQuery oq = new ObjectQuery("SELECT * FROM " + className);
            ManagementObjectSearcher query = new ManagementObjectSearcher(ms, oq);
            return query.Get();
        }

        /// <summary>
        /// Convert.ToString turns a null value into an empty string, so a missing WMI property
        /// still gives a row, with an empty value.
        /// </summary>
        private void AddItem(string item, object value)
        {
            listViewInfo.Items.Add(new ListViewItem(new string[] { item, Convert.ToString(value) }));
        }

        private void InitializeComponent()
        {
            groupBoxSysInfo = new GroupBox();
            listViewInfo = new ListView();
            columnItem = new ColumnHeader();
            columnValue = new ColumnHeader();
            groupBoxSysInfo.SuspendLayout();
            SuspendLayout();
            // 
            // groupBoxSysInfo
            // 
            groupBoxSysInfo.BackColor = Color.Transparent;
            groupBoxSysInfo.Controls.Add(listViewInfo);
            groupBoxSysInfo.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            groupBoxSysInfo.ForeColor = Color.FromArgb(57, 123, 170);
            groupBoxSysInfo.Location = new Point(9, 5);
            groupBoxSysInfo.Name = "groupBoxSysInfo";
            groupBoxSysInfo.Size = new Size(610, 330);
            groupBoxSysInfo.TabIndex = 0;
            groupBoxSysInfo.TabStop = false;
            groupBoxSysInfo.Text = "System Information";
            // 
            // listViewInfo
            // 
            listViewInfo.Columns.AddRange(new ColumnHeader[] { columnItem, columnValue });
            listViewInfo.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            listViewInfo.FullRowSelect = true;
            listViewInfo.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            listViewInfo.Location = new Point(10, 22);
            listViewInfo.Name = "listViewInfo";
            listViewInfo.Size = new Size(590, 298);
            listViewInfo.TabIndex = 0;
            listViewInfo.View = View.Details;
            // 
            // columnItem
            // 
            columnItem.Text = "Item";
            columnItem.Width = 180;
            // 
            // columnValue
            // 
            columnValue.Text = "Value";
            columnValue.Width = 385;
            // 
            // SysInfoPanel
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackgroundImage = Hi_Safe.Properties.Resources.panelBackground;
            Controls.Add(groupBoxSysInfo);
            Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Name = "SysInfoPanel";
            Size = new Size(628, 348);
            groupBoxSysInfo.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
