using System;
using System.Collections.Generic;

namespace VRPGText
{
    /// <summary>
    /// One event of the project: its name, its fullID ("event_001") and the command lines that the
    /// event editor writes into it.
    /// </summary>
    [Serializable]
    public class Events
    {
        public string name = "";
        public string information = "";
        public string fullID = "";
        public decimal id;

        public List<string> eventCommands = new List<string>();

        public Events()
        {
        }

        public Events(string name, string information, decimal id)
        {
            this.name = name;
            this.information = information;
            this.id = id;
        }
    }
}
