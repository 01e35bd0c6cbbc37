/*
 * Holds one piece of equipment: its name, information, fullID and id, its price and amount, its HP
 * and MP effects, its stat and elemental values, and flags for its kind. It is Serializable and
 * has a parameterless constructor alongside the full one.
 */
using System;

namespace VRPGText
{
    /// <summary>
    /// One piece of equipment. fullID ("equip_001") is the name it is exported under; the type
    /// flags say which slot it fills.
    /// </summary>
    [Serializable]
    public class Equip
    {
        public string name = "";
        public string information = "";
        /// <summary>
        /// Neither constructor sets fullID, so it stays empty until other code assigns it.
        /// </summary>
        public string fullID = "";
        public decimal id;

        public decimal price;
        public decimal amount;
        public decimal hp_Effect;
        public decimal mp_Effect;
        public decimal STR;
        public decimal DEF;
        public decimal INT;
        public decimal GST;
        public decimal WATER;
        public decimal EARTH;
        public decimal FIRE;
        public decimal WIND;

        /// <summary>
        /// All seven flags are independent bools, and this class does not require exactly one type
        /// flag to be set.
        /// </summary>
        public bool one_Hand;
        public bool weaponType;
        public bool glovesType;
        public bool shieldType;
        public bool armorType;
        public bool shoesType;
        public bool sthType;

        public Equip()
        {
        }

        /// <summary>
        /// id is the last argument, after the seven flags, although it is declared with the name
        /// fields; the elements come in the order WATER, EARTH, FIRE, WIND.
        /// </summary>
        public Equip(string name, string information, decimal price, decimal amount, decimal hp_Effect, decimal mp_Effect,
            decimal STR, decimal DEF, decimal INT, decimal GST, decimal WATER, decimal EARTH, decimal FIRE, decimal WIND,
            bool one_Hand, bool weaponType, bool glovesType, bool shieldType, bool armorType, bool shoesType, bool sthType,
            decimal id)
        {
            this.name = name;
            this.information = information;
            this.price = price;
            this.amount = amount;
            this.hp_Effect = hp_Effect;
            this.mp_Effect = mp_Effect;
            this.STR = STR;
            this.DEF = DEF;
            this.INT = INT;
            this.GST = GST;
            this.WATER = WATER;
            this.EARTH = EARTH;
            this.FIRE = FIRE;
            this.WIND = WIND;
            this.one_Hand = one_Hand;
            this.weaponType = weaponType;
            this.glovesType = glovesType;
            this.shieldType = shieldType;
            this.armorType = armorType;
            this.shoesType = shoesType;
            this.sthType = sthType;
            this.id = id;
        }
    }
}
