using System;
using System.Collections.Generic;

namespace VRPGText
{
    /// <summary>
    /// The project's booleans, each stored as "name True" or "name False".
    /// </summary>
    [Serializable]
    public class Booleans
    {
        public List<string> allBooleans = new List<string>();
    }
}
