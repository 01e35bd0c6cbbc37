// PLACEHOLDER: issue "Event editor" gives this class its dialog.
using System.Windows.Forms;

namespace VRPGText
{
    public class DoWhile : CommandDialog
    {
        public ComboBox varChoose = new ComboBox();
        public ComboBox chooseBool = new ComboBox();
    }
}
