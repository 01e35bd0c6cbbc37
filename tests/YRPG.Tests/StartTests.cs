/*
 * Checks that building the window fills all three music boxes from the working folder's Music
 * subfolder.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace YRPG.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartFillsTheMusicBoxesFromTheMusicFolder()
        {
            using (Workspace ws = new Workspace())
            {
                File.WriteAllText(Path.Combine(ws.Folder, "Music", "title.ogg"), "");
                File.WriteAllText(Path.Combine(ws.Folder, "Music", "notes.txt"), "");

                // Only title.ogg is listed afterwards, so the constructor leaves notes.txt out of
                // every box.
                VRPGText.YRPG window = new VRPGText.YRPG();

                foreach (string box in new[] { "mainMusicCombo", "goMusic", "battleMusic" })
                {
                    ComboBox combo = Workspace.Get<ComboBox>(window, box);
                    Assert.Equal(new object[] { "title.ogg" }, new System.Collections.ArrayList(combo.Items).ToArray());
                }
            }
        }
    }
}
