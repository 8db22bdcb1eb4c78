/*
 * Edits the auto-detect flag and detect interval on the caller's SysConfig object. Load copies
 * both values into the controls, the checkbox enables or disables the interval box, and OK
 * validates before writing back and closing with DialogResult.OK; Cancel writes nothing.
 */
using System;
using System.Windows.Forms;
using Nova.Windows.Forms;

namespace LCTServerProvider
{
    public partial class FrmDetectConfig : Form
    {
        private SysConfig _sysInfo = null;

        public FrmDetectConfig(SysConfig sysInfo)
        {
            InitializeComponent();
            _sysInfo = sysInfo;
        }

        private void FrmDetectConfig_Load(object sender, EventArgs e)
        {
            checkBox_autoDetectController.Checked = _sysInfo.IsAutoDetectController;
            // The control throws if the stored seconds fall outside 0 to 100000, its designer
            // range.
            numericUpDown_ConnectInterval.Value = _sysInfo.Detect_second;

            // Needed because setting Checked to its current value raises no CheckedChanged, so a
            // loaded false would leave the interval box enabled.
            EnableInterval();
        }

        private void EnableInterval()
        {
            if (checkBox_autoDetectController.Checked)
            {
                numericUpDown_ConnectInterval.Enabled = true;
            }
            else
            {
                numericUpDown_ConnectInterval.Enabled = false;
            }
        }

        private void crystalButton_ok_Click(object sender, EventArgs e)
        {
            // The 10-second floor applies only with auto detection on; with it off, a value such
            // as 3 is saved unchanged.
            if (checkBox_autoDetectController.Checked && numericUpDown_ConnectInterval.Value < 10)
            {
                CustomMessageBox.ShowCustomMessageBox(this, "The detect inteval can not be set to Less than 10 seconds!");
                return;
            }
            else
            {
                _sysInfo.IsAutoDetectController = checkBox_autoDetectController.Checked;
                _sysInfo.Detect_second = (int)numericUpDown_ConnectInterval.Value;

                this.DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void crystalButton_cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        private void checkBox_autoDetectController_CheckedChanged(object sender, EventArgs e)
        {
            EnableInterval();
        }

        private void checkBox_AutoDetectPLC_CheckedChanged(object sender, EventArgs e)
        {
            EnableInterval();
        }
    }
}
