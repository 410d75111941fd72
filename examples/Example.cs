/*
 * Prints GameConfig's names, main song id, store link, share text and its three colours to the
 * console; the #:project directive brings in the GameConfig project for this script.
 */
#:project ../src/GameConfig.csproj
using System;
using UnityEngine;

// Reads GameConfig as the game's scripts do.
Console.WriteLine("Start screen: " + GameConfig.GAME_NAME + " / " + GameConfig.MAIN_GAME_NAME + " (main song " + GameConfig.MAIN_GAME_ID + ")");
Console.WriteLine("GAME_URL: " + GameConfig.GAME_URL);
Console.WriteLine("SHARE_TEXT: " + GameConfig.SHARE_TEXT);
Print("mainColor", GameConfig.mainColor);
Print("brighterColor", GameConfig.brighterColor);
Print("darkerColor", GameConfig.darkerColor);

// Local function used by the top-level statements above; prints only r, g and b, the fields Color
// has.
static void Print(string name, Color c) {
	Console.WriteLine(name + ": r=" + c.r + " g=" + c.g + " b=" + c.b);
}
