using System;
using System.Linq;
using RoR2;
using UnityEngine;

namespace FemCommandoItemFix.Example
{
    // Does the host's part: what the game and the loader would do around the plug-in.
    public static class Program
    {
        public static void Main(string[] displayNames)
        {
            // 1. The game's own Commando rule set, one group per display named on the command line.
            var gameSet = ScriptableObject.CreateInstance<ItemDisplayRuleSet>();
            gameSet.keyAssetRuleGroups = displayNames.Select(name => new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                displayRuleGroup = { rules = new[] { new ItemDisplayRule { followerPrefab = new GameObject(name) } } }
            }).ToArray();

            // 2. The CommandoBody prefab that holds it.
            var body = new GameObject("CommandoBody");
            var model = body.AddComponent<CharacterModel>();
            model.itemDisplayRuleSet = gameSet;
            Resources.Add("prefabs/characterbodies/CommandoBody", body);

            // 3. The loader adds the plug-in and starts it.
            new GameObject("BepInEx_Manager").AddComponent<FemCommandoItemDisplayFix>().Start();

            // 4. The game has finished loading.
            RoR2Application.onLoad();

            // 5. The rule set that the model now holds.
            var set = model.itemDisplayRuleSet;
            Console.WriteLine($"{set.name}: {set.keyAssetRuleGroups.Length} groups");
            foreach (var group in set.keyAssetRuleGroups)
            {
                foreach (var rule in group.displayRuleGroup.rules)
                {
                    var display = rule.followerPrefab != null ? rule.followerPrefab.name : "(no prefab)";
                    Console.WriteLine($"{group.keyAsset.name,-28} {rule.ruleType,-14} {display,-32} {rule.childName,-10} {rule.limbMask}");
                }
            }
        }
    }
}
