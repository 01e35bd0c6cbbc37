/*
 * Holds the data of one enemy: its name, its enemymodel, idle, run and attack strings, its HP,
 * stats and elemental values, its experience and gold, and its skill names. It is Serializable and
 * has a parameterless constructor alongside the full one.
 */
using System;
using System.Collections.Generic;

namespace VRPGText
{
    /// <summary>
    /// One enemy of the project, as the enemy tool creates and edits it and the project file stores it.
    /// </summary>
    [Serializable]
    public class Enemies
    {
        public string name = "";
        public string enemymodel = "";
        public string idle = "";
        public string run = "";
        public string attack = "";

        public decimal cur_HP;
        public decimal max_HP;
        public decimal STR;
        public decimal DEF;
        public decimal INT;
        public decimal GST;
        public decimal PHYSICAL;
        public decimal FIRE;
        public decimal WATER;
        public decimal WIND;
        public decimal EARTH;
        public decimal cur_EXP;
        public decimal gold;

        /// <summary>
        /// Starts as an empty list, so an enemy made with the parameterless constructor has no null
        /// skills.
        /// </summary>
        public List<string> skills = new List<string>();

        public Enemies()
        {
        }

        /// <summary>
        /// The arguments come in a different order from the fields: first the thirteen numbers,
        /// then the five strings, then the skill list.
        /// </summary>
        public Enemies(decimal cur_HP, decimal max_HP, decimal STR, decimal DEF, decimal INT, decimal GST,
            decimal PHYSICAL, decimal FIRE, decimal WATER, decimal WIND, decimal EARTH,
            decimal cur_EXP, decimal gold, string name, string enemymodel, string idle, string run, string attack,
            List<string> skills)
        {
            this.cur_HP = cur_HP;
            this.max_HP = max_HP;
            this.STR = STR;
            this.DEF = DEF;
            this.INT = INT;
            this.GST = GST;
            this.PHYSICAL = PHYSICAL;
            this.FIRE = FIRE;
            this.WATER = WATER;
            this.WIND = WIND;
            this.EARTH = EARTH;
            this.cur_EXP = cur_EXP;
            this.gold = gold;
            this.name = name;
            this.enemymodel = enemymodel;
            this.idle = idle;
            this.run = run;
            this.attack = attack;
            // The caller's list is stored as the same reference, so later changes to it show here,
            // and a null argument leaves skills null.
            this.skills = skills;
        }
    }
}
