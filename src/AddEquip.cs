namespace VRPGText
{
    /// <summary>
    /// Configures "--Add Equipment-- equipment amount", as AddItem does for items. The list is
    /// refilled from YRPG.equipList each time the dialog is shown.
    /// </summary>
    public class AddEquip : AddItem
    {
        public AddEquip()
        {
            this.command = "Add Equipment";
            this.choose = "Choose an equipment.";
            this.label1.Text = "Equipment:";
            this.Name = "AddEquip";
            this.Text = "Add Equipment";
        }

        protected override void Fill()
        {
            foreach (Equip q in YRPG.equipList)
                item.Items.Add(q.name);
        }
    }
}
