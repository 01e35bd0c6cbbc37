using System.Windows.Forms;

namespace VRPGText
{
    /// <summary>
    /// The intro window that the main window creates at start.
    /// </summary>
    public class Intro : Form
    {
        public Intro()
        {
            this.Text = "Yume RPG Toolkit";
        }
    }
}
