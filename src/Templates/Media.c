// Music and sounds of the game. Project Properties Apply writes the three music files.

SOUND* title_Music = "";
SOUND* gameOver_snd = "";
SOUND* battle_Music = "";

var music_handle;
