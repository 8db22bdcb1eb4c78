/*
 * Drives FrmComPort through its named child controls: the test clicks its buttons with
 * PerformClick and checks the combo box items, PortName and DialogResult. The forms are shown with
 * Show rather than ShowDialog, so each test keeps control and can read the form's state after a
 * click.
 */
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono is single-threaded: one form at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LCTServerProvider.Tests
{
    public class FrmComPortTests
    {
        [Fact]
        public void ListsAutoAndThePortsAndHandsBackTheChoice()
        {
            // The list should be the automatic entry followed by the machine's ports in
            // GetPortNames order; with no ports it holds only AUTO_PORTNAME, and given is then
            // that entry.
            string[] expected = new[] { FrmComPort.AUTO_PORTNAME }.Concat(SerialPort.GetPortNames()).ToArray();
            string given = expected[expected.Length - 1];

            using (FrmComPort form = new FrmComPort(given))
            {
                form.Show();
                // Find searches nested containers too, so the control's place in the layout does
                // not matter; if the name is missing, indexing the empty result throws and the
                // test fails.
                ComboBox comboBox = (ComboBox)form.Controls.Find("comboBox_ComPort", true)[0];

                Assert.Equal(expected, comboBox.Items.Cast<string>().ToArray());
                Assert.Equal(given, comboBox.Text);

                // Selecting index 0 moves away from the given port to the automatic entry before
                // OK, so PortName shows that the selection is what gets handed back.
                comboBox.SelectedIndex = 0;
                ((Button)form.Controls.Find("crystalButton_ok", true)[0]).PerformClick();

                Assert.Equal(FrmComPort.AUTO_PORTNAME, form.PortName);
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
        }

        [Fact]
        public void OkWithNothingChosenStaysOpenAndCancelCancels()
        {
            using (FrmComPort form = new FrmComPort("NoSuchPort"))
            {
                form.Show();
                ComboBox comboBox = (ComboBox)form.Controls.Find("comboBox_ComPort", true)[0];
                // A port name that is not in the list leaves nothing selected, which is the case
                // OK has to refuse.
                Assert.Equal(-1, comboBox.SelectedIndex);

                ((Button)form.Controls.Find("crystalButton_ok", true)[0]).PerformClick();

                // Together these show that OK neither closed the form nor copied the empty choice
                // over the constructor value.
                Assert.True(form.Visible);
                Assert.Equal("NoSuchPort", form.PortName);
                Assert.Equal(DialogResult.None, form.DialogResult);

                ((Button)form.Controls.Find("crystalButton_cancel", true)[0]).PerformClick();

                Assert.Equal(DialogResult.Cancel, form.DialogResult);
            }
        }
    }
}
