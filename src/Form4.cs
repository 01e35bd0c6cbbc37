// PLACEHOLDER: issue "Event editor" gives this class its dialog.
using System.Windows.Forms;

namespace VRPGText
{
    public class Form4 : Form
    {
        public static DialogResult InputBox(string title, string promptText, ref string value)
        {
            return DialogResult.Cancel;
        }
    }
}
