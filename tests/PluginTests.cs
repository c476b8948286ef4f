/*
 * Checks the plug-in against a fake game. Each test builds a Commando rule set with groups for
 * AlienHead and Hoof, puts it on the CharacterModel of a CommandoBody registered with Resources,
 * and adds the plug-in to a GameObject. One test calls only Start and checks the log line, the
 * static instance, and that the model got a new set while the game's set and its group array stay
 * as they were. The other test runs Start, raises onLoad twice, and checks the counts and the
 * rules taken over from the game's set.
 */
using System;
using System.IO;
using System.Linq;
using RoR2;
using UnityEngine;
using Xunit;

namespace FemCommandoItemFix.Tests
{
    // Does the game's and the loader's part: a CommandoBody whose model holds the game's own rule
    // set, and the plug-in added to a GameObject. Each test builds all of it anew.
    public class PluginTests
    {
        private readonly GameObject alienHead = new GameObject("DisplayAlienHead");
        private readonly ItemDisplayRuleSet gameSet = ScriptableObject.CreateInstance<ItemDisplayRuleSet>();
        private readonly ItemDisplayRuleSet.KeyAssetRuleGroup[] gameGroups;
        private readonly CharacterModel model;
        private readonly FemCommandoItemDisplayFix plugin;

        public PluginTests()
        {
            // onLoad is static, so without this reset, handlers added by an earlier test's plug-in
            // would still run when this test raises it.
            RoR2Application.onLoad = null;
            gameSet.name = "idrsCommandoGame";
            gameGroups = new[]
            {
                Group(RoR2Content.Items.AlienHead, new ItemDisplayRule { followerPrefab = alienHead }),
                Group(RoR2Content.Items.Hoof,
                    new ItemDisplayRule { followerPrefab = new GameObject("DisplayHoof") },
                    new ItemDisplayRule { ruleType = ItemDisplayRuleType.LimbMask, limbMask = LimbFlags.RightCalf }),
            };
            gameSet.keyAssetRuleGroups = gameGroups;

            var body = new GameObject("CommandoBody");
            model = body.AddComponent<CharacterModel>();
            model.itemDisplayRuleSet = gameSet;
            // Resources is a static table keyed by path, so adding again replaces the previous
            // test's body, and the plug-in finds this test's model.
            Resources.Add("prefabs/characterbodies/CommandoBody", body);

            plugin = new GameObject("BepInEx_Manager").AddComponent<FemCommandoItemDisplayFix>();
        }

        private static ItemDisplayRuleSet.KeyAssetRuleGroup Group(UnityEngine.Object keyAsset, params ItemDisplayRule[] rules)
        {
            return new ItemDisplayRuleSet.KeyAssetRuleGroup { keyAsset = keyAsset, displayRuleGroup = { rules = rules } };
        }

        private static ItemDisplayRule[] RulesOf(ItemDisplayRuleSet set, string keyAsset)
        {
            return set.keyAssetRuleGroups.Single(g => g.keyAsset.name == keyAsset).displayRuleGroup.rules;
        }

        [Fact]
        public void StartGivesTheModelANewSetAndLeavesTheGamesUnchanged()
        {
            // The stub logger writes to the console, so output is captured only around Start and
            // the console is put back before the asserts.
            var stdout = Console.Out;
            var log = new StringWriter();
            Console.SetOut(log);
            plugin.Start();
            Console.SetOut(stdout);

            Assert.Contains("[Applying FemCommandoItemFix]", log.ToString());
            Assert.Same(plugin, FemCommandoItemDisplayFix.instance);
            Assert.NotSame(gameSet, model.itemDisplayRuleSet);
            Assert.Equal("idrsCommando", model.itemDisplayRuleSet.name);
            Assert.Equal("idrsCommandoGame", gameSet.name);
            Assert.Same(gameGroups, gameSet.keyAssetRuleGroups);
        }

        [Fact]
        public void OnLoadFillsTheSetWithTheGamesDisplays()
        {
            plugin.Start();
            RoR2Application.onLoad();

            var set = model.itemDisplayRuleSet;
            Assert.Equal(166, set.keyAssetRuleGroups.Length);
            var rules = set.keyAssetRuleGroups.SelectMany(g => g.displayRuleGroup.rules).ToArray();
            Assert.Equal(185, rules.Length);
            Assert.Equal(3, rules.Count(r => r.ruleType == ItemDisplayRuleType.LimbMask));

            // The game's AlienHead prefab object itself is reused rather than a copy, and its rule
            // is parented to Pelvis.
            var alien = Assert.Single(RulesOf(set, "AlienHead"));
            Assert.Same(alienHead, alien.followerPrefab);
            Assert.Equal("Pelvis", alien.childName);
            // Bear has no group in the game's set, so its single rule comes with no prefab.
            Assert.Null(Assert.Single(RulesOf(set, "Bear")).followerPrefab);
            var hoof = RulesOf(set, "Hoof");
            Assert.Equal("DisplayHoof", hoof[0].followerPrefab.name);
            Assert.Equal(LimbFlags.RightCalf, hoof[1].limbMask);

            // A second load must not add groups to the set, so the count stays at 166.
            RoR2Application.onLoad();
            Assert.Equal(166, model.itemDisplayRuleSet.keyAssetRuleGroups.Length);
        }
    }
}
