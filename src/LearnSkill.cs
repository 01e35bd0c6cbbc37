namespace VRPGText
{
    /// <summary>
    /// Configures "--Learn Skill-- hero skill". Both lists are refilled from YRPG.heroesList and
    /// YRPG.skillList each time the dialog is shown, as in ChangeEffect.
    /// </summary>
    public class LearnSkill : ChangeEffect
    {
        public LearnSkill()
        {
            this.command = "Learn Skill";
            this.choose = "Choose a hero and a skill.";
            this.label2.Text = "Skill:";
            this.Name = "LearnSkill";
            this.Text = "Learn Skill";
        }

        protected override void Fill()
        {
            status.Items.Clear();
            foreach (Skills s in YRPG.skillList)
                status.Items.Add(s.name);
        }
    }
}
