// Does the game's part: the player's suits, and a frame for each key given.
#:project src/Suits.csproj
using System;
using UnityEngine;

string meshes = "[HARD BULLET PLAYER]/HexaBody/PlayerModel/PlayerModel/Meshes/";
string[] suits = { "Standart", "BlackSuit", "Suit" };
foreach (string suit in suits)
{
    new GameObject(meshes + suit);
}
Suits.SuitsClass mod = new Suits.SuitsClass();
foreach (string key in args)
{
    // Only the first character counts: '1' casts to Alpha1, and an empty argument throws.
    Input.keyDown = (KeyCode)key[0];
    mod.OnUpdate();
    Console.WriteLine(key + ": " + string.Join(" ", Array.FindAll(suits, suit => GameObject.Find(meshes + suit) != null)));
}
