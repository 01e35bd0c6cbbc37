// The game's main script, which Run Game hands to the engine.

#include <acknex.h>
#include <default.c>

#include "StringManipulation.c"
#include "Media.c"
#include "panel.h"
#include "actors.c"
#include "Items.c"
#include "customItems.c"
#include "customSkills.c"
#include "customEquip.c"
#include "customMasterEvent.c"

function main()
{
	p1.active = TRUE;
	p2.active = FALSE;
	p3.active = FALSE;

	str_cpy(name_P1,"");
	str_cpy(name_P2,"");
	str_cpy(name_P3,"");

	level_load(titleScreen_Map);
	masterIntroEvent();
}
