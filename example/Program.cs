/*
 * Runs the serial port dialog, seeded with the first command-line argument or the automatic entry,
 * then the detection dialog over a fresh SysConfig, and prints each dialog's result with the
 * values it left behind.
 */
using System;
using System.Windows.Forms;

namespace LCTServerProvider
{
    static class Program
    {
        /// <summary>
        /// Opens the two dialogs one after the other and prints what was chosen.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // PortName is printed whatever the result, so after Cancel it shows the value the form
            // already held.
            FrmComPort frmComPort = new FrmComPort(args.Length > 0 ? args[0] : FrmComPort.AUTO_PORTNAME);
            DialogResult result = frmComPort.ShowDialog();
            Console.WriteLine("Comm Config: " + result + ", PortName = " + frmComPort.PortName);

            // A new SysConfig starts at false and 0, and those values print if the dialog is
            // cancelled.
            SysConfig sysConfig = new SysConfig();
            FrmDetectConfig frmDetectConfig = new FrmDetectConfig(sysConfig);
            result = frmDetectConfig.ShowDialog();
            Console.WriteLine("Detect Config: " + result + ", IsAutoDetectController = " + sysConfig.IsAutoDetectController
                + ", Detect_second = " + sysConfig.Detect_second);
        }
    }
}
