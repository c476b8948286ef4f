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
        // The display prefabs of the game's own Commando rule set, by the prefab's name.
        internal static Dictionary<string, GameObject> itemDisplayPrefabs;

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

        internal static void PopulateDisplays()
        {
			var body = Resources.Load<GameObject>("prefabs/characterbodies/CommandoBody").GetComponentInChildren<CharacterModel>();

			itemDisplayPrefabs = new Dictionary<string, GameObject>();
			foreach (var group in body.itemDisplayRuleSet.keyAssetRuleGroups)
			{
				foreach (var rule in group.displayRuleGroup.rules)
				{
					// Limb masks have no prefab.
					if (rule.followerPrefab != null)
					{
						itemDisplayPrefabs[rule.followerPrefab.name] = rule.followerPrefab;
					}
				}
			}
		}

        // A name that the game's set does not hold gives null, so the rule shows no model.
        internal static GameObject LoadDisplay(string name)
        {
			itemDisplayPrefabs.TryGetValue(name, out var prefab);
			return prefab;
		}
    }
}
