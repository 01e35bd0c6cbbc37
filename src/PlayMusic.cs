namespace VRPGText
{
    /// <summary>
    /// Configures "--Play Music-- file.ogg" with a file of ./Music, listed anew each time the
    /// dialog is shown, as DialogFace does with pictures.
    /// </summary>
    public class PlayMusic : DialogFace
    {
        public PlayMusic()
        {
            this.command = "Play Music";
            this.choose = "Choose a music file.";
            this.folder = "./Music";
            this.pattern = "*.ogg";
            this.label1.Text = "Music:";
            this.Name = "PlayMusic";
            this.Text = "Play Music";
        }
    }
}
