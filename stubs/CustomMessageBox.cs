// Stand-in for the maker's Nova control library: Windows Forms' MessageBox shows the text.
using System.Windows.Forms;

namespace Nova.Windows.Forms
{
    public static class CustomMessageBox
    {
        public static void ShowCustomMessageBox(IWin32Window owner, string text)
        {
            MessageBox.Show(owner, text);
        }
    }
}
