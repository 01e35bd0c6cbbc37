/*
 * Holds one item's data in public fields so a project save can store it in SaveBlog.itemListSave.
 * The parameterless constructor keeps the defaults: empty strings, zero numbers and false flags.
 * The full constructor copies each argument into its field.
 */
using System;

namespace VRPGText
{
    /// <summary>
    /// One item of the project. fullID ("item_001") is the name the item is exported under.
    /// </summary>
    [Serializable]
    public class Item
    {
        public string name = "";
        public string information = "";
        /// <summary>
        /// Nothing here derives this from id; both constructors leave it empty.
        /// </summary>
        public string fullID = "";
        public decimal id;

        public decimal price;
        public decimal amount;
        public decimal hp_Effect;
        public decimal mp_Effect;

        /// <summary>
        /// Each flag is set on its own and none depends on another.
        /// </summary>
        public bool antidote;
        public bool eyedrops;
        public bool awakemaker;
        public bool lifemaker;
        public bool desilence;
        public bool partyitem;

        public Item()
        {
        }

        /// <summary>
        /// The arguments follow the field order except id, which comes last; fullID is not set
        /// here.
        /// </summary>
        public Item(string name, string information, decimal price, decimal amount, decimal hp_Effect, decimal mp_Effect,
            bool antidote, bool eyedrops, bool awakemaker, bool lifemaker, bool desilence, bool partyitem, decimal id)
        {
            this.name = name;
            this.information = information;
            this.price = price;
            this.amount = amount;
            this.hp_Effect = hp_Effect;
            this.mp_Effect = mp_Effect;
            this.antidote = antidote;
            this.eyedrops = eyedrops;
            this.awakemaker = awakemaker;
            this.lifemaker = lifemaker;
            this.desilence = desilence;
            this.partyitem = partyitem;
            this.id = id;
        }
    }
}
