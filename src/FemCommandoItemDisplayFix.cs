/*
 * Registers a BepInEx plugin whose Start stores itself in a static field, calls
 * ItemDisplays.InitializeItemDisplays at once, and subscribes to RoR2Application.onLoad so
 * ItemDisplays.SetItemDisplays runs only once the game reports loading finished.
 */
using BepInEx;
using BepInEx.Configuration;
using R2API;
using R2API.Utils;
using RoR2;
using System.Security;
using System.Security.Permissions;
using UnityEngine;
using FemCommandoItemFix.Modules;
using System.Runtime.CompilerServices;

namespace FemCommandoItemFix
{
    //dependencies r2api prefabapi
    [BepInDependency("com.bepis.r2api")]
    [R2APISubmoduleDependency(nameof(PrefabAPI))]
    //fuck networking
    [NetworkCompatibility(CompatibilityLevel.NoNeedForSync, VersionStrictness.DifferentModVersionsAreOk)]
    [BepInPlugin(MODUID, "FemCommandoItemFix", "0.0.0")]
    public class FemCommandoItemDisplayFix : BaseUnityPlugin
    {
        /// <summary>
        /// Also passed as the plugin identifier in the BepInPlugin attribute.
        /// </summary>
        public const string MODUID = "com.examplemodder.femcommandofix";

        /// <summary>
        /// Stays null until Start runs.
        /// </summary>
        public static FemCommandoItemDisplayFix instance;
        public void Start()
        {
            Logger.LogInfo("[Applying FemCommandoItemFix]");
            instance = this;
            ItemDisplays.InitializeItemDisplays();

            // Setting displays waits for this event instead of running in Start.
            RoR2Application.onLoad += LateSetupItemDisplays;
        }

        private void LateSetupItemDisplays()
        {
            ItemDisplays.SetItemDisplays();
        }
    }
}
