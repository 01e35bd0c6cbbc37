// Panels and fonts of the title screen and the menus.

FONT* menu_font = "Arial#24";

PANEL* title_pan =
{
	layer = 1;
	flags = SHOW;
}
