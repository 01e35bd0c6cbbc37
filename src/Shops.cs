using System;

namespace VRPGText
{
    /// <summary>
    /// One shop of the project; loading lists it by name.
    /// </summary>
    [Serializable]
    public class Shops
    {
        public string name = "";
    }
}
