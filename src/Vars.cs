using System;
using System.Collections.Generic;

namespace VRPGText
{
    /// <summary>
    /// The project's variables: allVars holds "name value", allValues the start values in the same order.
    /// </summary>
    [Serializable]
    public class Vars
    {
        public List<string> allVars = new List<string>();
        public List<decimal> allValues = new List<decimal>();
    }
}
