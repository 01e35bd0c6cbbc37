// PLACEHOLDER: issue "Event editor" gives this class its dialog.
using System.Windows.Forms;

namespace VRPGText
{
    public class BoolManagement : Form
    {
        public ListBox BoolBox = new ListBox();
        public ListBox listBox1 = new ListBox();
    }
}
