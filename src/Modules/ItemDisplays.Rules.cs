/*
 * Builds the character's item display rules: for each item or equipment key asset it adds one rule
 * group, which names a display prefab, the model bone it attaches to, and a local position,
 * rotation and scale. SetItemDisplays fills the static itemDisplayRules list, calling LoadDisplay
 * with a name for each prefab. It then copies the list into itemDisplayRuleSet.keyAssetRuleGroups
 * and asks the set to generate its runtime values. The order matters: every Add must run before
 * the array copy, and the copy must come before GenerateRuntimeValues, which works from that
 * array. Items come first, roughly alphabetical by key name, then equipment.
 */
using System.Collections.Generic;
using System.Linq;
using RoR2;
using UnityEngine;
using R2API;
using System.Runtime.CompilerServices;

namespace FemCommandoItemFix.Modules
{
    public static partial class ItemDisplays
    {
        /// <summary>
        /// Takes no input and returns nothing; its effect is to replace the rule set's groups. Each
        /// Add below is one key asset. A group's rules array can hold several entries: a
        /// ParentedPrefab rule attaches a prefab under the bone named by childName, and a LimbMask
        /// rule names a limb through limbMask. localPos, localAngles (Euler degrees) and localScale
        /// are read in that bone's space, so the same numbers on a different bone give a different
        /// placement. To move a display, edit its three vectors; to retarget it, change childName
        /// and re-tune all three.
        /// </summary>
        internal static void SetItemDisplays()
        {
            // A fresh list is made on every call, so a second call rebuilds the groups from
            // scratch instead of appending duplicates to the previous run's entries.
            itemDisplayRules = new List<ItemDisplayRuleSet.KeyAssetRuleGroup>();

            // The block shape here is repeated for every key. "displayRuleGroup = { rules = ... }"
            // is a nested object initialiser: it builds no new group object but sets rules on the
            // displayRuleGroup member of the KeyAssetRuleGroup being built. Each key asset appears
            // once in this method, so check a new entry against the existing keys before adding
            // it.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.AlienHead,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // A single rule on Pelvis. The uniform 0.85025 scale keeps the
                            // prefab's proportions, and the angles (73.67, 153.80, 41.67) tilt it
                            // on all three axes, so a small change to one angle moves the prefab's
                            // other axes too.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayAlienHead"),
                            childName = "Pelvis",
                            localPos = new Vector3(-0.19355f, -0.08761f, 0.01909f),
                        localAngles = new Vector3(73.6706f, 153.7993f, 41.66673f),
                        localScale = new Vector3(0.85025f, 0.85025f, 0.85025f)
                        },
                    }
                }
            });

            // One rule on the right calf, with no rule for the left calf.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.ArmorPlate,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // The X scale is -0.19576 while Y and Z are +0.19576. That negative
                            // component mirrors the prefab across its local YZ plane at the same
                            // size. Changing its sign back flips the mesh to its other-handed
                            // form.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayRepulsionArmorPlate"),
                            childName = "CalfR",
                            localPos = new Vector3(0.02868f, 0.18284f, -0.01589f),
                        localAngles = new Vector3(78.47595f, 3.44029f, 344.8719f),
                        localScale = new Vector3(-0.19576f, 0.19576f, 0.19576f)
                        },
                    }
                }
            });

            // One Chest rule with a small uniform scale of 0.14114.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.ArmorReductionOnHit,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // 273.8453 degrees of pitch equals -86.1547, nearly a quarter turn
                            // back, and the Z value 359.7202 is about -0.28. The prefab is thus
                            // pitched almost upright against Chest with almost no roll. It sits
                            // 0.128 units along -Z from the bone.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayWarhammer"),
                            childName = "Chest",
                            localPos = new Vector3(-0.00032f, 0.38277f, -0.12799f),
                        localAngles = new Vector3(273.8453f, 0.27874f, 359.7202f),
                        localScale = new Vector3(0.14114f, 0.14114f, 0.14114f)
                        },
                    }
                }
            });

            // This DLC1 key is attached to the left thigh.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.AttackSpeedAndMoveSpeed,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // The positive X offset of 0.19036 puts this on the +X side of ThighL.
                            // The uniform 0.21408 scale keeps the prefab's shape.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayCoffee"),
                            childName = "ThighL",
                            localPos = new Vector3(0.19036f, 0.20642f, -0.03297f),
                        localAngles = new Vector3(343.0191f, 76.13401f, 154.5515f),
                        localScale = new Vector3(0.21408f, 0.21408f, 0.21408f)
                        },
                    }
                }
            });

            // One Head rule whose scale is not uniform.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.AttackSpeedOnCrit,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Scale Z (0.50262) is about 94% of X and Y (0.53279), which flattens
                            // the prefab slightly along its local Z. The angles 356.6122, 359.9873
                            // and 0.00736 come to about -3.39, -0.01 and +0.01 degrees, close to
                            // the bone's own orientation apart from a slight pitch.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayWolfPelt"),
                            childName = "Head",
                            localPos = new Vector3(-0.003f, 0.17771f, 0.04815f),
                        localAngles = new Vector3(356.6122f, 359.9873f, 0.00736f),
                        localScale = new Vector3(0.53279f, 0.53279f, 0.50262f)
                        },
                    }
                }
            });

            // One rule on Stomach.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.AutoCastEquipment,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // A uniform scale of 0.64807. With X offset -0.23915 and almost no Y
                            // or Z offset, the prefab sits mostly to one side of the Stomach bone.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayFossil"),
                            childName = "Stomach",
                            localPos = new Vector3(-0.23915f, 0.01903f, -0.00293f),
                        localAngles = new Vector3(288.3209f, 74.54009f, 286.4875f),
                        localScale = new Vector3(0.64807f, 0.64807f, 0.64807f)
                        },
                    }
                }
            });

            // One Chest rule whose scale differs on every axis.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.Bandolier,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // The scale (0.46635, 0.56236, 0.54731) stretches Y about 21% past X,
                            // so the prefab is reshaped, not just resized. The Y offset of 0.24036
                            // raises it above the Chest origin.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayBandolier"),
                            childName = "Chest",
                            localPos = new Vector3(0.00202f, 0.24036f, 0.01735f),
                        localAngles = new Vector3(325.9756f, 272.9738f, 113.5676f),
                        localScale = new Vector3(0.46635f, 0.56236f, 0.54731f)
                        },
                    }
                }
            });

            // One Chest rule, placed on the +Z side of the bone.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.BarrierOnKill,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Z offset is +0.15087, the opposite sign from Chest entries such as
                            // the Bear block at -0.1442, so it lies on the other side of Chest.
                            // Scale Y (0.42685) is a hair below X and Z (0.42946).
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayBrooch"),
                            childName = "Chest",
                            localPos = new Vector3(-0.08674f, 0.22938f, 0.15087f),
                        localAngles = new Vector3(59.70615f, 331.8563f, 353.14f),
                        localScale = new Vector3(0.42946f, 0.42685f, 0.42946f)
                        },
                    }
                }
            });

            // One rule on the left forearm bone.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.BarrierOnOverHeal,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // A uniform 0.24519 scale. The first angle, 87.8579, is close to a
                            // quarter turn of pitch before the other two rotations turn it
                            // further.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayAegis"),
                            childName = "LowerArmL",
                            localPos = new Vector3(-0.01047f, 0.11939f, -0.04723f),
                        localAngles = new Vector3(87.8579f, 205.1646f, 207.3531f),
                        localScale = new Vector3(0.24519f, 0.24519f, 0.24519f)
                        },
                    }
                }
            });

            // One Chest rule. Its transform is reused unchanged by the BearVoid group below.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.Bear,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Position (0.00054, 0.34637, -0.1442) is practically centred in X,
                            // high and on the -Z side of Chest. Yaw 177.978 turns the prefab about
                            // half a turn. Scale Z 0.20868 is about 96% of X and Y 0.21746.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayBear"),
                            childName = "Chest",
                            localPos = new Vector3(0.00054f, 0.34637f, -0.1442f),
                        localAngles = new Vector3(338.1657f, 177.978f, 1.00454f),
                        localScale = new Vector3(0.21746f, 0.21746f, 0.20868f)
                        },
                    }
                }
            });

            // Same bone and same three vectors as the Bear group; only the key and prefab differ.
            // Editing one group leaves the other where it was, so change both to keep them in
            // step.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.BearVoid,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Each component matches the Bear rule exactly, so both displays land
                            // in one spot, with the same pose and size.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayBearVoid"),
                            childName = "Chest",
                            localPos = new Vector3(0.00054f, 0.34637f, -0.1442f),
                        localAngles = new Vector3(338.1657f, 177.978f, 1.00454f),
                        localScale = new Vector3(0.21746f, 0.21746f, 0.20868f)
                        },
                    }
                }
            });

            // One rule on Stomach with a small uniform scale.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.BeetleGland,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // A uniform scale of 0.07898, under a tenth of the prefab's own size,
                            // offset toward +X (0.16842) and up (0.1373) from Stomach.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayBeetleGland"),
                            childName = "Stomach",
                            localPos = new Vector3(0.16842f, 0.1373f, 0.01366f),
                        localAngles = new Vector3(8.78958f, 73.87695f, 71.77323f),
                        localScale = new Vector3(0.07898f, 0.07898f, 0.07898f)
                        },
                    }
                }
            });

            // One Chest rule, scaled small.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.Behemoth,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // The uniform 0.06751 scale is one of the smallest on Chest. The -Z
                            // offset of -0.17212 puts it on the same side of the bone as the Bear
                            // display.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayBehemoth"),
                            childName = "Chest",
                            localPos = new Vector3(-0.07026f, 0.34126f, -0.17212f),
                        localAngles = new Vector3(325.8045f, 79.56792f, 12.14436f),
                        localScale = new Vector3(0.06751f, 0.06751f, 0.06751f)
                        },
                    }
                }
            });

            // One Chest rule. Its transform is copied by the BleedOnHitVoid group.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.BleedOnHit,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Offsets (-0.1419, 0.45986, -0.09599) put the prefab to the -X side,
                            // high on Chest. The angles tip it about 47 degrees in pitch and 55 in
                            // yaw, and roll it -49.8 (310.2075 minus 360).
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayTriTip"),
                            childName = "Chest",
                            localPos = new Vector3(-0.1419f, 0.45986f, -0.09599f),
                        localAngles = new Vector3(46.88967f, 54.50558f, 310.2075f),
                        localScale = new Vector3(0.28486f, 0.28486f, 0.28486f)
                        },
                    }
                }
            });

            // A single rule on the right thigh, at a small uniform scale of 0.05013.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.BleedOnHitAndExplode,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // This group's last rule has no trailing comma, like those of Hoof,
                            // LunarSun and Lightning. C# array initialisers accept either form.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayBleedOnHitAndExplode"),
                            childName = "ThighR",
                            localPos = new Vector3(-0.143f, 0.17652f, -0.05181f),
                        localAngles = new Vector3(3.96981f, 61.31713f, 177.2074f),
                        localScale = new Vector3(0.05013f, 0.05013f, 0.05013f)
                        }
                    }
                }
            });

            // Shares every transform value with the BleedOnHit group; only the key and prefab name
            // differ.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.BleedOnHitVoid,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Identical to the BleedOnHit rule, so moving one of the two leaves
                            // the other behind unless both are edited.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayTriTipVoid"),
                            childName = "Chest",
                            localPos = new Vector3(-0.1419f, 0.45986f, -0.09599f),
                        localAngles = new Vector3(46.88967f, 54.50558f, 310.2075f),
                        localScale = new Vector3(0.28486f, 0.28486f, 0.28486f)
                        },
                    }
                }
            });

            // One Chest rule with a small uniform scale.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.BonusGoldPackOnKill,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Yaw 179.9807 is a half turn less 0.02 degrees. Pitch 353.8303 is
                            // -6.17 and roll 0.08646 is almost none, so the prefab faces the
                            // opposite way from the bone with a slight tilt. It sits 0.14 units
                            // along -Z.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayTome"),
                            childName = "Chest",
                            localPos = new Vector3(0.00385f, 0.27486f, -0.14021f),
                        localAngles = new Vector3(353.8303f, 179.9807f, 0.08646f),
                        localScale = new Vector3(0.06845f, 0.06845f, 0.06845f)
                        },
                    }
                }
            });

            // One rule on the right thigh.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.BossDamageBonus,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // A uniform scale of 0.54805. Yaw 294.7455 is -65.25 degrees. The Y
                            // offset 0.3347 places it well along ThighR, not at its origin.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayAPRound"),
                            childName = "ThighR",
                            localPos = new Vector3(-0.13316f, 0.3347f, -0.01812f),
                        localAngles = new Vector3(72.91956f, 294.7455f, 175.8148f),
                        localScale = new Vector3(0.54805f, 0.54805f, 0.54805f)
                        },
                    }
                }
            });

            // One Chest rule with no rotation.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.BounceNearby,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // With angles (0, 0, 0) the prefab's axes line up with Chest's own, so
                            // any turn comes from the bone alone. The offset is almost purely -Z
                            // (-0.09959) plus a small rise of 0.07018.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayHook"),
                            childName = "Chest",
                            localPos = new Vector3(0.0005f, 0.07018f, -0.09959f),
                        localAngles = new Vector3(0, 0, 0),
                        localScale = new Vector3(0.45719f, 0.45719f, 0.45719f)
                        },
                    }
                }
            });

            // One Chest rule. Its transform is reused unchanged by ChainLightningVoid.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.ChainLightning,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Yaw 176.888 turns the prefab about half a turn. The -Z offset of
                            // -0.16287 puts it on the same side of Chest as the Bear and Crowbar
                            // displays, with a uniform 0.51647 scale.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayUkulele"),
                            childName = "Chest",
                            localPos = new Vector3(-0.00113f, 0.23479f, -0.16287f),
                        localAngles = new Vector3(8.96511f, 176.888f, 1.23356f),
                        localScale = new Vector3(0.51647f, 0.51647f, 0.51647f)
                        },
                    }
                }
            });

            // Identical transform to the ChainLightning group, so both displays share one spot.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.ChainLightningVoid,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Matches ChainLightning's rule component for component; keep the two
                            // in step when editing.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayUkuleleVoid"),
                            childName = "Chest",
                            localPos = new Vector3(-0.00113f, 0.23479f, -0.16287f),
                        localAngles = new Vector3(8.96511f, 176.888f, 1.23356f),
                        localScale = new Vector3(0.51647f, 0.51647f, 0.51647f)
                        },
                    }
                }
            });

            // One Head rule. The CloverVoid group below copies its transform.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.Clover,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Offset (0.07963, 0.26944, -0.11128) sits toward +X, above and on the
                            // -Z side of the Head origin. Roll 57.40258 tips it well off the
                            // bone's axes.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayClover"),
                            childName = "Head",
                            localPos = new Vector3(0.07963f, 0.26944f, -0.11128f),
                        localAngles = new Vector3(7.32725f, 198.3737f, 57.40258f),
                        localScale = new Vector3(0.37793f, 0.37793f, 0.37793f)
                        },
                    }
                }
            });

            // Same Head transform as the Clover group; only the key and prefab change.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.CloverVoid,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Every vector equals the Clover rule's, so the two displays overlap
                            // in place.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayCloverVoid"),
                            childName = "Head",
                            localPos = new Vector3(0.07963f, 0.26944f, -0.11128f),
                        localAngles = new Vector3(7.32725f, 198.3737f, 57.40258f),
                        localScale = new Vector3(0.37793f, 0.37793f, 0.37793f)
                        },
                    }
                }
            });

            // Two rules for one key, one on each of the bones GunL and GunR, both using the same
            // prefab name.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.CritDamage,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // The two copies are kept apart by rotation, not by a negative scale.
                            // The left rule uses (0, 0, 180) and the right (0, 180, 180), an added
                            // half turn of yaw. Both keep a positive 0.0526 scale. Their X offsets
                            // are +0.1404 and -0.1409, which differ in size by 0.0005, so they are
                            // not exact mirror values.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayLaserSight"),
                            childName = "GunL",
                            localPos = new Vector3(0.1404f, 0.0569f, 0f),
                        localAngles = new Vector3(0f, 0f, 180f),
                        localScale = new Vector3(0.0526f, 0.0526f, 0.0526f)
                        },
                        new ItemDisplayRule
                        {
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayLaserSight"),
                            childName = "GunR",
                            localPos = new Vector3(-0.1409f, 0.057f, 0f),
                        localAngles = new Vector3(0f, 180f, 180f),
                        localScale = new Vector3(0.0526f, 0.0526f, 0.0526f)
                        },
                    }
                }
            });

            // One Head rule with a non-uniform scale. CritGlassesVoid reuses it.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.CritGlasses,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Scale (0.25149, 0.26377, 0.23521) makes the prefab about 12% taller
                            // (Y) than deep (Z). The angles come to about -16.94, -0.02 and +0.01
                            // degrees, a near-pure pitch. The +Z offset of 0.10316 is on the
                            // opposite side of Head from the Clover display's -Z.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayGlasses"),
                            childName = "Head",
                            localPos = new Vector3(-0.00182f, 0.23895f, 0.10316f),
                        localAngles = new Vector3(343.0627f, 359.9836f, 0.00871f),
                        localScale = new Vector3(0.25149f, 0.26377f, 0.23521f)
                        },
                    }
                }
            });

            // Same transform as CritGlasses; only the key and prefab differ.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.CritGlassesVoid,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Matches the CritGlasses rule exactly, so both sit on Head in the
                            // same pose.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayGlassesVoid"),
                            childName = "Head",
                            localPos = new Vector3(-0.00182f, 0.23895f, 0.10316f),
                        localAngles = new Vector3(343.0627f, 359.9836f, 0.00871f),
                        localScale = new Vector3(0.25149f, 0.26377f, 0.23521f)
                        },
                    }
                }
            });

            // One Chest rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.Crowbar,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.29327 scale. Yaw 246.6223 is -113.38 degrees. The -Z
                            // offset of 0.13378 keeps it on the same side of Chest as the Bear
                            // display.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayCrowbar"),
                            childName = "Chest",
                            localPos = new Vector3(0.00541f, 0.24908f, -0.13378f),
                        localAngles = new Vector3(346.3146f, 246.6223f, 10.74169f),
                        localScale = new Vector3(0.29327f, 0.29327f, 0.29327f)
                        },
                    }
                }
            });

            // One Chest rule with a large uniform scale.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.Dagger,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Scale 0.7392 is among the largest on Chest. Pitch 271.813 is -88.19,
                            // nearly a quarter turn back, so the prefab stands nearly at right
                            // angles to the bone before yaw and roll apply.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayDagger"),
                            childName = "Chest",
                            localPos = new Vector3(0.0275f, 0.3246f, -0.0683f),
                        localAngles = new Vector3(271.813f, 115.4995f, 251.2024f),
                        localScale = new Vector3(0.7392f, 0.7392f, 0.7392f)
                        },
                    }
                }
            });

            // One rule on the right hand, scaled very small.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.DeathMark,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // A uniform 0.02117 scale, about a fiftieth of the prefab's own size.
                            // Pitch 286.7035 is -73.30 degrees, and the other two angles are
                            // within 2 degrees of zero.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayDeathMark"),
                            childName = "HandR",
                            localPos = new Vector3(-0.00934f, 0.09106f, 0.02176f),
                        localAngles = new Vector3(286.7035f, 358.3615f, 358.4756f),
                        localScale = new Vector3(0.02117f, 0.02117f, 0.02117f)
                        },
                    }
                }
            });

            // One rule on the Finger42R bone, which the FireRing group also uses.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.ElementalRingVoid,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // A uniform 0.15531 scale. The offsets, all under 0.031 in size, keep
                            // it tight to the finger bone. Yaw 3.98 and roll 183.98 flip it about
                            // half a turn around Z.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayVoidRing"),
                            childName = "Finger42R",
                            localPos = new Vector3(0.03086f, -0.003f, 0.01485f),
                        localAngles = new Vector3(316.0757f, 3.98198f, 183.9768f),
                        localScale = new Vector3(0.15531f, 0.15531f, 0.15531f)
                        },
                    }
                }
            });

            // One Stomach rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.EnergizedOnEquipmentUse,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.34472 scale. Yaw 270.4707 is about -89.5 and roll 92.40565
                            // about +92.4, turning it roughly a quarter turn on two axes.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayWarHorn"),
                            childName = "Stomach",
                            localPos = new Vector3(0.20241f, 0.12802f, -0.06734f),
                        localAngles = new Vector3(13.93213f, 270.4707f, 92.40565f),
                        localScale = new Vector3(0.34472f, 0.34472f, 0.34472f)
                        },
                    }
                }
            });

            // One Chest rule. EquipmentMagazineVoid shares only its scale and yaw.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.EquipmentMagazine,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Yaw 91.55089 turns the prefab about a quarter turn, pitch 16.86 tips
                            // it, and roll 0.31768 is negligible. Scale is 0.25297.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayBattery"),
                            childName = "Chest",
                            localPos = new Vector3(-0.05206f, 0.07282f, -0.12634f),
                        localAngles = new Vector3(16.8599f, 91.55089f, 0.31768f),
                        localScale = new Vector3(0.25297f, 0.25297f, 0.25297f)
                        },
                    }
                }
            });

            // Unlike most Void pairs in this method, this one does not copy its counterpart's
            // transform. Position and pitch differ from EquipmentMagazine; the uniform 0.25297
            // scale is the same, and yaw is close.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.EquipmentMagazineVoid,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Compared with EquipmentMagazine, this sits 0.07 lower in X (-0.1226
                            // vs -0.05206) and 0.07 lower in Y (0.00327 vs 0.07282), with pitch
                            // 49.08 in place of 16.86.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayFuelCellVoid"),
                            childName = "Chest",
                            localPos = new Vector3(-0.1226f, 0.00327f, -0.11411f),
                        localAngles = new Vector3(49.07936f, 91.49991f, 0.36135f),
                        localScale = new Vector3(0.25297f, 0.25297f, 0.25297f)
                        },
                    }
                }
            });

            // One Chest rule with X offset and yaw at zero.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.ExecuteLowHealthElite,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Zero X offset and yaw -0.00002 (in effect zero) keep the prefab
                            // centred on Chest's YZ plane. Pitch 312.7012 is -47.30 degrees, a
                            // tilt about X alone.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayGuillotine"),
                            childName = "Chest",
                            localPos = new Vector3(0.0f, 0.35112f, -0.15574f),
                        localAngles = new Vector3(312.7012f, -0.00002f, 0f),
                        localScale = new Vector3(0.1606f, 0.1606f, 0.1606f)
                        },
                    }
                }
            });

            // One Pelvis rule. ExplodeOnDeathVoid copies its transform.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.ExplodeOnDeath,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // A uniform 0.0606 scale. Yaw 180 turns it a half turn, and roll
                            // 147.8454 tilts it further. The X offset of -0.20031 puts it off to
                            // one side of the Pelvis origin.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayWilloWisp"),
                            childName = "Pelvis",
                            localPos = new Vector3(-0.20031f, -0.09662f, -0.05468f),
                        localAngles = new Vector3(4.7f, 180f, 147.8454f),
                        localScale = new Vector3(0.0606f, 0.0606f, 0.0606f)
                        },
                    }
                }
            });

            // Same transform as ExplodeOnDeath, with a different prefab.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.ExplodeOnDeathVoid,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Component-for-component copy of the ExplodeOnDeath rule.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayWillowWispVoid"),
                            childName = "Pelvis",
                            localPos = new Vector3(-0.20031f, -0.09662f, -0.05468f),
                        localAngles = new Vector3(4.7f, 180f, 147.8454f),
                        localScale = new Vector3(0.0606f, 0.0606f, 0.0606f)
                        },
                    }
                }
            });

            // One Chest rule. ExtraLifeVoid is close to it but not equal.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.ExtraLife,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // X offset 0.0001 is in effect centred. Yaw 179.7991 is a half turn
                            // less 0.2, pitch 330.17 is -29.83, and scale is 0.27748.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayHippo"),
                            childName = "Chest",
                            localPos = new Vector3(0.0001f, 0.39454f, -0.14073f),
                        localAngles = new Vector3(330.17f, 179.7991f, 0.44249f),
                        localScale = new Vector3(0.27748f, 0.27748f, 0.27748f)
                        },
                    }
                }
            });

            // The Void counterpart of ExtraLife with its own, nearby transform: not a copy, so the
            // two are tuned separately.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.ExtraLifeVoid,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Compared with ExtraLife, pitch 348.4106 (-11.59) is about 18.2
                            // degrees less tilt, Y is 0.0154 lower (0.3791 vs 0.39454) and Z is
                            // 0.0156 nearer the bone. Scale 0.2775 is within 0.00002 of
                            // ExtraLife's 0.27748.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayHippoVoid"),
                            childName = "Chest",
                            localPos = new Vector3(0f, 0.3791f, -0.1251f),
                        localAngles = new Vector3(348.4106f, 179.9405f, 0.3919f),
                        localScale = new Vector3(0.2775f, 0.2775f, 0.2775f)
                        },
                    }
                }
            });

            // Two rules with the same prefab, one per calf, so both legs show the display.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.FallBoots,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // The two calves carry separately tuned transforms, not a
                            // negative-scale mirror pair. Scale is +0.15 on each, yaws are
                            // 171.3641 and 198.0083, and X offsets are -0.01105 and +0.00987.
                            // Editing one boot does not carry over to the other.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayGravBoots"),
                            childName = "CalfL",
                            localPos = new Vector3(-0.01105f, 0.41152f, -0.04472f),
                        localAngles = new Vector3(12.06679f, 171.3641f, 182.6655f),
                        localScale = new Vector3(0.15f, 0.15f, 0.15f)
                        },
                        new ItemDisplayRule
                        {
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayGravBoots"),
                            childName = "CalfR",
                            localPos = new Vector3(0.00987f, 0.41141f, -0.04796f),
                        localAngles = new Vector3(8.53226f, 198.0083f, 182.7613f),
                        localScale = new Vector3(0.15f, 0.15f, 0.15f)
                        },
                    }
                }
            });

            // One rule on the left upper arm, scaled small.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.Feather,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // A uniform 0.0235 scale. Pitch 320.4424 is -39.56 degrees, and roll
                            // 191.2486 turns it past a half turn.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayFeather"),
                            childName = "UpperArmL",
                            localPos = new Vector3(-0.0067f, 0.1076f, -0.0223f),
                        localAngles = new Vector3(320.4424f, 61.0203f, 191.2486f),
                        localScale = new Vector3(0.0235f, 0.0235f, 0.0235f)
                        },
                    }
                }
            });

            // One rule on Finger42R, the same finger bone as ElementalRingVoid.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.FireRing,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform scale 0.15324, within 0.002 of ElementalRingVoid's 0.15531.
                            // The positions differ, though: X 0.01039 vs 0.03086, Z 0.01761 vs
                            // 0.01485, so the two rings do not occupy exactly the same point.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayFireRing"),
                            childName = "Finger42R",
                            localPos = new Vector3(0.01039f, -0.00331f, 0.01761f),
                        localAngles = new Vector3(307.9907f, 10.84346f, 357.5657f),
                        localScale = new Vector3(0.15324f, 0.15324f, 0.15324f)
                        },
                    }
                }
            });

            // One rule on the right forearm bone.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.FireballsOnHit,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Roll 179.9994 is a half turn to within 0.001 degree. Pitch 273.9196
                            // is -86.08, so the prefab is pitched almost a quarter turn back.
                            // Scale is 0.0519.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayFireballsOnHit"),
                            childName = "LowerArmR",
                            localPos = new Vector3(0.03656f, 0.14463f, -0.05966f),
                        localAngles = new Vector3(273.9196f, 148.3662f, 179.9994f),
                        localScale = new Vector3(0.0519f, 0.0519f, 0.0519f)
                        },
                    }
                }
            });

            // One Chest rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.Firework,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.39771 scale. Pitch 285.9573 is -74.04 degrees. The offset
                            // is high (0.35007) and on the -Z side (-0.15954).
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayFirework"),
                            childName = "Chest",
                            localPos = new Vector3(-0.01688f, 0.35007f, -0.15954f),
                        localAngles = new Vector3(285.9573f, 114.5253f, 251.7791f),
                        localScale = new Vector3(0.39771f, 0.39771f, 0.39771f)
                        },
                    }
                }
            });

            // One Chest rule, on the +Z side.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.FlatHealth,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // The +Z offset of 0.18153 puts it on the opposite side of Chest from
                            // the -Z entries such as Crowbar. Roll 11.36096 and pitch 315.3826
                            // (-44.62) angle it, with a small 0.11421 scale.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplaySteakCurved"),
                            childName = "Chest",
                            localPos = new Vector3(-0.02435f, 0.27655f, 0.18153f),
                        localAngles = new Vector3(315.3826f, 353.831f, 11.36096f),
                        localScale = new Vector3(0.11421f, 0.11421f, 0.11421f)
                        },
                    }
                }
            });

            // One rule on Base rather than on a body bone.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.FocusConvergence,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Offsets on Base are several times larger than those on body bones: Z
                            // -1.309 here, while Chest offsets in this method stay within about
                            // 0.6 of the bone apart from the Saw rule. So the prefab sits well
                            // away from the body. Scale is 0.075.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayFocusedConvergence"),
                            childName = "Base",
                            localPos = new Vector3(0.443f, -0.026f, -1.309f),
                        localAngles = new Vector3(270f, 0.3226f, 0f),
                        localScale = new Vector3(0.075f, 0.075f, 0.075f)
                        },
                    }
                }
            });

            // One rule on the left hand with a non-uniform scale.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.FragileDamageBonus,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Scale Y 0.40774 is about 1.41 times X (0.28849), which stretches the
                            // prefab along its local Y. The offsets, all under 0.01, keep it at
                            // the hand's origin.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayDelicateWatch"),
                            childName = "HandL",
                            localPos = new Vector3(0.00998f, 0.00061f, 0.00265f),
                        localAngles = new Vector3(83.15057f, 285.4986f, 282.2f),
                        localScale = new Vector3(0.28849f, 0.40774f, 0.28474f)
                        },
                    }
                }
            });

            // One rule on the left thigh.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.FreeChest,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.4801 scale. Pitch 276.6473 is -83.35 degrees, nearly a
                            // quarter turn, then yaw 56.13 and roll 205.41.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayShippingRequestForm"),
                            childName = "ThighL",
                            localPos = new Vector3(0.16641f, 0.11417f, -0.01453f),
                        localAngles = new Vector3(276.6473f, 56.12986f, 205.4126f),
                        localScale = new Vector3(0.4801f, 0.4801f, 0.4801f)
                        },
                    }
                }
            });

            // One Head rule; its scale is larger on one axis only.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.GhostOnKill,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Scale X 0.43169 is about 8.6% wider than Y and Z (0.39751), widening
                            // the prefab along its local X only.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayMask"),
                            childName = "Head",
                            localPos = new Vector3(-0.04009f, 0.26315f, 0.00699f),
                        localAngles = new Vector3(308.8244f, 301.4104f, 62.63546f),
                        localScale = new Vector3(0.43169f, 0.39751f, 0.39751f)
                        },
                    }
                }
            });

            // One Head rule, rotated about X only.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.GoldOnHit,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Angles (338.5834, 0, 0) are a pure pitch of -21.42 degrees. Zero X
                            // offset centres it, and the 0.85 uniform scale keeps it close to the
                            // prefab's own size.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayBoneCrown"),
                            childName = "Head",
                            localPos = new Vector3(0f, 0.23277f, -0.03528f),
                        localAngles = new Vector3(338.5834f, 0f, 0f),
                        localScale = new Vector3(0.85f, 0.85f, 0.85f)
                        },
                    }
                }
            });

            // One rule on the left upper arm.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.GoldOnHurt,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Scale Y 0.76558 is about 22% above X and Z (0.62654), lengthening
                            // the prefab along its local Y. Yaw 198.342 and roll 180.6009 both
                            // turn it roughly a half turn.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayRollOfPennies"),
                            childName = "UpperArmL",
                            localPos = new Vector3(0.04822f, 0.29121f, 0.02084f),
                        localAngles = new Vector3(354.7299f, 198.342f, 180.6009f),
                        localScale = new Vector3(0.62654f, 0.76558f, 0.62654f)
                        },
                    }
                }
            });

            // One rule on the right upper arm with a flattened Z.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.HalfAttackSpeedHalfCooldowns,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Scale Z 0.36972 is about 64% of X and Y (0.57519), thinning the
                            // prefab along its local Z while it keeps its width and height.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayLunarShoulderNature"),
                            childName = "UpperArmR",
                            localPos = new Vector3(0.01524f, 0.05605f, 0.0261f),
                        localAngles = new Vector3(12.61559f, 222.278f, 216.9088f),
                        localScale = new Vector3(0.57519f, 0.57519f, 0.36972f)
                        },
                    }
                }
            });

            // One rule on the left upper arm, opposite the HalfAttackSpeedHalfCooldowns display on
            // the right.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.HalfSpeedDoubleHealth,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Scale Z 0.46836 is about 93% of X and Y (0.50116). Yaw 332.7304 is
                            // -27.27 and roll 205.0022 turns it past a half turn.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayLunarShoulderStone"),
                            childName = "UpperArmL",
                            localPos = new Vector3(0.00833f, 0.08734f, 0.0497f),
                        localAngles = new Vector3(354.3752f, 332.7304f, 205.0022f),
                        localScale = new Vector3(0.50116f, 0.50116f, 0.46836f)
                        },
                    }
                }
            });

            // One Chest rule with a strongly flattened scale.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.HeadHunter,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Scale (0.43713, 0.13361, 0.02464) makes the prefab about 17.7 times
                            // wider than deep. Offsets under 0.04 keep it near the Chest origin,
                            // and the only rotation is a 9.83 degree pitch.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplaySkullCrown"),
                            childName = "Chest",
                            localPos = new Vector3(-0.00028f, -0.0377f, 0.00844f),
                        localAngles = new Vector3(9.82784f, 0, 0),
                        localScale = new Vector3(0.43713f, 0.13361f, 0.02464f)
                        },
                    }
                }
            });

            // One Chest rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.HealOnCrit,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // A uniform 0.3 scale. Pitch 308.5971 is -51.40 degrees, yaw 277.6905
                            // is -82.31, and roll 85.59 adds nearly a quarter turn.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayScythe"),
                            childName = "Chest",
                            localPos = new Vector3(-0.01722f, 0.3101f, -0.14294f),
                        localAngles = new Vector3(308.5971f, 277.6905f, 85.59458f),
                        localScale = new Vector3(0.3f, 0.3f, 0.3f)
                        },
                    }
                }
            });

            // One Chest rule with a small scale.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.HealWhileSafe,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // A uniform 0.06724 scale. The X offset of +0.07747 puts it slightly
                            // to the +X side, high on Chest (Y 0.32724).
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplaySnail"),
                            childName = "Chest",
                            localPos = new Vector3(0.07747f, 0.32724f, -0.05037f),
                        localAngles = new Vector3(347.4743f, 247.834f, 53.18375f),
                        localScale = new Vector3(0.06724f, 0.06724f, 0.06724f)
                        },
                    }
                }
            });

            // One Pelvis rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.HealingPotion,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.07022 scale. The X offset of -0.17917 sits to one side of
                            // the Pelvis origin, and roll 215.6914 turns the prefab past a half
                            // turn.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayHealingPotion"),
                            childName = "Pelvis",
                            localPos = new Vector3(-0.17917f, -0.14065f, 0.04468f),
                        localAngles = new Vector3(42.28544f, 5.98168f, 215.6914f),
                        localScale = new Vector3(0.07022f, 0.07022f, 0.07022f)
                        },
                    }
                }
            });

            // A ParentedPrefab rule plus a LimbMask rule for one key. The LimbMask entry gives
            // only ruleType and limbMask (RightCalf) and leaves followerPrefab and childName
            // unset.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.Hoof,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Scale (0.06, 0.06, 0.085) lengthens Z to about 1.42 times X and Y.
                            // Pitch 75.75327, with no yaw or roll, is the only rotation. The
                            // prefab is on CalfR, the same side that the second rule's RightCalf
                            // flag names.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayHoof"),
                            childName = "CalfR",
                            localPos = new Vector3(0.01984f, 0.33412f, -0.05834f),
                        localAngles = new Vector3(75.75327f, 0, 0),
                        localScale = new Vector3(0.06f, 0.06f, 0.085f)
                        },
                        new ItemDisplayRule
                        {
                            ruleType = ItemDisplayRuleType.LimbMask,
                            limbMask = LimbFlags.RightCalf
                        }
                    }
                }
            });

            // One rule on the Finger22R bone, a different finger bone from the two rings on
            // Finger42R.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.IceRing,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.16234 scale. Pitch 342.8437 is -17.16 degrees, and the
                            // offsets, under 0.02, keep it close to the bone.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayIceRing"),
                            childName = "Finger22R",
                            localPos = new Vector3(-0.00352f, -0.01507f, -0.01768f),
                        localAngles = new Vector3(342.8437f, 14.138f, 1.66052f),
                        localScale = new Vector3(0.16234f, 0.16234f, 0.16234f)
                        },
                    }
                }
            });

            // One rule on Base.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.Icicle,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Pitch -0.0003 equals 359.9997, in effect zero. With yaw 180.079 and
                            // roll 180.4018, the prefab is turned about a half turn around both Y
                            // and Z. Scale (1, 1, 1) keeps the prefab's own size.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayFrostRelic"),
                            childName = "Base",
                            localPos = new Vector3(-0.659f, 0.394f, -0.787f),
                        localAngles = new Vector3(-0.0003f, 180.079f, 180.4018f),
                        localScale = new Vector3(1, 1, 1)
                        },
                    }
                }
            });

            // One rule on the left thigh.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.IgniteOnKill,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.60912 scale. Pitch 80.71695 is nearly a quarter turn
                            // before yaw 216.43 and roll 41.75 apply.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayGasoline"),
                            childName = "ThighL",
                            localPos = new Vector3(0.15966f, 0.11866f, -0.05038f),
                        localAngles = new Vector3(80.71695f, 216.4335f, 41.7548f),
                        localScale = new Vector3(0.60912f, 0.60912f, 0.60912f)
                        },
                    }
                }
            });

            // One Pelvis rule with a non-uniform scale.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.ImmuneToDebuff,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Scale (0.88149, 0.78379, 0.7112) narrows steadily from X to Z: Z is
                            // about 81% of X. Yaw 176.4322 and roll 180.8741 each turn it about a
                            // half turn.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayRainCoatBelt"),
                            childName = "Pelvis",
                            localPos = new Vector3(0.00049f, -0.13143f, 0.01069f),
                        localAngles = new Vector3(348.2835f, 176.4322f, 180.8741f),
                        localScale = new Vector3(0.88149f, 0.78379f, 0.7112f)
                        },
                    }
                }
            });

            // Two rules on Head forming a mirrored pair, using the same prefab name.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.IncreaseHealing,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // The second rule mirrors the first across Head's YZ plane. Its X
                            // offset is negated (+0.07032 becomes -0.07032) and its yaw and roll
                            // become 360 minus the first's: 96.06495 + 263.9351 ≈ 360 and 0.5276 +
                            // 359.4724 = 360. Its X scale of -0.3 mirrors the mesh too. Change
                            // both rules together to keep them symmetric.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayAntler"),
                            childName = "Head",
                            localPos = new Vector3(0.07032f, 0.26445f, -0.07482f),
                        localAngles = new Vector3(346.7258f, 96.06495f, 0.5276f),
                        localScale = new Vector3(0.3f, 0.3f, 0.3f)
                        },
                        new ItemDisplayRule
                        {
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayAntler"),
                            childName = "Head",
                            localPos = new Vector3(-0.07032f, 0.26445f, -0.07482f),
                        localAngles = new Vector3(346.7258f, 263.9351f, 359.4724f),
                        localScale = new Vector3(-0.3f, 0.3f, 0.3f)
                        },
                    }
                }
            });

            // The only key in this method from JunkContent.Items.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.JunkContent.Items.Incubator,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.01717 scale, one of the smallest here. Yaw 247.2431 is
                            // -112.76 and roll 180.912 turns it about a half turn.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayAncestralIncubator"),
                            childName = "LowerArmR",
                            localPos = new Vector3(-0.03146f, 0.20703f, -0.01261f),
                        localAngles = new Vector3(340.2415f, 247.2431f, 180.912f),
                        localScale = new Vector3(0.01717f, 0.01717f, 0.01717f)
                        },
                    }
                }
            });

            // One Stomach rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.Infusion,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // A uniform 0.62445 scale. Offsets toward +X (0.0986) and -Z
                            // (-0.10302), with yaw 334.7681 (-25.23 degrees).
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayInfusion"),
                            childName = "Stomach",
                            localPos = new Vector3(0.0986f, 0.15714f, -0.10302f),
                        localAngles = new Vector3(33.64724f, 334.7681f, 359.4976f),
                        localScale = new Vector3(0.62445f, 0.62445f, 0.62445f)
                        },
                    }
                }
            });

            // One Head rule, offset below the bone.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.JumpBoost,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Y offset -0.23243 puts the prefab below the Head origin, unlike the
                            // Head entries around it, which sit above. Pitch 348.4955 is a -11.50
                            // degree tilt, and the uniform scale is 0.88862.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayWaxBird"),
                            childName = "Head",
                            localPos = new Vector3(0f, -0.23243f, -0.00794f),
                            localAngles = new Vector3(348.4955f, 0, 0),
                            localScale = new Vector3(0.88862f, 0.88862f, 0.88862f)
                        },
                    }
                }
            });

            // One Head rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.KillEliteFrenzy,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.20924 scale. The angles come to about -13.18, -0.05 and
                            // +0.03 degrees, a near-pure pitch, with the prefab centred in X
                            // (-0.00858).
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayBrainstalk"),
                            childName = "Head",
                            localPos = new Vector3(-0.00858f, 0.23606f, -0.03334f),
                        localAngles = new Vector3(346.8195f, 359.947f, 0.03342f),
                        localScale = new Vector3(0.20924f, 0.20924f, 0.20924f)
                        },
                    }
                }
            });

            // One Chest rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.Knurl,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.08449 scale. Pitch 276.5326 is -83.47 degrees. The +X
                            // offset of 0.15771 moves it to one side, high on Chest (Y 0.41806).
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayKnurl"),
                            childName = "Chest",
                            localPos = new Vector3(0.15771f, 0.41806f, -0.02299f),
                        localAngles = new Vector3(276.5326f, 108.8338f, 239.9354f),
                        localScale = new Vector3(0.08449f, 0.08449f, 0.08449f)
                        },
                    }
                }
            });

            // One rule on the right upper arm.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.LaserTurbine,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.37384 scale. Roll 255.0547 is -104.95 degrees, while pitch
                            // and yaw stay within 5 degrees of zero.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayLaserTurbine"),
                            childName = "UpperArmR",
                            localPos = new Vector3(0.01864f, 0.16196f, 0.07991f),
                        localAngles = new Vector3(358.7047f, 355.1595f, 255.0547f),
                        localScale = new Vector3(0.37384f, 0.37384f, 0.37384f)
                        },
                    }
                }
            });

            // One rule on the left forearm bone.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.LightningStrikeOnHit,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.9583 scale, close to the prefab's own size. Yaw 196.297
                            // and roll 174.5611 turn it roughly a half turn on both axes.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayChargedPerforator"),
                            childName = "LowerArmL",
                            localPos = new Vector3(-0.005f, 0.1032f, -0.0515f),
                        localAngles = new Vector3(356.4785f, 196.297f, 174.5611f),
                        localScale = new Vector3(0.9583f, 0.9583f, 0.9583f)
                        },
                    }
                }
            });

            // One Chest rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.LunarDagger,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.56095 scale. Pitch 77.54 is close to a quarter turn, and
                            // the +X offset of 0.10077 places it to one side.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayLunarDagger"),
                            childName = "Chest",
                            localPos = new Vector3(0.10077f, 0.30965f, -0.12508f),
                        localAngles = new Vector3(77.53997f, 119.3026f, 128.2291f),
                        localScale = new Vector3(0.56095f, 0.56095f, 0.56095f)
                        },
                    }
                }
            });

            // One Head rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.LunarPrimaryReplacement,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Yaw 180 and roll 180 together turn the prefab a half turn on both
                            // axes. Pitch 292.8118 is -67.19 degrees. It is centred in X and sits
                            // 0.11177 along +Z.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayBirdEye"),
                            childName = "Head",
                            localPos = new Vector3(0f, 0.2145f, 0.11177f),
                        localAngles = new Vector3(292.8118f, 180f, 180f),
                        localScale = new Vector3(0.24452f, 0.24452f, 0.24452f)
                        },
                    }
                }
            });

            // One Chest rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.LunarSecondaryReplacement,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.63587 scale, placed high (0.37958) on Chest. Yaw 317.0052
                            // is -42.99 degrees and roll 330.0581 is -29.94.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayBirdClaw"),
                            childName = "Chest",
                            localPos = new Vector3(-0.0513f, 0.37958f, -0.0802f),
                        localAngles = new Vector3(25.435f, 317.0052f, 330.0581f),
                        localScale = new Vector3(0.63587f, 0.63587f, 0.63587f)
                        },
                    }
                }
            });

            // One rule on Base, with the large offsets typical of Base entries.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.LunarSpecialReplacement,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Offsets (-1.072, 0.931, -0.757) are all near one unit. Roll 94.7482
                            // and yaw 270.837 (-89.16) each add about a quarter turn, and the
                            // scale is 0.3415.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayBirdHeart"),
                            childName = "Base",
                            localPos = new Vector3(-1.072f, 0.931f, -0.757f),
                        localAngles = new Vector3(7.4092f, 270.837f, 94.7482f),
                        localScale = new Vector3(0.3415f, 0.3415f, 0.3415f)
                        },
                    }
                }
            });

            // Three rules: one prefab on Head, a second, different prefab on Chest, and a LimbMask
            // rule with the Head flag.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.LunarSun,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // The Head prefab has zero angles and a 0.9 scale, so it follows the
                            // Head axes exactly. The Chest prefab turns 260.6106 in yaw (-99.39);
                            // its -0.00001 and 0.00001 pitch and roll are in effect zero. It is
                            // scaled 1.10351. The final rule carries only ruleType and limbMask.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplaySunHead"),
                            childName = "Head",
                            localPos = new Vector3(0f, 0.18622f, -0.01161f),
                        localAngles = new Vector3(0, 0, 0),
                        localScale = new Vector3(0.9f, 0.9f, 0.9f)
                        },
                        new ItemDisplayRule
                        {
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplaySunHeadNeck"),
                            childName = "Chest",
                            localPos = new Vector3(-0.01265f, 0.36251f, -0.00441f),
                        localAngles = new Vector3(-0.00001f, 260.6106f, 0.00001f),
                        localScale = new Vector3(1.10351f, 1.10351f, 1.10351f)
                        },
                        new ItemDisplayRule
                        {
                            ruleType = ItemDisplayRuleType.LimbMask,
                            limbMask = LimbFlags.Head
                        }
                    }
                }
            });

            // One rule on the right hand.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.LunarTrinket,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.63095 scale. Yaw 276.1609 is -83.84 and roll 283.7596 is
                            // -76.24, so two near-quarter turns orient it.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayBeads"),
                            childName = "HandR",
                            localPos = new Vector3(-0.02829f, 0.06349f, 0.01905f),
                        localAngles = new Vector3(15.90333f, 276.1609f, 283.7596f),
                        localScale = new Vector3(0.63095f, 0.63095f, 0.63095f)
                        },
                    }
                }
            });

            // One Head rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.LunarUtilityReplacement,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.46525 scale. It sits highest of these Head entries (Y
                            // 0.32157). Yaw 267.79 is -92.21 degrees.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayBirdFoot"),
                            childName = "Head",
                            localPos = new Vector3(-0.01087f, 0.32157f, -0.03282f),
                        localAngles = new Vector3(1.13675f, 267.79f, 337.9055f),
                        localScale = new Vector3(0.46525f, 0.46525f, 0.46525f)
                        },
                    }
                }
            });

            // One Chest rule, offset below the bone.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.Medkit,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Y offset -0.11722 puts the prefab below the Chest origin, with +X
                            // 0.17716. The uniform 0.6745 scale is among the larger Chest values.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayMedkit"),
                            childName = "Chest",
                            localPos = new Vector3(0.17716f, -0.11722f, -0.06641f),
                        localAngles = new Vector3(297.1177f, 315.0627f, 157.9639f),
                        localScale = new Vector3(0.6745f, 0.6745f, 0.6745f)
                        },
                    }
                }
            });

            // One rule on Base at a uniform 0.4 scale. Its offsets (0.55, -0.53, -1.31) put it
            // beside the FocusConvergence display's spot (0.443, -0.026, -1.309), at nearly the
            // same Z.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.MinorConstructOnKill,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // This uses the same angles (270, 0.3226, 0) as the FocusConvergence,
                            // Talisman, Blackhole and Meteor displays on Base, so they share one
                            // orientation.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayDefenseNucleus"),
                            childName = "Base",
                            localPos = new Vector3(0.55f, -0.53f, -1.31f),
                        localAngles = new Vector3(270f, 0.3226f, 0f),
                        localScale = new Vector3(0.4f, 0.4f, 0.4f)
                        },
                    }
                }
            });

            // One Chest rule. MissileVoid copies its transform.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.Missile,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Position (-0.2462, 0.5891, -0.0674) is the highest Y of the Chest
                            // entries apart from Saw. The uniform scale is 0.0782.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayMissileLauncher"),
                            childName = "Chest",
                            localPos = new Vector3(-0.2462f, 0.5891f, -0.0674f),
                        localAngles = new Vector3(349.7999f, 12.3795f, 32.438f),
                        localScale = new Vector3(0.0782f, 0.0782f, 0.0782f)
                        },
                    }
                }
            });

            // Same transform as Missile; only the key and prefab differ.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.MissileVoid,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Every vector equals the Missile rule's, so both occupy the same
                            // place on Chest.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayMissileLauncherVoid"),
                            childName = "Chest",
                            localPos = new Vector3(-0.2462f, 0.5891f, -0.0674f),
                        localAngles = new Vector3(349.7999f, 12.3795f, 32.438f),
                        localScale = new Vector3(0.0782f, 0.0782f, 0.0782f)
                        },
                    }
                }
            });

            // One rule on the left thigh.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.MonstersOnShrineUse,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.07348 scale. The offset is on the -X side (-0.03663) and
                            // +Z (0.10277). Yaw 266.6113 is -93.39 degrees.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayMonstersOnShrineUse"),
                            childName = "ThighL",
                            localPos = new Vector3(-0.03663f, 0.27886f, 0.10277f),
                        localAngles = new Vector3(53.92411f, 266.6113f, 22.0671f),
                        localScale = new Vector3(0.07348f, 0.07348f, 0.07348f)
                        },
                    }
                }
            });

            // One Chest rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.MoreMissile,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.12343 scale, centred in X (-0.00005). Roll 316.3678 is
                            // -43.63 degrees and yaw 356.355 is -3.65.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayICBM"),
                            childName = "Chest",
                            localPos = new Vector3(-0.00005f, 0.24675f, -0.18158f),
                        localAngles = new Vector3(13.28168f, 356.355f, 316.3678f),
                        localScale = new Vector3(0.12343f, 0.12343f, 0.12343f)
                        },
                    }
                }
            });

            // One Stomach rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.MoveSpeedOnKill,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.13156 scale. Yaw 63.02502 and roll 33.54102 are the main
                            // turns; pitch 348.9285 is -11.07.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayGrappleHook"),
                            childName = "Stomach",
                            localPos = new Vector3(0.05799f, 0.16004f, -0.10909f),
                        localAngles = new Vector3(348.9285f, 63.02502f, 33.54102f),
                        localScale = new Vector3(0.13156f, 0.13156f, 0.13156f)
                        },
                    }
                }
            });

            // One rule on the right upper arm. MushroomVoid reuses its transform.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.Mushroom,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Scale Y 0.06101 is about 8.5% above X and Z (0.05624), stretching
                            // the prefab slightly along its local Y. Offsets under 0.015 keep it
                            // at the bone's origin.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayMushroom"),
                            childName = "UpperArmR",
                            localPos = new Vector3(0.01419f, 0.01117f, 0.00852f),
                        localAngles = new Vector3(353.4268f, 33.87629f, 132.7806f),
                        localScale = new Vector3(0.05624f, 0.06101f, 0.05624f)
                        },
                    }
                }
            });

            // Same transform as Mushroom, with a different prefab.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.MushroomVoid,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Matches the Mushroom rule component for component.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayMushroomVoid"),
                            childName = "UpperArmR",
                            localPos = new Vector3(0.01419f, 0.01117f, 0.00852f),
                        localAngles = new Vector3(353.4268f, 33.87629f, 132.7806f),
                        localScale = new Vector3(0.05624f, 0.06101f, 0.05624f)
                        },
                    }
                }
            });

            // One rule on the left hand.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.NearbyDamageBonus,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.05505 scale. Yaw 359.9529 is -0.05, in effect zero, and
                            // roll is 14.2, so the prefab keeps close to the hand's axes.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayDiamond"),
                            childName = "HandL",
                            localPos = new Vector3(0.01312f, 0.09522f, 0.03104f),
                        localAngles = new Vector3(3.60344f, 359.9529f, 14.20248f),
                        localScale = new Vector3(0.05505f, 0.05505f, 0.05505f)
                        },
                    }
                }
            });

            // Two Head rules forming a mirrored pair with one prefab name.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.NovaOnHeal,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // The pair mirror each other across Head's YZ plane. X is ±0.04129,
                            // and the second rule's yaw and roll are 360 minus the first's:
                            // 11.9999 + 348.0001 = 360 and 36.95564 + 323.0443 ≈ 360. Its X scale
                            // is -0.60855. Edit both rules together.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayDevilHorns"),
                            childName = "Head",
                            localPos = new Vector3(0.04129f, 0.21173f, -0.05452f),
                        localAngles = new Vector3(353.3108f, 11.9999f, 36.95564f),
                        localScale = new Vector3(0.60855f, 0.60855f, 0.60855f)
                        },
                        new ItemDisplayRule
                        {
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayDevilHorns"),
                            childName = "Head",
                            localPos = new Vector3(-0.04129f, 0.21173f, -0.05452f),
                        localAngles = new Vector3(353.3108f, 348.0001f, 323.0443f),
                        localScale = new Vector3(-0.60855f, 0.60855f, 0.60855f)
                        },
                    }
                }
            });

            // One Head rule placed close to the bone origin.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.NovaOnLowHealth,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Offsets (0.00706, 0.00418, -0.05122) keep the prefab near the Head
                            // origin, unlike most Head entries, which rise 0.2 or more. Scale is
                            // 0.10881.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayJellyGuts"),
                            childName = "Head",
                            localPos = new Vector3(0.00706f, 0.00418f, -0.05122f),
                        localAngles = new Vector3(313.0367f, 294.438f, 0.59431f),
                        localScale = new Vector3(0.10881f, 0.10881f, 0.10881f)
                        },
                    }
                }
            });

            // One Chest rule on the +Z side.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.OutOfCombatArmor,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Zero X centres it. The +Z offset of 0.19817 puts it on the opposite
                            // side of Chest from the -Z entries. Pitch 339.2497 is -20.75 degrees.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayOddlyShapedOpal"),
                            childName = "Chest",
                            localPos = new Vector3(0f, 0.25806f, 0.19817f),
                        localAngles = new Vector3(339.2497f, 0.10133f, 1.80108f),
                        localScale = new Vector3(0.21462f, 0.21462f, 0.21462f)
                        },
                    }
                }
            });

            // One Chest rule, offset below the bone.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.ParentEgg,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Y offset -0.045 is slightly below the Chest origin, and Z is
                            // +0.1444. Roll 345.0404 is -14.96 degrees, with a 0.0837 scale.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayParentEgg"),
                            childName = "Chest",
                            localPos = new Vector3(0.0989f, -0.045f, 0.1444f),
                        localAngles = new Vector3(1.2796f, 3.865f, 345.0404f),
                        localScale = new Vector3(0.0837f, 0.0837f, 0.0837f)
                        },
                    }
                }
            });

            // One rule on the left forearm bone. ShinyPearl uses the same angles and scale on the
            // right forearm.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.Pearl,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // The X and Z offsets are zero, so the prefab sits 0.172 straight
                            // along the bone's Y axis. Pitch 270 is exactly -90, a pure quarter
                            // turn. Scale is 0.07.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayPearl"),
                            childName = "LowerArmL",
                            localPos = new Vector3(0f, 0.172f, 0f),
                        localAngles = new Vector3(270f, 0f, 0f),
                        localScale = new Vector3(0.07f, 0.07f, 0.07f)
                        },
                    }
                }
            });

            // One Pelvis rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.PermanentDebuffOnHit,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Yaw 180 and roll 180 turn the prefab a half turn on both axes with
                            // no pitch. It is centred in X, with Y -0.11949 and Z +0.12722, at a
                            // 0.75104 scale.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayScorpion"),
                            childName = "Pelvis",
                            localPos = new Vector3(0f, -0.11949f, 0.12722f),
                        localAngles = new Vector3(0f, 180f, 180f),
                        localScale = new Vector3(0.75104f, 0.75104f, 0.75104f)
                        },
                    }
                }
            });

            // One Chest rule on the +Z side.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.PersonalShield,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Yaw 180 and roll 180 plus pitch 285.519 (-74.48). The +Z offset of
                            // 0.15675 places it on the opposite side of Chest from the -Z entries.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayShieldGenerator"),
                            childName = "Chest",
                            localPos = new Vector3(-0.00426f, 0.2434f, 0.15675f),
                        localAngles = new Vector3(285.519f, 180f, 180f),
                        localScale = new Vector3(0.16414f, 0.16414f, 0.16414f)
                        },
                    }
                }
            });

            // One rule on the right thigh with a non-uniform scale.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.Phasing,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Scale (0.31098, 0.43362, 0.30194) stretches Y to about 1.39 times X.
                            // Pitch 86.99339 is within 3.01 degrees of a quarter turn.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayStealthkit"),
                            childName = "ThighR",
                            localPos = new Vector3(-0.11348f, 0.15621f, 0.03303f),
                        localAngles = new Vector3(86.99339f, 223.8434f, 103.3319f),
                        localScale = new Vector3(0.31098f, 0.43362f, 0.30194f)
                        },
                    }
                }
            });

            // One rule on the right thigh.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.Plant,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.05691 scale. Pitch 83.50871 is nearly a quarter turn. The
                            // +Z offset of 0.13153 moves it to one side of ThighR.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayInterstellarDeskPlant"),
                            childName = "ThighR",
                            localPos = new Vector3(-0.03942f, 0.19166f, 0.13153f),
                        localAngles = new Vector3(83.50871f, 63.26564f, 244.4082f),
                        localScale = new Vector3(0.05691f, 0.05691f, 0.05691f)
                        },
                    }
                }
            });

            // One rule on the right hand.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.PrimarySkillShuriken,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.25814 scale. Pitch 3.00 and yaw 1.72 are small; roll
                            // 350.1547 is -9.85 degrees.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayShuriken"),
                            childName = "HandR",
                            localPos = new Vector3(-0.00583f, 0.07428f, 0.03669f),
                        localAngles = new Vector3(3.00136f, 1.71896f, 350.1547f),
                        localScale = new Vector3(0.25814f, 0.25814f, 0.25814f)
                        },
                    }
                }
            });

            // One Chest rule with a slightly uneven scale.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.RandomDamageZone,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Scale (0.06531, 0.068, 0.06721) varies by about 4% across axes. The
                            // only rotation is a 1.60166 degree pitch, and X is zero, so the
                            // prefab is centred on Chest.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayRandomDamageZone"),
                            childName = "Chest",
                            localPos = new Vector3(0f, 0.34359f, -0.13781f),
                        localAngles = new Vector3(1.60166f, 0f, 0f),
                        localScale = new Vector3(0.06531f, 0.068f, 0.06721f)
                        },
                    }
                }
            });

            // One Pelvis rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.RandomEquipmentTrigger,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.17638 scale. Yaw 94.67009 turns it about a quarter turn,
                            // and roll 188.7311 about a half turn.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayBottledChaos"),
                            childName = "Pelvis",
                            localPos = new Vector3(-0.23971f, 0.07939f, 0.04575f),
                        localAngles = new Vector3(347.2274f, 94.67009f, 188.7311f),
                        localScale = new Vector3(0.17638f, 0.17638f, 0.17638f)
                        },
                    }
                }
            });

            // One rule on Base with no rotation and unit scale.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.RandomlyLunar,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Angles (0, 0, 0) and scale (1, 1, 1) leave the prefab at its own
                            // orientation and size relative to Base. Only the offsets (0.687,
                            // 0.691, -0.83) move it.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayDomino"),
                            childName = "Base",
                            localPos = new Vector3(0.687f, 0.691f, -0.83f),
                        localAngles = new Vector3(0, 0, 0),
                        localScale = new Vector3(1, 1, 1)
                        },
                    }
                }
            });

            // One Stomach rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.RegeneratingScrap,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.21032 scale. The angles are small (6.26, 24.08, 0.77), so
                            // the prefab stays close to Stomach's axes apart from the yaw.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayRegeneratingScrap"),
                            childName = "Stomach",
                            localPos = new Vector3(-0.0597f, 0.14919f, -0.09242f),
                        localAngles = new Vector3(6.25711f, 24.07632f, 0.77297f),
                        localScale = new Vector3(0.21032f, 0.21032f, 0.21032f)
                        },
                    }
                }
            });

            // One Chest rule on the +Z side.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.RepeatHeal,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Pitch 68.49314 with yaw and roll under 0.6 degrees, so it is a
                            // near-pure tilt about X. The +Z offset of 0.14585 places it on the
                            // opposite side of Chest from the -Z entries.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayCorpseFlower"),
                            childName = "Chest",
                            localPos = new Vector3(0.07873f, 0.31691f, 0.14585f),
                        localAngles = new Vector3(68.49314f, 0.44872f, 0.55689f),
                        localScale = new Vector3(0.2744f, 0.2744f, 0.2744f)
                        },
                    }
                }
            });

            // Two rules, one on GunL and one on GunR, using the same prefab name.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.SecondarySkillMagazine,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // These two are tuned separately, not as a mirrored pair. Offsets are
                            // (-0.001, 0.313, 0.017) and (-0.215, 0.3405, -0.018), pitches 22.3645
                            // and 41.827, and yaws 89.5288 and 270. Both share a 0.06 scale.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayDoubleMag"),
                            childName = "GunL",
                            localPos = new Vector3(-0.001f, 0.313f, 0.017f),
                        localAngles = new Vector3(22.3645f, 89.5288f, 0.7216f),
                        localScale = new Vector3(0.06f, 0.06f, 0.06f)
                        },
                        new ItemDisplayRule
                        {
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayDoubleMag"),
                            childName = "GunR",
                            localPos = new Vector3(-0.215f, 0.3405f, -0.018f),
                        localAngles = new Vector3(41.827f, 270f, 0f),
                        localScale = new Vector3(0.06f, 0.06f, 0.06f)
                        },
                    }
                }
            });

            // One rule on the left thigh.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.Seed,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.06046 scale. Yaw 98.73632 and roll 87.99292 are each near
                            // a quarter turn, on top of a 54.05 degree pitch.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplaySeed"),
                            childName = "ThighL",
                            localPos = new Vector3(0.17207f, 0.05089f, 0.08691f),
                        localAngles = new Vector3(54.05498f, 98.73632f, 87.99292f),
                        localScale = new Vector3(0.06046f, 0.06046f, 0.06046f)
                        },
                    }
                }
            });

            // Two Head rules forming a mirrored pair.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.ShieldOnly,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // The second rule mirrors the first across Head's YZ plane. X is
                            // ±0.08882; yaw 221.8905 + 138.1095 = 360 and roll 44.28646 + 315.7134
                            // ≈ 360. Its X scale is -0.2. Pitch is 1.17432 in the first and
                            // 1.17433 in the second, a 0.00001 difference.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayShieldBug"),
                            childName = "Head",
                            localPos = new Vector3(0.08882f, 0.29956f, -0.00106f),
                        localAngles = new Vector3(1.17432f, 221.8905f, 44.28646f),
                        localScale = new Vector3(0.2f, 0.2f, 0.2f)
                        },
                        new ItemDisplayRule
                        {
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayShieldBug"),
                            childName = "Head",
                            localPos = new Vector3(-0.08882f, 0.29956f, -0.00106f),
                        localAngles = new Vector3(1.17433f, 138.1095f, 315.7134f),
                        localScale = new Vector3(-0.2f, 0.2f, 0.2f)
                        },
                    }
                }
            });

            // One rule on the right forearm bone. Its angles and scale match Pearl's on the left.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.ShinyPearl,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Zero offsets place the prefab at the LowerArmR origin, whereas Pearl
                            // sits 0.172 along its bone's Y. Pitch 270 (-90) is a pure quarter
                            // turn, at 0.07 scale.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayShinyPearl"),
                            childName = "LowerArmR",
                            localPos = new Vector3(0f, 0f, 0f),
                        localAngles = new Vector3(270f, 0f, 0f),
                        localScale = new Vector3(0.07f, 0.07f, 0.07f)
                        },
                    }
                }
            });

            // One Chest rule rotated about X only.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.ShockNearby,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Angles (316.0063, 0, 0) are a pure -43.99 degree pitch. Zero X
                            // centres it on Chest, and the scale is 0.37508.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayTeslaCoil"),
                            childName = "Chest",
                            localPos = new Vector3(0f, 0.29222f, -0.08222f),
                        localAngles = new Vector3(316.0063f, 0f, 0f),
                        localScale = new Vector3(0.37508f, 0.37508f, 0.37508f)
                        },
                    }
                }
            });

            // One rule on the left thigh.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.SiphonOnLowHealth,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.08312 scale. Y -0.09074 puts it below the ThighL origin.
                            // Roll 172.0784 turns it nearly a half turn.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplaySiphonOnLowHealth"),
                            childName = "ThighL",
                            localPos = new Vector3(0.01942f, -0.09074f, 0.16164f),
                        localAngles = new Vector3(15.3531f, 356.3201f, 172.0784f),
                        localScale = new Vector3(0.08312f, 0.08312f, 0.08312f)
                        },
                    }
                }
            });

            // One rule on the right thigh. SlowOnHitVoid copies its transform.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.SlowOnHit,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Y 0.48782 is the largest offset along ThighR in this method. Roll
                            // 139.3611 and yaw 39.74 orient it, and the scale is 0.28937.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayBauble"),
                            childName = "ThighR",
                            localPos = new Vector3(-0.11627f, 0.48782f, 0.04477f),
                        localAngles = new Vector3(15.88093f, 39.74382f, 139.3611f),
                        localScale = new Vector3(0.28937f, 0.28937f, 0.28937f)
                        },
                    }
                }
            });

            // Same transform as SlowOnHit; only the key and prefab differ.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.SlowOnHitVoid,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Each vector equals the SlowOnHit rule's, so both share one position,
                            // rotation and size.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayBaubleVoid"),
                            childName = "ThighR",
                            localPos = new Vector3(-0.11627f, 0.48782f, 0.04477f),
                        localAngles = new Vector3(15.88093f, 39.74382f, 139.3611f),
                        localScale = new Vector3(0.28937f, 0.28937f, 0.28937f)
                        },
                    }
                }
            });

            // One rule on the left forearm bone.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.SprintArmor,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.21418 scale. Roll 90.93008 is a near quarter turn and yaw
                            // 186.6212 a near half turn.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayBuckler"),
                            childName = "LowerArmL",
                            localPos = new Vector3(-0.00616f, 0.15937f, -0.01757f),
                        localAngles = new Vector3(355.565f, 186.6212f, 90.93008f),
                        localScale = new Vector3(0.21418f, 0.21418f, 0.21418f)
                        },
                    }
                }
            });

            // One rule on the right thigh.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.SprintBonus,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.3 scale. Pitch 82.3105 is nearly a quarter turn. Y
                            // -0.02522 puts it just below the ThighR origin.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplaySoda"),
                            childName = "ThighR",
                            localPos = new Vector3(-0.14144f, -0.02522f, 0.04843f),
                        localAngles = new Vector3(82.3105f, 103.9951f, 256.7303f),
                        localScale = new Vector3(0.3f, 0.3f, 0.3f)
                        },
                    }
                }
            });

            // One rule on the left thigh.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.SprintOutOfCombat,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.34752 scale. Yaw 164.6849 and roll 201.3101 each turn it
                            // about a half turn. Y -0.0355 puts it slightly below the bone origin.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayWhip"),
                            childName = "ThighL",
                            localPos = new Vector3(0.13304f, -0.0355f, 0.02198f),
                        localAngles = new Vector3(12.65161f, 164.6849f, 201.3101f),
                        localScale = new Vector3(0.34752f, 0.34752f, 0.34752f)
                        },
                    }
                }
            });

            // One Chest rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.SprintWisp,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.14722 scale, high (0.36983) and to the +X side (0.15736).
                            // Yaw 126.5303 and roll 306.7515 (-53.25) set its facing.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayBrokenMask"),
                            childName = "Chest",
                            localPos = new Vector3(0.15736f, 0.36983f, -0.01487f),
                        localAngles = new Vector3(325.2762f, 126.5303f, 306.7515f),
                        localScale = new Vector3(0.14722f, 0.14722f, 0.14722f)
                        },
                    }
                }
            });

            // One rule on the right thigh.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.Squid,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.04678 scale. Roll 281.0563 is -78.94 degrees. The Z offset
                            // of -0.12062 moves it to one side of ThighR.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplaySquidTurret"),
                            childName = "ThighR",
                            localPos = new Vector3(-0.07393f, 0.21223f, -0.12062f),
                        localAngles = new Vector3(11.33287f, 113.5595f, 281.0563f),
                        localScale = new Vector3(0.04678f, 0.04678f, 0.04678f)
                        },
                    }
                }
            });

            // One rule on the left thigh.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.StickyBomb,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.322 scale, well along ThighL (Y 0.3895). Yaw 150.7847
                            // turns it most of a half turn.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayStickyBomb"),
                            childName = "ThighL",
                            localPos = new Vector3(0.1295f, 0.3895f, 0.052f),
                        localAngles = new Vector3(16.1826f, 150.7847f, 355.6647f),
                        localScale = new Vector3(0.322f, 0.322f, 0.322f)
                        },
                    }
                }
            });

            // One Chest rule on the +Z side.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.StrengthenBurn,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Pitch 52, with yaw 0.00027 in effect zero and roll 270.0003 in
                            // effect -90, so this is a tilt plus a quarter-turn roll. Zero X
                            // centres it, and Z +0.13987 puts it opposite the -Z Chest entries.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayGasTank"),
                            childName = "Chest",
                            localPos = new Vector3(0f, 0.01896f, 0.13987f),
                        localAngles = new Vector3(52f, 0.00027f, 270.0003f),
                        localScale = new Vector3(0.16225f, 0.16225f, 0.16225f)
                        },
                    }
                }
            });

            // One rule on the left calf.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.StunChanceOnHit,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // A scale of 1.02056 is slightly larger than the prefab's own size.
                            // Pitch 82.77 is near a quarter turn, and the -X offset of -0.10941
                            // moves it to one side of CalfL.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayStunGrenade"),
                            childName = "CalfL",
                            localPos = new Vector3(-0.10941f, 0.16828f, -0.00014f),
                        localAngles = new Vector3(82.77385f, 323.1443f, 260.8431f),
                        localScale = new Vector3(1.02056f, 1.02056f, 1.02056f)
                        },
                    }
                }
            });

            // One rule on the right thigh.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.Syringe,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.16629 scale. Pitch 82.7701 is near a quarter turn; yaw
                            // 283.0978 is -76.90 and roll 335.712 is -24.29.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplaySyringeCluster"),
                            childName = "ThighR",
                            localPos = new Vector3(-0.077f, 0.142f, 0.072f),
                        localAngles = new Vector3(82.7701f, 283.0978f, 335.712f),
                        localScale = new Vector3(0.16629f, 0.16629f, 0.16629f)
                        },
                    }
                }
            });

            // One Chest rule on the +Z side.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.TPHealingNova,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.5169 scale. The angles (-11.36, 8.75, -15.70 after
                            // wrapping) are small, so the prefab stays close to Chest's axes at Z
                            // +0.10882.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayGlowFlower"),
                            childName = "Chest",
                            localPos = new Vector3(0.07553f, 0.30373f, 0.10882f),
                        localAngles = new Vector3(348.6444f, 8.75314f, 344.2963f),
                        localScale = new Vector3(0.5169f, 0.5169f, 0.5169f)
                        },
                    }
                }
            });

            // One rule on Base, at the prefab's own size.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.Talisman,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Scale (1, 1, 1) and Base offsets of about one unit (0.658, 0.873,
                            // -1.025). Pitch 270 is -90, and yaw 0.3226 is a small turn on top.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayTalisman"),
                            childName = "Base",
                            localPos = new Vector3(0.658f, 0.873f, -1.025f),
                        localAngles = new Vector3(270f, 0.3226f, 0f),
                        localScale = new Vector3(1f, 1f, 1f)
                        },
                    }
                }
            });

            // One rule on the right upper arm with no offset and no rotation.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.Thorns,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Zero position and zero angles put the prefab at the UpperArmR
                            // origin, aligned with the bone's axes. Only the 0.5 uniform scale
                            // changes it.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayRazorwireLeft"),
                            childName = "UpperArmR",
                            localPos = new Vector3(0f, 0f, 0f),
                        localAngles = new Vector3(0f, 0f, 0f),
                        localScale = new Vector3(0.5f, 0.5f, 0.5f)
                        },
                    }
                }
            });

            // One Chest rule on the +Z side.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.TitanGoldDuringTP,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.18842 scale. Yaw 319.6414 is -40.36 and roll 327.3515 is
                            // -32.65. The +Z offset of 0.14571 puts it opposite the -Z Chest
                            // entries.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayGoldHeart"),
                            childName = "Chest",
                            localPos = new Vector3(-0.09325f, 0.2181f, 0.14571f),
                        localAngles = new Vector3(350.9987f, 319.6414f, 327.3515f),
                        localScale = new Vector3(0.18842f, 0.18842f, 0.18842f)
                        },
                    }
                }
            });

            // Six Chest rules for one key: a decal, one large mesh and four small meshes. The
            // names DisplayToothMeshSmall1 and DisplayToothMeshSmall2 are each used twice.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.Tooth,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // The decal's scale (0.2208, 0.04151, 0.289) is thinnest in Y, about
                            // 14% of Z. The large mesh is at X 0.00009 with scale 1.5. The small
                            // meshes sit at X 0.03021 and -0.03209, then -0.05213 and 0.05518, so
                            // they alternate sides outward from the large mesh. The outer pair are
                            // also rotated about 180 in yaw, unlike the inner pair.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayToothNecklaceDecal"),
                            childName = "Chest",
                            localPos = new Vector3(-0.00096f, 0.40385f, 0.05091f),
                        localAngles = new Vector3(304.3963f, 180, 0.00001f),
                        localScale = new Vector3(0.2208f, 0.04151f, 0.289f)
                        },
                         new ItemDisplayRule
                        {
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayToothMeshLarge"),
                            childName = "Chest",
                            localPos = new Vector3(0.00009f, 0.32727f, 0.10322f),
                        localAngles = new Vector3(314.9999f, 0, 0.00001f),
                        localScale = new Vector3(1.5f, 1.5f, 1.5f)
                        },
                         new ItemDisplayRule
                        {
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayToothMeshSmall1"),
                            childName = "Chest",
                            localPos = new Vector3(0.03021f, 0.33671f, 0.10513f),
                        localAngles = new Vector3(314.9999f, 0.00002f, 36.74756f),
                        localScale = new Vector3(1, 1, 1)
                        },
                         new ItemDisplayRule
                        {
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayToothMeshSmall2"),
                            childName = "Chest",
                            localPos = new Vector3(-0.03209f, 0.33382f, 0.10027f),
                        localAngles = new Vector3(314.9998f, -0.00001f, 330.5755f),
                        localScale = new Vector3(1, 1, 1)
                        },
                         new ItemDisplayRule
                        {
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayToothMeshSmall1"),
                            childName = "Chest",
                            localPos = new Vector3(-0.05213f, 0.36097f, 0.09818f),
                        localAngles = new Vector3(44.37791f, 181.5185f, 45.39364f),
                        localScale = new Vector3(1, 1, 1)
                        },
                         new ItemDisplayRule
                        {
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayToothMeshSmall2"),
                            childName = "Chest",
                            localPos = new Vector3(0.05518f, 0.36136f, 0.10149f),
                        localAngles = new Vector3(48.22258f, 186.8818f, 328.2583f),
                        localScale = new Vector3(1, 1, 1)
                        },
                    }
                }
            });

            // One rule on the left thigh. TreasureCacheVoid copies its transform.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.TreasureCache,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Scale (1, 1, 1) keeps the prefab's own size. The -Z offset of
                            // -0.12796 moves it to one side of ThighL, and roll 277.9931 is
                            // -82.01.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayKey"),
                            childName = "ThighL",
                            localPos = new Vector3(0.05185f, 0.13801f, -0.12796f),
                        localAngles = new Vector3(10.95141f, 68.02943f, 277.9931f),
                        localScale = new Vector3(1f, 1f, 1f)
                        },
                    }
                }
            });

            // Same transform as TreasureCache, with a different prefab.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.TreasureCacheVoid,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Each vector equals the TreasureCache rule's, so both appear at the
                            // same spot and size.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayKeyVoid"),
                            childName = "ThighL",
                            localPos = new Vector3(0.05185f, 0.13801f, -0.12796f),
                        localAngles = new Vector3(10.95141f, 68.02943f, 277.9931f),
                        localScale = new Vector3(1f, 1f, 1f)
                        },
                    }
                }
            });

            // Two Chest rules forming a mirrored pair with one prefab name.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.UtilitySkillMagazine,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // The second rule mirrors the first across Chest's YZ plane. X is
                            // ±0.032; yaw 318.6559 + 41.3441 = 360 and roll 175.6981 + 184.3019 =
                            // 360; pitch 304.59 stays the same. Its X scale is -0.5704. Keep both
                            // in step when editing.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayAfterburnerShoulderRing"),
                            childName = "Chest",
                            localPos = new Vector3(0.032f, 0.2783f, 0.0163f),
                        localAngles = new Vector3(304.59f, 318.6559f, 175.6981f),
                        localScale = new Vector3(0.5704f, 0.5704f, 0.5704f)
                        },
                        new ItemDisplayRule
                        {
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayAfterburnerShoulderRing"),
                            childName = "Chest",
                            localPos = new Vector3(-0.032f, 0.2783f, 0.0163f),
                        localAngles = new Vector3(304.59f, 41.3441f, 184.3019f),
                        localScale = new Vector3(-0.5704f, 0.5704f, 0.5704f)
                        },
                    }
                }
            });

            // One Pelvis rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Items.VoidMegaCrabItem,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Yaw 180 and roll 180 turn it a half turn on two axes. Pitch 359.8429
                            // is -0.16, in effect none. Zero X centres it, with Z -0.09346.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayMegaCrabItem"),
                            childName = "Pelvis",
                            localPos = new Vector3(0f, 0.0049f, -0.09346f),
                        localAngles = new Vector3(359.8429f, 180f, 180f),
                        localScale = new Vector3(0.11672f, 0.11672f, 0.11672f)
                        },
                    }
                }
            });

            // One Chest rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.WarCryOnMultiKill,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.74239 scale, among the largest on Chest. The X offset of
                            // -0.22715 moves it well to one side, high at Y 0.33633.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayPauldron"),
                            childName = "Chest",
                            localPos = new Vector3(-0.22715f, 0.33633f, 0.05963f),
                        localAngles = new Vector3(321.4301f, 160.2656f, 301.3712f),
                        localScale = new Vector3(0.74239f, 0.74239f, 0.74239f)
                        },
                    }
                }
            });

            // The last item key; equipment keys follow from here in the same list.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Items.WardOnLevel,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.36599 scale. Y -0.01224 puts it about at the Chest origin
                            // height. Pitch 274.7185 is -85.28, and roll 91.20483 adds a near
                            // quarter turn.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayWarbanner"),
                            childName = "Chest",
                            localPos = new Vector3(-0.01742f, -0.01224f, -0.12198f),
                        localAngles = new Vector3(274.7185f, 176.6689f, 91.20483f),
                        localScale = new Vector3(0.36599f, 0.36599f, 0.36599f)
                        },
                    }
                }
            });

            // The first equipment key. Equipment groups use the same KeyAssetRuleGroup shape and
            // go into the same list as the items above.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.BFG,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.30031 scale. Pitch 315.25 is -44.75 and roll 316.64 is
                            // -43.36, with no yaw.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayBFG"),
                            childName = "Chest",
                            localPos = new Vector3(0.08275f, 0.34884f, -0.08547f),
                        localAngles = new Vector3(315.25f, 0f, 316.64f),
                        localScale = new Vector3(0.30031f, 0.30031f, 0.30031f)
                        },
                    }
                }
            });

            // One rule on Base. The Meteor group uses exactly the same transform.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.Blackhole,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Scale (1, 1, 1). Offsets (-0.5544, -0.0261, -1.0186) are shared with
                            // Meteor, so the two displays occupy the same spot on Base.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayGravCube"),
                            childName = "Base",
                            localPos = new Vector3(-0.5544f, -0.0261f, -1.0186f),
                        localAngles = new Vector3(270f, 0.3226f, 0f),
                        localScale = new Vector3(1f, 1f, 1f)
                        },
                    }
                }
            });

            // Two rules on different bones: a Head prefab and a second prefab on Base.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Equipment.BossHunter,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // The Head prefab's transform is reused by the BossHunterConsumed
                            // group. The Base prefab has zero angles and unit scale, so only its
                            // offsets (0.67, 0.04, -0.64) place it. Head scale Z 0.87314 is about
                            // 3% above X and Y (0.84802).
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayTricornGhost"),
                            childName = "Head",
                            localPos = new Vector3(0f, 0.31555f, -0.07423f),
                        localAngles = new Vector3(5.32939f, 0, 0.01516f),
                        localScale = new Vector3(0.84802f, 0.84802f, 0.87314f)
                        },
                        new ItemDisplayRule
                        {
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayBlunderbuss"),
                            childName = "Base",
                            localPos = new Vector3(0.67f, 0.04f, -0.64f),
                        localAngles = new Vector3(0, 0, 0),
                        localScale = new Vector3(1, 1, 1)
                        },
                    }
                }
            });

            // One Head rule only: this group has the Head prefab of the BossHunter group but not
            // its Base prefab.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Equipment.BossHunterConsumed,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Position, angles and scale all equal the BossHunter Head rule's.
                            // Only the prefab name differs, so it takes that rule's place on Head.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayTricornUsed"),
                            childName = "Head",
                            localPos = new Vector3(0f, 0.31555f, -0.07423f),
                        localAngles = new Vector3(5.32939f, 0, 0.01516f),
                        localScale = new Vector3(0.84802f, 0.84802f, 0.87314f)
                        },
                    }
                }
            });

            // One rule on the left thigh.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.BurnNearby,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.04243 scale. Roll 176.8671 turns it nearly a half turn. Y
                            // -0.10763 puts it below the ThighL origin.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayPotion"),
                            childName = "ThighL",
                            localPos = new Vector3(0.13875f, -0.10763f, 0.00631f),
                        localAngles = new Vector3(7.16863f, 101.2298f, 176.8671f),
                        localScale = new Vector3(0.04243f, 0.04243f, 0.04243f)
                        },
                    }
                }
            });

            // One Chest rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.Cleanse,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Yaw 180 turns it a half turn, and pitch 351.0315 (-8.97) tilts it
                            // slightly, with no roll. Centred in X at Z -0.15125.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayWaterPack"),
                            childName = "Chest",
                            localPos = new Vector3(0f, 0.19422f, -0.15125f),
                        localAngles = new Vector3(351.0315f, 180f, 0),
                        localScale = new Vector3(0.11326f, 0.11326f, 0.11326f)
                        },
                    }
                }
            });

            // One Chest rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.CommandMissile,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Yaw 180 plus pitch 50.00001 (in effect 50), no roll. Centred in X.
                            // The 0.5 scale halves the prefab.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayMissileRack"),
                            childName = "Chest",
                            localPos = new Vector3(0f, 0.3376f, -0.10128f),
                        localAngles = new Vector3(50.00001f, 180f, 0),
                        localScale = new Vector3(0.5f, 0.5f, 0.5f)
                        },
                    }
                }
            });

            // One Head rule, set behind and low.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.CrippleWard,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Y 0.01269 keeps it near the Head origin height and Z -0.13442 moves
                            // it along -Z. Yaw 177.197 turns it nearly a half turn.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayEffigy"),
                            childName = "Head",
                            localPos = new Vector3(0.00432f, 0.01269f, -0.13442f),
                        localAngles = new Vector3(7.89416f, 177.197f, 0.11926f),
                        localScale = new Vector3(0.62175f, 0.62175f, 0.62175f)
                        },
                    }
                }
            });

            // One Head rule, the furthest along +Z of the Head entries.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.CritOnUse,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Z 0.2349 puts the prefab well along +Z from the Head origin. Pitch
                            // 348.1356 is -11.86 degrees, with no yaw or roll.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayNeuralImplant"),
                            childName = "Head",
                            localPos = new Vector3(0f, 0.25411f, 0.2349f),
                        localAngles = new Vector3(348.1356f, 0, 0),
                        localScale = new Vector3(0.22564f, 0.22564f, 0.22564f)
                        },
                    }
                }
            });

            // One Stomach rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.DeathProjectile,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // A 0.1 scale shrinks the prefab to a tenth. Yaw 132.1273 turns it
                            // most of the way to a half turn.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayDeathProjectile"),
                            childName = "Stomach",
                            localPos = new Vector3(0.14815f, 0.18217f, -0.16644f),
                        localAngles = new Vector3(333.1987f, 132.1273f, 6.63622f),
                        localScale = new Vector3(0.1f, 0.1f, 0.1f)
                        },
                    }
                }
            });

            // One Stomach rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.DroneBackup,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.49146 scale. Yaw 121.93 and roll 47.53 orient it; pitch
                            // 339.4261 is -20.57.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayRadio"),
                            childName = "Stomach",
                            localPos = new Vector3(0.1641f, 0.146f, -0.06785f),
                        localAngles = new Vector3(339.4261f, 121.9342f, 47.53411f),
                        localScale = new Vector3(0.49146f, 0.49146f, 0.49146f)
                        },
                    }
                }
            });

            // Two Head rules mirrored by offset and scale with no rotation.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.AffixRed,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Both angle sets are zero, so mirroring needs no angle change: 360
                            // minus 0 is still 0. X is ±0.06501, and the second rule's X scale of
                            // -0.07685 flips the mesh.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayEliteHorn"),
                            childName = "Head",
                            localPos = new Vector3(0.06501f, 0.28567f, 0.01257f),
                        localAngles = new Vector3(0, 0, 0),
                        localScale = new Vector3(0.07685f, 0.07685f, 0.07685f)
                        },
                        new ItemDisplayRule
                        {
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayEliteHorn"),
                            childName = "Head",
                            localPos = new Vector3(-0.06501f, 0.28567f, 0.01257f),
                        localAngles = new Vector3(0, 0, 0),
                        localScale = new Vector3(-0.07685f, 0.07685f, 0.07685f)
                        },
                    }
                }
            });

            // One Head rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.AffixHaunted,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.03478 scale. Yaw 180.0661 and roll 179.8288 each turn it
                            // about a half turn, and pitch 297.7827 is -62.22.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayEliteStealthCrown"),
                            childName = "Head",
                            localPos = new Vector3(-0.00003f, 0.26609f, -0.04308f),
                        localAngles = new Vector3(297.7827f, 180.0661f, 179.8288f),
                        localScale = new Vector3(0.03478f, 0.03478f, 0.03478f)
                        },
                    }
                }
            });

            // One Head rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.AffixWhite,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.02087 scale, the smallest Head value. Its angles differ
                            // from the AffixHaunted rule by under 3 degrees.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayEliteIceCrown"),
                            childName = "Head",
                            localPos = new Vector3(0.00015f, 0.30161f, -0.07638f),
                        localAngles = new Vector3(300.6613f, 180.0667f, 179.812f),
                        localScale = new Vector3(0.02087f, 0.02087f, 0.02087f)
                        },
                    }
                }
            });

            // Two Head rules with the same prefab name at two sizes, both centred in X.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.AffixBlue,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Neither rule is mirrored. The second is about 69% the size of the
                            // first (0.1498 vs 0.21559), 0.027 higher in Y and 0.055 less far
                            // along +Z. Pitches 310.6714 and 310.9106 differ by only 0.24 degrees.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayEliteRhinoHorn"),
                            childName = "Head",
                            localPos = new Vector3(0f, 0.28454f, 0.09701f),
                        localAngles = new Vector3(310.6714f, 0, 0),
                        localScale = new Vector3(0.21559f, 0.21559f, 0.21559f)
                        },
                        new ItemDisplayRule
                        {
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayEliteRhinoHorn"),
                            childName = "Head",
                            localPos = new Vector3(0f, 0.31158f, 0.04165f),
                        localAngles = new Vector3(310.9106f, 0, 0),
                        localScale = new Vector3(0.1498f, 0.1498f, 0.1498f)
                        },
                    }
                }
            });

            // One Head rule on the +Z side.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.AffixLunar,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Centred in X with Z 0.20351. Pitch 349.2198 is -10.78 degrees, with
                            // no yaw or roll, and the scale is 0.13777.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayEliteLunar,Eye"),
                            childName = "Head",
                            localPos = new Vector3(0f, 0.21991f, 0.20351f),
                        localAngles = new Vector3(349.2198f, 0, 0),
                        localScale = new Vector3(0.13777f, 0.13777f, 0.13777f)
                        },
                    }
                }
            });

            // One Head rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.AffixPoison,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Yaw 180 and roll 180 turn it a half turn on both axes, on top of
                            // pitch 280.7542 (-79.25). The scale is 0.04512.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayEliteUrchinCrown"),
                            childName = "Head",
                            localPos = new Vector3(0f, 0.28413f, -0.0394f),
                        localAngles = new Vector3(280.7542f, 180f, 180),
                        localScale = new Vector3(0.04512f, 0.04512f, 0.04512f)
                        },
                    }
                }
            });

            // A DLC1 equipment key with one Head rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Equipment.EliteVoidEquipment,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // A pure pitch of 78.96458 degrees with no yaw or roll. Centred in X,
                            // at Y 0.18043 and Z 0.04407.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayAffixVoid"),
                            childName = "Head",
                            localPos = new Vector3(0f, 0.18043f, 0.04407f),
                        localAngles = new Vector3(78.96458f, 0, 0),
                        localScale = new Vector3(0.16615f, 0.16615f, 0.16615f)
                        },
                    }
                }
            });

            // One Pelvis rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.FireBallDash,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.33832 scale. Pitch 83.77 is near a quarter turn. Yaw
                            // 265.7306 and roll 265.7054 are both about -94.3.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayEgg"),
                            childName = "Pelvis",
                            localPos = new Vector3(-0.19223f, -0.07276f, 0.00968f),
                        localAngles = new Vector3(83.76593f, 265.7306f, 265.7054f),
                        localScale = new Vector3(0.33832f, 0.33832f, 0.33832f)
                        },
                    }
                }
            });

            // One Chest rule rotated about Y only.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.Fruit,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Angles (0, 37.77413, 0) are a pure yaw. Y 0.065 keeps the prefab low
                            // on Chest.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayFruit"),
                            childName = "Chest",
                            localPos = new Vector3(-0.085f, 0.065f, -0.061f),
                        localAngles = new Vector3(0, 37.77413f, 0),
                        localScale = new Vector3(0.24907f, 0.24907f, 0.24907f)
                        },
                    }
                }
            });

            // One rule on the left calf.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.GainArmor,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.62515 scale. Pitch 73.13 and roll 63.08 orient it. The X
                            // offset of -0.1281 moves it to one side of CalfL.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayElephantFigure"),
                            childName = "CalfL",
                            localPos = new Vector3(-0.1281f, 0.2977f, -0.01612f),
                        localAngles = new Vector3(73.1254f, 332.046f, 63.07724f),
                        localScale = new Vector3(0.62515f, 0.62515f, 0.62515f)
                        },
                    }
                }
            });

            // One Chest rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.Gateway,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.21389 scale. Pitch 297.7628 is -62.24 degrees; yaw and
                            // roll stay under 3 degrees.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayVase"),
                            childName = "Chest",
                            localPos = new Vector3(0.00646f, 0.35441f, -0.12974f),
                        localAngles = new Vector3(297.7628f, 2.65242f, 2.49666f),
                        localScale = new Vector3(0.21389f, 0.21389f, 0.21389f)
                        },
                    }
                }
            });

            // One Chest rule, well to the +X side.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.GoldGat,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // X 0.2678 and Y 0.4919 put the prefab far to the side and high,
                            // compared with most Chest entries. Scale is 0.1131.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayGoldGat"),
                            childName = "Chest",
                            localPos = new Vector3(0.2678f, 0.4919f, -0.0913f),
                        localAngles = new Vector3(42.0093f, 87.1194f, 342.0271f),
                        localScale = new Vector3(0.1131f, 0.1131f, 0.1131f)
                        },
                    }
                }
            });

            // One Pelvis rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Equipment.GummyClone,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.183 scale. Yaw 142.3949 and roll 187.4849 turn it far
                            // around; pitch 327.7005 is -32.30.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayGummyClone"),
                            childName = "Pelvis",
                            localPos = new Vector3(-0.1172f, -0.0714f, 0.1182f),
                        localAngles = new Vector3(327.7005f, 142.3949f, 187.4849f),
                        localScale = new Vector3(0.183f, 0.183f, 0.183f)
                        },
                    }
                }
            });

            // One Chest rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.Jetpack,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Pitch 351.1834 is -8.82, roll 0.1595 is slight and yaw is zero.
                            // Centred in X, with Y 0.2429.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayBugWings"),
                            childName = "Chest",
                            localPos = new Vector3(0f, 0.2429f, -0.0457f),
                        localAngles = new Vector3(351.1834f, 0f, 0.1595f),
                        localScale = new Vector3(0.1395f, 0.1395f, 0.1395f)
                        },
                    }
                }
            });

            // One Head rule, far to the +X side.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.LifestealOnHit,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // X 0.2317 is the largest sideways Head offset in this method. Yaw
                            // 244.5971 is -115.40 and roll 64.75 tilts it.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayLifestealOnHit"),
                            childName = "Head",
                            localPos = new Vector3(0.2317f, 0.2968f, -0.0042f),
                        localAngles = new Vector3(26.1569f, 244.5971f, 64.7471f),
                        localScale = new Vector3(0.0765f, 0.0765f, 0.0765f)
                        },
                    }
                }
            });

            // A ParentedPrefab rule on the right upper arm plus a LimbMask rule with the RightArm
            // flag.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.Lightning,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // The prefab sits 0.4094 along -Y from the UpperArmR origin. Roll
                            // 173.8417 is nearly a half turn and the scale is 0.70087. The
                            // LimbMask entry carries only ruleType and limbMask, with no prefab.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayLightningArmRight"),
                            childName = "UpperArmR",
                            localPos = new Vector3(-0.02351f, -0.4094f, -0.00657f),
                            localAngles = new Vector3(2.78588f, 351.5465f, 173.8417f),
                            localScale = new Vector3(0.70087f, 0.70087f, 0.70087f)
                        },
                        new ItemDisplayRule
                        {
                            ruleType = ItemDisplayRuleType.LimbMask,
                            limbMask = LimbFlags.RightArm
                        }
                    }
                }
            });

            // One rule on Base with the same transform as the Blackhole group.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.Meteor,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Offsets (-0.5544, -0.0261, -1.0186), angles (270, 0.3226, 0) and
                            // unit scale all match Blackhole, so moving one display without the
                            // other separates them.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayMeteor"),
                            childName = "Base",
                            localPos = new Vector3(-0.5544f, -0.0261f, -1.0186f),
                        localAngles = new Vector3(270f, 0.3226f, 0f),
                        localScale = new Vector3(1f, 1f, 1f)
                        },
                    }
                }
            });

            // A DLC1 equipment key with one Pelvis rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Equipment.Molotov,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.24307 scale. Yaw 292.0418 is -67.96 and roll 174.0382
                            // nearly a half turn. The X offset of -0.21423 moves it to one side of
                            // Pelvis.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayMolotov"),
                            childName = "Pelvis",
                            localPos = new Vector3(-0.21423f, -0.0232f, 0.03556f),
                        localAngles = new Vector3(16.46508f, 292.0418f, 174.0382f),
                        localScale = new Vector3(0.24307f, 0.24307f, 0.24307f)
                        },
                    }
                }
            });

            // One Pelvis rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Equipment.MultiShopCard,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.49856 scale. Pitch 282.2628 is -77.74 degrees. The +X
                            // offset of 0.12059 moves it to the side opposite the -X Pelvis
                            // entries.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayExecutiveCard"),
                            childName = "Pelvis",
                            localPos = new Vector3(0.12059f, -0.14092f, -0.05991f),
                        localAngles = new Vector3(282.2628f, 107.5427f, 206.3535f),
                        localScale = new Vector3(0.49856f, 0.49856f, 0.49856f)
                        },
                    }
                }
            });

            // One Chest rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.QuestVolatileBattery,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Yaw 180 with pitch 342.5413 (-17.46) and no roll. Centred in X at Z
                            // -0.187, the deepest -Z of the Chest entries.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayBatteryArray"),
                            childName = "Chest",
                            localPos = new Vector3(0f, 0.3087f, -0.187f),
                        localAngles = new Vector3(342.5413f, 180f, 0f),
                        localScale = new Vector3(0.2634f, 0.2634f, 0.2634f)
                        },
                    }
                }
            });

            // One Chest rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.Recycle,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Yaw 90 is an exact quarter turn, and roll 348.7988 is -11.20.
                            // Centred in X, near the Chest origin height (Y 0.02025).
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayRecycler"),
                            childName = "Chest",
                            localPos = new Vector3(0f, 0.02025f, -0.15375f),
                        localAngles = new Vector3(0, 90, 348.7988f),
                        localScale = new Vector3(0.07555f, 0.07555f, 0.07555f)
                        },
                    }
                }
            });

            // One Chest rule with offsets far larger than the other Chest entries.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.Saw,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Offsets (-0.631, 0.9107, -0.4621) move the prefab well clear of the
                            // Chest bone, further out than any other Chest display in this method.
                            // Pitch 84.9408 is near a quarter turn, and the scale is 0.15.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplaySawmerangFollower"),
                            childName = "Chest",
                            localPos = new Vector3(-0.631f, 0.9107f, -0.4621f),
                        localAngles = new Vector3(84.9408f, 179.6061f, 179.9815f),
                        localScale = new Vector3(0.15f, 0.15f, 0.15f)
                        },
                    }
                }
            });

            // One Chest rule.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.Scanner,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.2286 scale. The X offset of -0.18446 moves it to one side.
                            // Pitch 299.6584 is -60.34 and yaw 244.1658 is -115.83.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayScanner"),
                            childName = "Chest",
                            localPos = new Vector3(-0.18446f, 0.33436f, 0.04233f),
                        localAngles = new Vector3(299.6584f, 244.1658f, 122.3673f),
                        localScale = new Vector3(0.2286f, 0.2286f, 0.2286f)
                        },
                    }
                }
            });

            // One rule on the right thigh.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.TeamWarCry,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.05001 scale. Y -0.12359 puts it below the ThighR origin,
                            // and roll 185.1252 turns it about a half turn.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayTeamWarCry"),
                            childName = "ThighR",
                            localPos = new Vector3(-0.02096f, -0.12359f, 0.11802f),
                        localAngles = new Vector3(346.3337f, 338.2149f, 185.1252f),
                        localScale = new Vector3(0.05001f, 0.05001f, 0.05001f)
                        },
                    }
                }
            });

            // One rule on the left thigh.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.RoR2Content.Equipment.Tonic,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.27281 scale. Roll 180.0001 is a half turn to within 0.0001
                            // degree. Y -0.06912 is slightly below the bone origin.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayTonic"),
                            childName = "ThighL",
                            localPos = new Vector3(0.13582f, -0.06912f, 0.00928f),
                        localAngles = new Vector3(5.02143f, 63.75344f, 180.0001f),
                        localScale = new Vector3(0.27281f, 0.27281f, 0.27281f)
                        },
                    }
                }
            });

            // The last group added. The two lines after it publish the whole list.
            itemDisplayRules.Add(new ItemDisplayRuleSet.KeyAssetRuleGroup
            {
                keyAsset = RoR2.DLC1Content.Equipment.VendingMachine,
                displayRuleGroup =
                {
                    rules = new ItemDisplayRule[]
                    {
                        new ItemDisplayRule
                        {
                            // Uniform 0.19477 scale. The offsets (-0.25759, -0.02611, -0.19412)
                            // move it to the -X and -Z side of ThighL. Yaw 254.2504 is -105.75 and
                            // roll 222.2068 is -137.79.
                            ruleType = ItemDisplayRuleType.ParentedPrefab,
                            followerPrefab = LoadDisplay("DisplayVendingMachine"),
                            childName = "ThighL",
                            localPos = new Vector3(-0.25759f, -0.02611f, -0.19412f),
                        localAngles = new Vector3(2.97191f, 254.2504f,222.2068f),
                        localScale = new Vector3(0.19477f, 0.19477f, 0.19477f)
                        },
                    }
                }
            });

            // ToArray copies the finished list in insertion order into the rule set's
            // keyAssetRuleGroups. Entries added to itemDisplayRules after this point do not reach
            // the rule set until this line runs again.
            itemDisplayRuleSet.keyAssetRuleGroups = itemDisplayRules.ToArray(); 
            // Called last so that the runtime values are built from the array just assigned.
            // Running it before the assignment would leave it working from the set's earlier
            // groups.
            itemDisplayRuleSet.GenerateRuntimeValues();
        }
    }
}
