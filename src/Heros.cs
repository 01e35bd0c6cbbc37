/*
 * Holds one hero: its name and playermodel, its current and maximum HP and MP, its stats and
 * elemental values, its experience and level values, five flags named after the elements, and a
 * list of skill names. It is Serializable and has a parameterless constructor alongside the full
 * one.
 */
using System;
using System.Collections.Generic;

namespace VRPGText
{
    /// <summary>
    /// One hero of the project, as the hero tool creates and edits it and the project file stores it.
    /// </summary>
    [Serializable]
    public class Heros
    {
        public string name = "";
        public string playermodel = "";

        public decimal cur_HP;
        public decimal max_HP;
        public decimal cur_MP;
        public decimal max_MP;
        public decimal STR;
        public decimal DEF;
        public decimal INT;
        public decimal GST;
        public decimal PHYSICAL;
        public decimal FIRE;
        public decimal WIND;
        public decimal EARTH;
        public decimal WATER;
        public decimal cur_EXP;
        public decimal cur_LEVEL;
        public decimal next_EXP;

        public bool atPhysical;
        public bool atFire;
        public bool atWater;
        public bool atWind;
        public bool atEarth;

        /// <summary>
        /// The full constructor does not set this list, so every hero starts with an empty skill
        /// list rather than null.
        /// </summary>
        public List<string> skillsHero = new List<string>();

        public Heros()
        {
        }

        /// <summary>
        /// Argument order: four HP and MP values, five stats, then the elements FIRE, WIND, EARTH,
        /// WATER, then three experience and level values, then playermodel before name, and last
        /// the five flags. The element order here differs from the one in Enemies.
        /// </summary>
        public Heros(decimal cur_HP, decimal max_HP, decimal cur_MP, decimal max_MP,
            decimal STR, decimal DEF, decimal INT, decimal GST, decimal PHYSICAL,
            decimal FIRE, decimal WIND, decimal EARTH, decimal WATER,
            decimal cur_EXP, decimal cur_LEVEL, decimal next_EXP,
            string playermodel, string name, bool atPhysical, bool atFire, bool atWater, bool atWind, bool atEarth)
        {
            this.cur_HP = cur_HP;
            this.max_HP = max_HP;
            this.cur_MP = cur_MP;
            this.max_MP = max_MP;
            this.STR = STR;
            this.DEF = DEF;
            this.INT = INT;
            this.GST = GST;
            this.PHYSICAL = PHYSICAL;
            this.FIRE = FIRE;
            this.WIND = WIND;
            this.EARTH = EARTH;
            this.WATER = WATER;
            this.cur_EXP = cur_EXP;
            this.cur_LEVEL = cur_LEVEL;
            this.next_EXP = next_EXP;
            this.playermodel = playermodel;
            this.name = name;
            this.atPhysical = atPhysical;
            this.atFire = atFire;
            this.atWater = atWater;
            this.atWind = atWind;
            this.atEarth = atEarth;
        }
    }
}
