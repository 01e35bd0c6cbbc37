/*
 * Reuses the inherited dialog with its own command name, checkbox caption and window title.
 */
namespace VRPGText
{
    /// <summary>
    /// Configures "--Freeze Movement-- TRUE|FALSE".
    /// </summary>
    public class FreezeMovement : AllowMenu
    {
        public FreezeMovement()
        {
            this.command = "Freeze Movement";
            this.allow.Text = "Freeze the player's movement";
            this.Name = "FreezeMovement";
            this.Text = "Freeze Movement";
        }
    }
}
