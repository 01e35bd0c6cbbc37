// Strings that the editor's Project Properties Apply writes: each line below is found by its
// start and rewritten with the project's values.

STRING* titleScreen_Map = "";
STRING* which_titlescreen = "3D";
STRING* starting_Map = "";

STRING* player_walk = "walk";
STRING* player_Running = "run";
STRING* player_Idle = "idle";

STRING* currency = "Gold";
STRING* gameTitle = "";

STRING* p1_fightIdle = "idle";
STRING* p1_fightRun = "run";
STRING* p1_fightAttack = "attack";
STRING* p1_fightDefense = "defense";
STRING* p1_fightItem = "item";
STRING* p1_fightDamaged = "damaged";
STRING* p1_fightDead = "dead";

STRING* p2_fightIdle = "idle";
STRING* p2_fightRun = "run";
STRING* p2_fightAttack = "attack";
STRING* p2_fightDefense = "defense";
STRING* p2_fightItem = "item";
STRING* p2_fightDamaged = "damaged";
STRING* p2_fightDead = "dead";

STRING* p3_fightIdle = "idle";
STRING* p3_fightRun = "run";
STRING* p3_fightAttack = "attack";
STRING* p3_fightDefense = "defense";
STRING* p3_fightItem = "item";
STRING* p3_fightDamaged = "damaged";
STRING* p3_fightDead = "dead";
