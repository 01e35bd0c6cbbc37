namespace VRPGText
{
    /// <summary>
    /// Configures "--Fade Out Music-- seconds", the time the music takes to fade out.
    /// </summary>
    public class FadeOut : WaitForXSeconds
    {
        public FadeOut()
        {
            this.command = "Fade Out Music";
            this.Name = "FadeOut";
            this.Text = "Fade Out Music";
        }
    }
}
