/*
 * Lets the user choose a serial port: the constructor stores the given name, the load handler
 * lists "Auto" and the machine's ports and preselects that name, and OK copies the choice back for
 * PortName to return.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace LCTServerProvider
{
    public partial class FrmComPort : Form
    {
        public const string AUTO_PORTNAME = "Auto";
        private string _portName;
 

        public string PortName
        {
            get { return _portName; }
        }

        public FrmComPort(string portName)
        {
            InitializeComponent();

            _portName = portName;
        }

        private void FrmComPort_Load(object sender, EventArgs e)
        {
            comboBox_ComPort.Items.Clear();
            comboBox_ComPort.Items.Add(AUTO_PORTNAME);
            foreach (string portName in SerialPort.GetPortNames())
            {
                comboBox_ComPort.Items.Add(portName);
            }

            // Selection is set only on an exact match, so an unknown stored name leaves the list
            // unselected.
            foreach (string aPortName in comboBox_ComPort.Items)
            {
                if (_portName == aPortName)
                {
                    comboBox_ComPort.Text = aPortName;
                    break;
                }
            }
        }

        private void crystalButton_ok_Click(object sender, EventArgs e)
        {
            // With nothing selected the dialog stays open and PortName keeps its previous value.
            if (comboBox_ComPort.Text == "")
                return;

            _portName = comboBox_ComPort.Text;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
