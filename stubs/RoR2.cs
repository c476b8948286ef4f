// Stand-in for the game: the content defs that the plug-in names as key assets, the character
// model and the display rule types it fills, and the load event. The game's own loading is the
// host's part (see example/).
using System;
using System.Reflection;
using UnityEngine;

namespace RoR2
{
    public class ItemDef : ScriptableObject
    {
    }

    public class EquipmentDef : ScriptableObject
    {
    }

    /// <summary>
    /// In the game these fields are filled as its content loads; here each class's static
    /// constructor calls Create on first use, which gives every public static field a new,
    /// otherwise empty def named after the field, so RoR2Content.Items.AlienHead has the name
    /// "AlienHead" and the tests can look groups up by that name.
    /// </summary>
    internal static class ContentDefs
    {
        /// <summary>Gives each static def field of the type a new def named after the field.</summary>
        internal static void Create(Type content)
        {
            foreach (var field in content.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                var def = (ScriptableObject)Activator.CreateInstance(field.FieldType);
                def.name = field.Name;
                field.SetValue(null, def);
            }
        }
    }

    public static class RoR2Content
    {
        public static class Items
        {
            public static ItemDef
                AlienHead, ArmorPlate, ArmorReductionOnHit, AttackSpeedOnCrit, AutoCastEquipment,
                Bandolier, BarrierOnKill, BarrierOnOverHeal, Bear, BeetleGland, Behemoth,
                BleedOnHit, BleedOnHitAndExplode, BonusGoldPackOnKill, BossDamageBonus,
                BounceNearby, ChainLightning, Clover, CritGlasses, Crowbar, Dagger, DeathMark,
                EnergizedOnEquipmentUse, EquipmentMagazine, ExecuteLowHealthElite, ExplodeOnDeath,
                ExtraLife, FallBoots, Feather, FireRing, FireballsOnHit, Firework, FlatHealth,
                FocusConvergence, GhostOnKill, GoldOnHit, HeadHunter, HealOnCrit, HealWhileSafe,
                Hoof, IceRing, Icicle, IgniteOnKill, IncreaseHealing, Infusion, JumpBoost,
                KillEliteFrenzy, Knurl, LaserTurbine, LightningStrikeOnHit, LunarDagger,
                LunarPrimaryReplacement, LunarSecondaryReplacement, LunarSpecialReplacement,
                LunarTrinket, LunarUtilityReplacement, Medkit, Missile, MonstersOnShrineUse,
                Mushroom, NearbyDamageBonus, NovaOnHeal, NovaOnLowHealth, ParentEgg, Pearl,
                PersonalShield, Phasing, Plant, RandomDamageZone, RepeatHeal,
                SecondarySkillMagazine, Seed, ShieldOnly, ShinyPearl, ShockNearby,
                SiphonOnLowHealth, SlowOnHit, SprintArmor, SprintBonus, SprintOutOfCombat,
                SprintWisp, Squid, StickyBomb, StunChanceOnHit, Syringe, TPHealingNova, Talisman,
                Thorns, TitanGoldDuringTP, Tooth, TreasureCache, UtilitySkillMagazine,
                WarCryOnMultiKill, WardOnLevel;

            static Items() => ContentDefs.Create(typeof(Items));
        }

        public static class Equipment
        {
            public static EquipmentDef
                AffixBlue, AffixHaunted, AffixLunar, AffixPoison, AffixRed, AffixWhite, BFG,
                Blackhole, BurnNearby, Cleanse, CommandMissile, CrippleWard, CritOnUse,
                DeathProjectile, DroneBackup, FireBallDash, Fruit, GainArmor, Gateway, GoldGat,
                Jetpack, LifestealOnHit, Lightning, Meteor, QuestVolatileBattery, Recycle, Saw,
                Scanner, TeamWarCry, Tonic;

            static Equipment() => ContentDefs.Create(typeof(Equipment));
        }
    }

    public static class DLC1Content
    {
        public static class Items
        {
            public static ItemDef
                AttackSpeedAndMoveSpeed, BearVoid, BleedOnHitVoid, ChainLightningVoid, CloverVoid,
                CritDamage, CritGlassesVoid, ElementalRingVoid, EquipmentMagazineVoid,
                ExplodeOnDeathVoid, ExtraLifeVoid, FragileDamageBonus, FreeChest, GoldOnHurt,
                HalfAttackSpeedHalfCooldowns, HalfSpeedDoubleHealth, HealingPotion, ImmuneToDebuff,
                LunarSun, MinorConstructOnKill, MissileVoid, MoreMissile, MoveSpeedOnKill,
                MushroomVoid, OutOfCombatArmor, PermanentDebuffOnHit, PrimarySkillShuriken,
                RandomEquipmentTrigger, RandomlyLunar, RegeneratingScrap, SlowOnHitVoid,
                StrengthenBurn, TreasureCacheVoid, VoidMegaCrabItem;

            static Items() => ContentDefs.Create(typeof(Items));
        }

        public static class Equipment
        {
            public static EquipmentDef
                BossHunter, BossHunterConsumed, EliteVoidEquipment, GummyClone, Molotov,
                MultiShopCard, VendingMachine;

            static Equipment() => ContentDefs.Create(typeof(Equipment));
        }
    }

    public static class JunkContent
    {
        public static class Items
        {
            public static ItemDef
                Incubator;

            static Items() => ContentDefs.Create(typeof(Items));
        }
    }

    public class CharacterModel : MonoBehaviour
    {
        public ItemDisplayRuleSet itemDisplayRuleSet;
    }

    public class RoR2Application : MonoBehaviour
    {
        /// <summary>Invoked by the game once it has finished loading.</summary>
        public static Action onLoad;
    }

    public class ItemDisplayRuleSet : ScriptableObject
    {
        public KeyAssetRuleGroup[] keyAssetRuleGroups;

        /// <summary>
        /// The game builds its lookup tables from keyAssetRuleGroups here; this stand-in has no
        /// renderer that would read them.
        /// </summary>
        public void GenerateRuntimeValues()
        {
        }

        public struct KeyAssetRuleGroup
        {
            public UnityEngine.Object keyAsset;
            public DisplayRuleGroup displayRuleGroup;
        }
    }

    public struct DisplayRuleGroup
    {
        public ItemDisplayRule[] rules;
    }

    public struct ItemDisplayRule
    {
        public ItemDisplayRuleType ruleType;
        public GameObject followerPrefab;
        public string childName;
        public Vector3 localPos;
        public Vector3 localAngles;
        public Vector3 localScale;
        public LimbFlags limbMask;
    }

    public enum ItemDisplayRuleType
    {
        ParentedPrefab,
        LimbMask
    }

    [Flags]
    public enum LimbFlags
    {
        Head = 1,
        RightArm = 2,
        RightCalf = 4
    }
}
