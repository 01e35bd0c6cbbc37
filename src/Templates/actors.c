// The heroes of the party as the game holds them.

typedef struct
{
	var active;
	var hp;
	var max_hp;
	var mp;
	var max_mp;
	var lvl;
	var exp;
} PLAYER;

PLAYER p1;
PLAYER p2;
PLAYER p3;

STRING* name_P1 = "";
STRING* name_P2 = "";
STRING* name_P3 = "";
