// PLACEHOLDER: issue "Event editor" gives this class its dialog.
using System.Windows.Forms;

namespace VRPGText
{
    public class ChangeBool : CommandDialog
    {
        public ComboBox bools = new ComboBox();
    }
}
