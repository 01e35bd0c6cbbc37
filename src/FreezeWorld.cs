namespace VRPGText
{
    /// <summary>
    /// Configures "--Freeze World-- TRUE" or "--Freeze World-- FALSE".
    /// </summary>
    public class FreezeWorld : AllowMenu
    {
        public FreezeWorld()
        {
            this.command = "Freeze World";
            this.allow.Text = "Freeze the world";
            this.Name = "FreezeWorld";
            this.Text = "Freeze World";
        }
    }
}
