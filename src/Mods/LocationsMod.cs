/*
 * A MelonLoader mod that switches the player's visible suit: each frame it looks up three mesh
 * objects under the player model, then number keys 1, 2 and 3 activate one mesh and deactivate the
 * other two.
 */
using MelonLoader;
using UnityEngine;
using UnityEngine.SceneManagement;

[assembly: MelonInfo(typeof(Suits.SuitsClass), "Suits", "1.0.0", null)]

namespace Suits
{
    public class SuitsClass : MelonMod
    {
        public bool NormSuitOn = true;
        public bool SuitOneOn = false;
        public bool SuitTwoOn = false;
        public bool bPressed = false;
        public GameObject StandartSuit, BlackSuit, CustomSuit;
        public override void OnUpdate()
        {
            // The search repeats each frame only while a field is still null, so it stops once
            // that object is found.
            StandartSuit ??= GameObject.Find("[HARD BULLET PLAYER]/HexaBody/PlayerModel/PlayerModel/Meshes/Standart");
            BlackSuit ??= GameObject.Find("[HARD BULLET PLAYER]/HexaBody/PlayerModel/PlayerModel/Meshes/BlackSuit");
            CustomSuit ??= GameObject.Find("[HARD BULLET PLAYER]/HexaBody/PlayerModel/PlayerModel/Meshes/Suit");

            // Each key branch sets all three meshes, so after any of these presses exactly one
            // suit is active.
            if (Input.GetKeyDown(KeyCode.Alpha1))
            {
                StandartSuit.SetActive(true);
                BlackSuit.SetActive(false);
                CustomSuit.SetActive(false);
            }
            if (Input.GetKeyDown(KeyCode.Alpha2))
            {
                StandartSuit.SetActive(false);
                BlackSuit.SetActive(true);
                CustomSuit.SetActive(false);
            }
            if (Input.GetKeyDown(KeyCode.Alpha3))
            {
                StandartSuit.SetActive(false);
                BlackSuit.SetActive(false);
                CustomSuit.SetActive(true);
            }
        }
    }
}
