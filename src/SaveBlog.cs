using System;
using System.Collections.Generic;

namespace VRPGText
{
    /// <summary>
    /// Everything a project file (.yrpg) holds. Save Project fills it and writes it with
    /// SerializeBlogToXML; Load Project reads it back with DeserializeXmlToBlog.
    /// </summary>
    [Serializable]
    public class SaveBlog
    {
        public List<Item> itemListSave = new List<Item>();
        public int itemIDSave;

        public List<Skills> skillListSave = new List<Skills>();
        public int skillsIDSave;

        public List<Equip> EquipSave = new List<Equip>();
        public int equipIDSave;

        public List<string> AnimationSave = new List<string>();
        public List<string> eventCommandSaves = new List<string>();

        public string saveAcknex = "";
        public string saveWED = "";
        public string saveMED = "";

        public List<Heros> herosSave = new List<Heros>();
        public List<Enemies> enemiesSave = new List<Enemies>();

        public List<Events> eventsSave = new List<Events>();
        public int eventIDSave;

        public Booleans booleansSave = new Booleans();
        public Vars varSave = new Vars();

        public List<Npcs> npcsSave = new List<Npcs>();
        public List<Shops> shopSave = new List<Shops>();
    }
}
