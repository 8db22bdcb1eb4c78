/*
 * Checks FrmDetectConfig against the SysConfig it is given: the controls show its values, OK
 * copies them back only when the interval rule passes, and Cancel copies nothing. PressOk clicks
 * OK while a timer watches for any message box the click opens, reads its text and closes it, so a
 * modal box cannot stall the test. The interval must be at least 10 seconds, but only while
 * automatic detection is checked, and the check box also enables or disables the interval control.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LCTServerProvider.Tests
{
    public class FrmDetectConfigTests
    {
        /// <summary>
        /// This must match the form's message character for character, spelling included, because
        /// PressOk returns the text it reads from the box.
        /// </summary>
        private const string IntervalMessage = "The detect inteval can not be set to Less than 10 seconds!";

        /// <summary>
        /// Looks a control up by name anywhere under the form and casts it; a missing name or a
        /// wrong type throws and fails the test.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Presses OK and returns the text of the message box it shows, closed from a timer, or null.
        /// </summary>
        private static string PressOk(FrmDetectConfig form)
        {
            // Stays null when no other form opens during the click, which is how an accepted OK is
            // told apart from a refused one.
            string shown = null;
            // A Windows Forms timer ticks on the UI thread, so its tick still fires inside the
            // message box's modal loop and can close the box from there.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    // Any open form other than the one under test is taken as the message box;
                    // until one appears the tick returns and the timer tries again 100 ms later.
                    Form messageBox = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open != form);
                    if (messageBox == null)
                        return;
                    timer.Stop();
                    // Mono's MessageBoxForm paints its text itself and keeps it in UIAMessage.
                    shown = (string)messageBox.GetType()
                        .GetProperty("UIAMessage", BindingFlags.Instance | BindingFlags.NonPublic)
                        .GetValue(messageBox, null);
                    // Closing the box ends its modal loop, which lets PerformClick below return.
                    messageBox.Close();
                };
                timer.Start();
                // The click blocks until its handler returns; if no box opens, the timer is never
                // stopped but is disposed when the using block ends.
                Find<Button>(form, "crystalButton_ok").PerformClick();
            }
            return shown;
        }

        [Fact]
        public void ShowsTheConfigAndOkWritesItBack()
        {
            SysConfig sysConfig = new SysConfig { IsAutoDetectController = true, Detect_second = 30 };
            using (FrmDetectConfig form = new FrmDetectConfig(sysConfig))
            {
                form.Show();
                CheckBox checkBox = Find<CheckBox>(form, "checkBox_autoDetectController");
                NumericUpDown interval = Find<NumericUpDown>(form, "numericUpDown_ConnectInterval");

                Assert.True(checkBox.Checked);
                Assert.Equal(30, interval.Value);

                // 10 is the smallest interval accepted while auto detect is on, so no box appears
                // and the value reaches Detect_second.
                interval.Value = 10;
                Assert.Null(PressOk(form));

                Assert.True(sysConfig.IsAutoDetectController);
                Assert.Equal(10, sysConfig.Detect_second);
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
        }

        [Fact]
        public void IntervalUnderTenIsRefusedOnlyWhileAutoDetectIsOn()
        {
            SysConfig sysConfig = new SysConfig { IsAutoDetectController = true, Detect_second = 30 };
            using (FrmDetectConfig form = new FrmDetectConfig(sysConfig))
            {
                form.Show();
                // 9 is one below the limit, and auto detect is still checked from the config.
                Find<NumericUpDown>(form, "numericUpDown_ConnectInterval").Value = 9;

                Assert.Equal(IntervalMessage, PressOk(form));
                // After a refused OK the form stays open and neither setting is written, not even
                // the unchanged check box state.
                Assert.True(form.Visible);
                Assert.Equal(DialogResult.None, form.DialogResult);
                Assert.True(sysConfig.IsAutoDetectController);
                Assert.Equal(30, sysConfig.Detect_second);

                // Unchecking auto detect lifts the limit, so the same 9 is now accepted and
                // written back together with the check box state.
                Find<CheckBox>(form, "checkBox_autoDetectController").Checked = false;

                Assert.Null(PressOk(form));
                Assert.False(sysConfig.IsAutoDetectController);
                Assert.Equal(9, sysConfig.Detect_second);
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
        }

        [Fact]
        public void IntervalFollowsAutoDetectAndCancelChangesNothing()
        {
            SysConfig sysConfig = new SysConfig { IsAutoDetectController = false, Detect_second = 20 };
            using (FrmDetectConfig form = new FrmDetectConfig(sysConfig))
            {
                form.Show();
                CheckBox checkBox = Find<CheckBox>(form, "checkBox_autoDetectController");
                NumericUpDown interval = Find<NumericUpDown>(form, "numericUpDown_ConnectInterval");

                // The interval control starts disabled because the config has auto detect off, and
                // then it follows each change of the check box.
                Assert.False(interval.Enabled);
                checkBox.Checked = true;
                Assert.True(interval.Enabled);
                checkBox.Checked = false;
                Assert.False(interval.Enabled);

                // Both controls are changed before Cancel, so the unchanged SysConfig shows that
                // Cancel copies nothing back.
                checkBox.Checked = true;
                interval.Value = 60;
                Find<Button>(form, "crystalButton_cancel").PerformClick();

                Assert.Equal(DialogResult.Cancel, form.DialogResult);
                Assert.False(sysConfig.IsAutoDetectController);
                Assert.Equal(20, sysConfig.Detect_second);
            }
        }
    }
}
