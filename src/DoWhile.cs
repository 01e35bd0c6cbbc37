namespace VRPGText
{
    /// <summary>
    /// Configures a WHILE block on a bool or a variable, as IfStatement does an IF block. The
    /// editor fills chooseBool and varChoose before showing it.
    /// </summary>
    public class DoWhile : IfStatement
    {
        public DoWhile()
        {
            this.block = "WHILE STATEMENT";
            this.Name = "DoWhile";
            this.Text = "Do While";
        }
    }
}
