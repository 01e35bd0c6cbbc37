namespace VRPGText
{
    /// <summary>
    /// Configures "--Play Sound-- file", a .wav of ./Sounds, listed anew each time the dialog is
    /// shown, as DialogFace does with pictures.
    /// </summary>
    public class PlaySound : DialogFace
    {
        public PlaySound()
        {
            this.command = "Play Sound";
            this.choose = "Choose a sound of the Sounds folder.";
            this.folder = "./Sounds";
            this.pattern = "*.wav";
            this.label1.Text = "Sound:";
            this.Name = "PlaySound";
            this.Text = "Play Sound";
        }
    }
}
