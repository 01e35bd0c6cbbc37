namespace VRPGText
{
    /// <summary>
    /// Configures "--Fade In Music-- seconds", the time the music takes to fade in.
    /// </summary>
    public class FadeIn : WaitForXSeconds
    {
        public FadeIn()
        {
            this.command = "Fade In Music";
            this.Name = "FadeIn";
            this.Text = "Fade In Music";
        }
    }
}
