namespace VRPGText
{
    /// <summary>
    /// Configures "--Player Invisible-- TRUE|FALSE"; the editor opens it for the Player Invisible
    /// line.
    /// </summary>
    public class Cutscene : AllowMenu
    {
        public Cutscene()
        {
            this.command = "Player Invisible";
            this.allow.Text = "Make the player invisible";
            this.Name = "Cutscene";
            this.Text = "Player Invisible";
        }
    }
}
