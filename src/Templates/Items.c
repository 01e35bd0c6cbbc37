// The record that the editor's items (customItems.c) fill.

typedef struct
{
	STRING* name;
	STRING* info;
	var amount;
	var price;
	var hp_Effect;
	var mp_Effect;
	var antidote;
	var eyedrop;
	var awakemaker;
	var lifemaker;
	var desilent;
	var partyitem;
} object;
