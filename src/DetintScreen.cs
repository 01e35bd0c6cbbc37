namespace VRPGText
{
    /// <summary>
    /// Configures "--Detint Screen-- seconds", written as WaitForXSeconds writes its seconds,
    /// with a point whatever the culture.
    /// </summary>
    public class DetintScreen : WaitForXSeconds
    {
        public DetintScreen()
        {
            this.command = "Detint Screen";
            this.seconds.Maximum = 60;
            this.Name = "DetintScreen";
            this.Text = "Detint Screen";
        }
    }
}
