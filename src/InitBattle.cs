// PLACEHOLDER: issue "Event editor" gives this class its dialog.
using System.Windows.Forms;

namespace VRPGText
{
    public class InitBattle : CommandDialog
    {
        public ComboBox battle_e1Who = new ComboBox();
        public ComboBox battle_e2Who = new ComboBox();
        public ComboBox battle_e3Who = new ComboBox();
    }
}
