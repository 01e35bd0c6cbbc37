/*
 * Holds one skill's data in public fields so a project save can store it in
 * SaveBlog.skillListSave, and LearnSkill lists skills by name. The parameterless constructor keeps
 * empty strings, zero numbers and false flags. The full constructor copies each argument into its
 * field in declaration order, with id last, and leaves fullID empty. The four element amounts and
 * the FIRE, WATER, WIND and EARTH flags are separate fields. Nothing here keeps the flags and
 * amounts consistent with each other.
 */
using System;

namespace VRPGText
{
    /// <summary>
    /// One skill of the project. fullID ("skill_001") is the name the skill is exported under.
    /// </summary>
    [Serializable]
    public class Skills
    {
        public string name = "";
        public string information = "";
        /// <summary>
        /// Neither constructor fills this or derives it from id.
        /// </summary>
        public string fullID = "";
        public decimal id;

        public decimal hp_Effect;
        /// <summary>
        /// This is the only cost field; the effect fields below are separate amounts.
        /// </summary>
        public decimal mp_Consume;
        public decimal physical_Effect;
        public decimal fire_Effect;
        public decimal water_Effect;
        public decimal wind_Effect;
        public decimal earth_Effect;
        public decimal lvl;
        /// <summary>
        /// It is stored as a decimal like the other numbers, and its meaning is decided outside
        /// this class.
        /// </summary>
        public decimal animation;

        /// <summary>
        /// Each element flag is set on its own, independent of the matching *_Effect amount.
        /// </summary>
        public bool FIRE;
        public bool WATER;
        public bool WIND;
        public bool EARTH;
        public bool whiteMagic;
        public bool blackMagic;

        /// <summary>
        /// These six status flags mirror the ones on Item, with partycast taking the place of
        /// partyitem.
        /// </summary>
        public bool antidote;
        public bool eyedrops;
        public bool awakemaker;
        public bool lifemaker;
        public bool desilence;
        public bool partycast;

        public Skills()
        {
        }

        /// <summary>
        /// The arguments follow field order, but id comes last after the booleans. Swapping two
        /// arguments of the same type compiles without error, so keep the call sites aligned.
        /// </summary>
        public Skills(string name, string information, decimal hp_Effect, decimal mp_Consume, decimal physical_Effect,
            decimal fire_Effect, decimal water_Effect, decimal wind_Effect, decimal earth_Effect, decimal lvl, decimal animation,
            bool FIRE, bool WATER, bool WIND, bool EARTH, bool whiteMagic, bool blackMagic,
            bool antidote, bool eyedrops, bool awakemaker, bool lifemaker, bool desilence, bool partycast, decimal id)
        {
            this.name = name;
            this.information = information;
            this.hp_Effect = hp_Effect;
            this.mp_Consume = mp_Consume;
            this.physical_Effect = physical_Effect;
            this.fire_Effect = fire_Effect;
            this.water_Effect = water_Effect;
            this.wind_Effect = wind_Effect;
            this.earth_Effect = earth_Effect;
            this.lvl = lvl;
            this.animation = animation;
            this.FIRE = FIRE;
            this.WATER = WATER;
            this.WIND = WIND;
            this.EARTH = EARTH;
            this.whiteMagic = whiteMagic;
            this.blackMagic = blackMagic;
            this.antidote = antidote;
            this.eyedrops = eyedrops;
            this.awakemaker = awakemaker;
            this.lifemaker = lifemaker;
            this.desilence = desilence;
            this.partycast = partycast;
            this.id = id;
        }
    }
}
