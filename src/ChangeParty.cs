namespace VRPGText
{
    /// <summary>
    /// Configures "--Change Party-- hero Join" or "... Leave". The hero list is refilled from
    /// YRPG.heroesList each time the dialog is shown, as in ChangeEffect.
    /// </summary>
    public class ChangeParty : ChangeEffect
    {
        public ChangeParty()
        {
            this.command = "Change Party";
            this.choose = "Choose a hero and Join or Leave.";
            this.label2.Text = "Action:";
            this.status.Items.Clear();
            this.status.Items.AddRange(new object[] { "Join", "Leave" });
            this.Name = "ChangeParty";
            this.Text = "Change Party";
        }
    }
}
