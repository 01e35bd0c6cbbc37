// PLACEHOLDER: issue "Event editor" gives this class its dialog.
using System.Windows.Forms;

namespace VRPGText
{
    public class VarManagement : Form
    {
        public ListBox VarBox = new ListBox();
        public ListBox listBox1 = new ListBox();
    }
}
