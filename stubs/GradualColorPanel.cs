// Stand-in for the maker's Nova control library: a Panel that holds the gradient
// colours and their direction.
using System.Drawing;

namespace Nova.Control.Panel
{
    public class GradualColorPanel : System.Windows.Forms.Panel
    {
        public enum GradualType
        {
            TopToBottom,
            LeftRight
        }

        public GradualType ColorGradualType { get; set; }

        public Color GradualStartColor { get; set; }

        public Color GradualStopColor { get; set; }
    }
}
