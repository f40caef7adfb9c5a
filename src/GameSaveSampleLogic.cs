/*
 * A Unity behaviour, set up through the IL2CPP class injector, writes fixed status messages to a
 * UI Text. Start shows a loading notice, and Save and Load each show the same message about tags
 * not being set. It also declares a player data type with a name and a level.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine.SceneManagement;



public class GameSaveSampleLogic : MonoBehaviour
{


    /// <summary> The latest change in the game updated to the GameSave</summary>
    public Text output;
    /// <summary> Saved game latest data</summary>
    [Serializable]
    public class PlayerSaveData : Il2CppSystem.Object
    {
        public string name;
        public int level;


        /// <summary>
        /// The base call gets the injected class's constructor pointer, then DerivedConstructorBody
        /// finishes setting up this managed instance.
        /// </summary>
        public PlayerSaveData() : base(ClassInjector.DerivedConstructorPointer<PlayerSaveData>()) =>
        ClassInjector.DerivedConstructorBody(this);

        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public PlayerSaveData(IntPtr pointer) : base(pointer)
        {
        }
    }
    public PlayerSaveData playerSaveData;

    public GameSaveSampleLogic() : base(ClassInjector.DerivedConstructorPointer<GameSaveSampleLogic>()) =>
    ClassInjector.DerivedConstructorBody(this);

    public GameSaveSampleLogic(IntPtr pointer) : base(pointer)
    {
    }

    public void Start()
    {

        // If output is null, this line throws a NullReferenceException.
        output.text = "Getting SaveData...";

    }

    public void Save()
    {
        output.text = "No tags were set from the 'Before game sample' scene";
    }

    public void Load()
    {
        output.text = "No tags were set from the 'Before game sample' scene";



    }



    public void OnGameSaveLoaded(Il2CppSystem.Object sender, Il2CppMicrosoft.Xbox.GameSaveLoadedArgs saveData)
    {
    }

}
