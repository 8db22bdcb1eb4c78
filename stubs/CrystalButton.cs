// Stand-in for the maker's Nova control library: a plain Button that holds the
// properties the designers set; clicking and DialogResult stay Button's own.
using System.Drawing;
using System.Windows.Forms;

namespace Nova.Control
{
    public class CrystalButton : Button
    {
        public Color BottonActivatedColor { get; set; }

        public Color ButtonBusyBorderColor { get; set; }

        public Color ButtonClickColor { get; set; }

        public Color ButtonFreeBorderColor { get; set; }

        public Color ButtonSelectedColor { get; set; }

        public int ButtonCornorRadius { get; set; }

        public int Transparency { get; set; }

        public bool IsButtonFoucs { get; set; }
    }
}
