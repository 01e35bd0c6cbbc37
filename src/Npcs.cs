using System;

namespace VRPGText
{
    /// <summary>
    /// One NPC of the project; loading and the Remove NPC command read its name.
    /// </summary>
    [Serializable]
    public class Npcs
    {
        public string name = "";
    }
}
