/*
 * Shows fan speed, temperature and voltage readings taken through native calls into aaeonEAPI.dll.
 * Setup calls UpdatePanel, which gathers the designer controls into arrays and hides the text box
 * of each sensor whose capability flag comes back zero, then starts the timer. Each tick calls
 * UpdateHmonData, which reads every sensor and writes its value into the matching text box.
 * UpdateHmonData indexes arrays built by UpdatePanel, so the timer must not run before Setup.
 * Cleanup only stops the timer.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Hi_Safe.Panels
{
    public partial class HwMonitorPanel : UserControl, PanelInterface
    {
        #region  SDK DLL API

        /// <summary>
        /// Every caller in this class ignores the returned status.
        /// </summary>
        [DllImport("aaeonEAPI.dll")]
        public static extern UInt32 EApiHWMONGetCaps(UInt32 Id, ref Int32 pFanEnable, ref Int32 pTempEnable, ref Int32 pVoltEnable);

        [DllImport("aaeonEAPI.dll")]
        public static extern UInt32 EApiBoardGetValue(UInt32 Id, ref Int32 pValue);
        #endregion

        private MainForm mainform;

        /// <summary>
        /// Sizes 3, 3 and 9 must match the loop bounds and control arrays below, since one index
        /// addresses all of them.
        /// </summary>
        public int[] fanSpeed = new int[3];
        public int[] tempDegree = new int[3];
        public int[] voltageData = new int[9];

        public Label[] labelFan;
        TextBox[] textBoxFan;
        Label[] labelFanRPM;

        public Label[] labelTemp;
        TextBox[] textBoxTemp;
        Label[] labelTempDegree;

        public Label[] labelVolt;
        TextBox[] textBoxVolt;
        Label[] labelVoltmV;

        /// <summary>
        /// A zero flag hides that sensor's text box in UpdatePanel.
        /// </summary>
        Int32[] bFanEnable = new Int32[3];
        Int32[] bTempEnable = new Int32[3];
        Int32[] bVoltEnable = new Int32[9];

        public HwMonitorPanel()
        {
            InitializeComponent();
        }

        public void Setup(MainForm mainform, object obj1, object obj2)
        {
            this.mainform = mainform;

            UpdatePanel();

            timerUpdateStatus.Enabled = true;
        }

        public void Cleanup()
        {
            timerUpdateStatus.Enabled = false;
        }

        public void UpdatePanel()
        {
            labelFan = new Label[] { labelFan1, labelFan2, labelFan3 };
            textBoxFan = new TextBox[] { textBoxFan1, textBoxFan2, textBoxFan3 };
            labelFanRPM = new Label[] { labelFanRPM1, labelFanRPM2, labelFanRPM3 };

            labelTemp = new Label[] { labelTemp1, labelTemp2, labelTemp3 };
            textBoxTemp = new TextBox[] { textBoxTemp1, textBoxTemp2, textBoxTemp3 };
            labelTempDegree = new Label[] { labelTempDegree1, labelTempDegree2, labelTempDegree3 };

            labelVolt = new Label[] { labelVolt1, labelVolt2, labelVolt3, labelVolt4, labelVolt5, labelVolt6, labelVolt7, labelVolt8 ,labelVolt9};
            textBoxVolt = new TextBox[] { textBoxVolt1, textBoxVolt2, textBoxVolt3, textBoxVolt4, textBoxVolt5, textBoxVolt6, textBoxVolt7, textBoxVolt8 ,textBoxVolt9 };
            labelVoltmV = new Label[]{ labelVoltmV1, labelVoltmV2, labelVoltmV3, labelVoltmV4, labelVoltmV5, labelVoltmV6, labelVoltmV7, labelVoltmV8 ,labelVoltmV9};

            for (int i = 0; i < 3; i++)
            {
                // Only the flag for index i is tested. The unused temperature and voltage outputs
                // land in slot 0, which the later loops overwrite before testing it.
                EApiHWMONGetCaps((uint)(0x22000 + i), ref bFanEnable[i], ref bTempEnable[0], ref bVoltEnable[0]);
                if (bFanEnable[i] == 0)
                {
                    // Only the text box is hidden. Its name and unit labels stay visible, and
                    // UpdateHmonData still writes into it.
                    this.textBoxFan[i].Visible = false;
                }
            }
            for (int i = 0; i < 3; i++)
            {
                EApiHWMONGetCaps((uint)(0x20000 + i), ref bFanEnable[0], ref bTempEnable[i], ref bVoltEnable[0]);
                if (bTempEnable[i] == 0)
                {
                    this.textBoxTemp[i].Visible = false;
                }
            }
            for (int i = 0; i < 9; i++)
            {
                // Voltage IDs step by 4: i = 0 gives 0x21004, and i = 8 gives 0x21024. This
                // formula must match the one used in UpdateHmonData.
                EApiHWMONGetCaps((uint)(0x21000 + 4 + i * 4), ref bFanEnable[0], ref bTempEnable[0], ref bVoltEnable[i]);
                if (bVoltEnable[i] == 0)
                {
                    this.textBoxVolt[i].Visible = false;
                }
            }
        }

        public void PerformAction(string command, object[] args)
        {
        }

        public void ForceUpdatePanel()
        {
        }

        private void timerUpdateStatus_Tick(object sender, EventArgs e)
        {
            this.UpdateHmonData();
        }

        public void UpdateHmonData()
        {
            for (int i = 0; i < 3; i++)
            {
                EApiBoardGetValue((uint)(0x22000 + i), ref fanSpeed[i]);
                textBoxFan[i].Text = fanSpeed[i].ToString();
            }

            for (int j = 0; j < 3; j++)
            {
                EApiBoardGetValue((uint)(0x20000 + j), ref tempDegree[j]);
                // The raw reading is cast to uint and decoded by EAPI.EAPI_DECODE_CELCIUS. Fan and
                // voltage values are shown undecoded.
                textBoxTemp[j].Text = EAPI.EAPI_DECODE_CELCIUS((uint)tempDegree[j]).ToString();
            }

            for (int k = 0; k < 9; k++)
            {
                EApiBoardGetValue((uint)(0x21000 + 4 + k * 4), ref voltageData[k]);
                textBoxVolt[k].Text = voltageData[k].ToString();
            }
        }
    }
}
