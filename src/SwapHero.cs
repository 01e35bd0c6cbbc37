namespace VRPGText
{
    /// <summary>
    /// Configures "--Swap Hero-- name", as RemoveNPC does for NPCs. The editor fills comboBox1
    /// with the hero names before showing it.
    /// </summary>
    public class SwapHero : RemoveNPC
    {
        public SwapHero()
        {
            this.command = "Swap Hero";
            this.choose = "Choose a hero.";
            this.label1.Text = "Hero:";
            this.Name = "SwapHero";
            this.Text = "Swap Hero";
        }
    }
}
