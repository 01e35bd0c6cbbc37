namespace VRPGText
{
    /// <summary>
    /// Configures "--Add Exp-- hero amount", as AddItem does for items. The hero list is refilled
    /// from YRPG.heroesList each time the dialog is shown.
    /// </summary>
    public class AddExp : AddItem
    {
        public AddExp()
        {
            this.command = "Add Exp";
            this.choose = "Choose a hero.";
            this.label1.Text = "Hero:";
            this.label2.Text = "Exp:";
            this.amount.Maximum = 999999;
            this.amount.Minimum = 0;
            this.amount.Value = 0;
            this.Name = "AddExp";
            this.Text = "Add Exp";
        }

        protected override void Fill()
        {
            foreach (Heros h in YRPG.heroesList)
                item.Items.Add(h.name);
        }
    }
}
