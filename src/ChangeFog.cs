namespace VRPGText
{
    /// <summary>
    /// Configures "--Change Fog-- r g b", the fog colour, as TintScreen does the tint.
    /// </summary>
    public class ChangeFog : TintScreen
    {
        public ChangeFog()
        {
            this.command = "Change Fog";
            this.Name = "ChangeFog";
            this.Text = "Change Fog";
        }
    }
}
