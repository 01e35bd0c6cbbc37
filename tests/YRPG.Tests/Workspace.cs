using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using VRPGText;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace YRPG.Tests
{
    /// <summary>
    /// Gives each test a fresh output-like folder (the template files and ./Music) as the working
    /// folder, and empties the editor's shared lists.
    /// </summary>
    public class Workspace : IDisposable
    {
        public readonly string Folder;
        readonly string previous = Environment.CurrentDirectory;
        readonly Timer dismiss = new Timer();
        public readonly List<string> Messages = new List<string>();
        public readonly Queue<string> Files = new Queue<string>();
        public DialogResult Answer = DialogResult.None;

        public Workspace()
        {
            Folder = Path.Combine(Path.GetTempPath(), "yrpg-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(Folder, "Music"));
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string name in new[] { "panel.h", "Media.c", "actors.c", "JRPG_Template.c", "Items.c", "StringManipulation.c" })
                File.Copy(Path.Combine(bin, name), Path.Combine(Folder, name));
            Environment.CurrentDirectory = Folder;
            // Mono's file dialog falls back to the Desktop folder, and warns where there is none.
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", Path.GetTempPath());

            ClearProject();

            // A file dialog that a handler shows is answered with the next path in Files (or
            // cancelled); a message box or other modal box with Answer, or else with its default
            // button, and its text is kept in Messages.
            dismiss.Interval = 200;
            dismiss.Tick += delegate
            {
                foreach (Form f in new List<Form>(Application.OpenForms.OfType<Form>()))
                {
                    if (!f.Modal)
                        continue;
                    Button open = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "Open" || b.Text == "Save");
                    if (open != null && f.GetType().FullName.Contains("CommonDialog"))
                    {
                        if (Files.Count == 0)
                        {
                            f.DialogResult = DialogResult.Cancel;
                            continue;
                        }
                        f.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = Files.Dequeue();
                        open.PerformClick();
                        continue;
                    }
                    Messages.Add(TextOf(f));
                    if (Answer != DialogResult.None)
                        f.DialogResult = Answer;
                    else if (f.AcceptButton != null)
                        ((Button)f.AcceptButton).PerformClick();
                    else
                        f.DialogResult = DialogResult.OK;
                }
            };
            dismiss.Start();
        }

        /// <summary>
        /// Empties the lists that every window of the editor shares, as at a fresh start.
        /// </summary>
        public void ClearProject()
        {
            VRPGText.YRPG.itemList = new List<Item>();
            VRPGText.YRPG.skillList = new List<Skills>();
            VRPGText.YRPG.heroesList = new List<Heros>();
            VRPGText.YRPG.enemiesList = new List<Enemies>();
            VRPGText.YRPG.eventList = new List<Events>();
            VRPGText.YRPG.equipList = new List<Equip>();
            VRPGText.YRPG.npcList = new List<Npcs>();
            VRPGText.YRPG.shopList = new List<Shops>();
            VRPGText.YRPG.booleanList = new Booleans();
            VRPGText.YRPG.varList = new Vars();
            VRPGText.YRPG.eventOn = false;
        }

        static string TextOf(Control c)
        {
            string text = c.Text;
            foreach (Control child in c.Controls)
                text += " " + TextOf(child);
            return text;
        }

        public string Read(string file)
        {
            return File.ReadAllText(Path.Combine(Folder, file));
        }

        /// <summary>
        /// Calls an event handler of a form as its control would.
        /// </summary>
        public static void Call(object target, string handler, EventArgs e = null)
        {
            MethodInfo m = target.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            try
            {
                m.Invoke(target, new object[] { null, e ?? EventArgs.Empty });
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Reads a field of a form, such as one of its controls.
        /// </summary>
        public static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        public void Dispose()
        {
            dismiss.Stop();
            Environment.CurrentDirectory = previous;
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}
