using R2API;
using RoR2;
using System.Collections.Generic;
using UnityEngine;

namespace FemCommandoItemFix.Modules
{
    public static partial class ItemDisplays		
	{
        internal static ItemDisplayRuleSet itemDisplayRuleSet;
        internal static List<ItemDisplayRuleSet.KeyAssetRuleGroup> itemDisplayRules;

        internal static void InitializeItemDisplays()
        {
			PopulateDisplays();

			var body = Resources.Load<GameObject>("prefabs/characterbodies/CommandoBody").GetComponentInChildren<CharacterModel>();

			// A new set is created, so the prefab's original rule set is left unmodified but is no
			// longer referenced by this model.
			itemDisplayRuleSet = ScriptableObject.CreateInstance<ItemDisplayRuleSet>();
			itemDisplayRuleSet.name = "idrsCommando";
			// This changes the shared prefab, so every CommandoBody spawned afterwards uses this
			// set.
			body.itemDisplayRuleSet = itemDisplayRuleSet;
		}
    }
}
