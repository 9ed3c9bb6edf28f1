/*
 * Holds one shared instance of every event config type listed below, each exposed as a public
 * static readonly field named after its type with the Config suffix removed. None of the fields
 * has an initializer. The static constructor fills them all in one reflection pass the first time
 * any member of the class is touched. Callers then read a field such as AudioEvents.GunShoot and
 * get the same object on every read. Adding an entry only takes a new public static field whose
 * type has a public parameterless constructor.
 */
using System;
using System.Reflection;
using FMODUnity;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    /// <summary>
    /// Contains references to all the auto-generated FMOD Events configs that can be used in a type-safe manner.
    /// </summary>
    public static class AudioEvents
    {
        /// <summary>
        /// Because the class declares an explicit static constructor, the runtime runs it exactly
        /// once, just before the first access to any field, so no caller can read a field before it
        /// is set. If any Activator call throws, the exception surfaces as a
        /// TypeInitializationException, and every later access to the class fails the same way. One
        /// case that throws is a config type without a public parameterless constructor.
        /// </summary>
        static AudioEvents()
        {
            // GetFields with Public and Static returns every field declared in this class, so any
            // public static field added here gets a fresh instance of its declared type, whatever
            // that type is. A non-public field would be skipped and stay null. The order in which
            // fields come back is not specified, so no config constructor should rely on another
            // field already being set.
            foreach (FieldInfo field in typeof(AudioEvents).GetFields(BindingFlags.Public | BindingFlags.Static))
                field.SetValue(null, Activator.CreateInstance(field.FieldType));
        }

        /// <summary>
        /// Each field's type is distinct, so each field holds its own separate object. The field
        /// name is the type name minus Config: BlarghlNotSpatializedConfig becomes
        /// BlarghlNotSpatialized.
        /// </summary>
        public static readonly BlarghlConfig Blarghl;
        public static readonly BlarghlNotSpatializedConfig BlarghlNotSpatialized;
        public static readonly MonorailConfig Monorail;
        public static readonly PortapottyFartConfig PortapottyFart;

        public static readonly ChangeWheelsGateConfig ChangeWheelsGate;
        public static readonly CheckpointCameraFlashConfig CheckpointCameraFlash;
        public static readonly FoundFootageRoomConfig FoundFootageRoom;
        public static readonly FoundGiftConfig FoundGift;
        public static readonly MonorailClunkConfig MonorailClunk;

        /// <summary>
        /// Most horn entries come as a Base field plus Minus1, Minus2, Plus1 and Plus2, or Min1,
        /// Min2, Plus1 and Plus2 in some series. Each is a separate type and a separate object. The
        /// BigHorn and FartsHorn series are numbered instead and have no Base entry.
        /// </summary>
        public static readonly AmiHornBaseConfig AmiHornBase;
        public static readonly AmiHornMinus1Config AmiHornMinus1;
        public static readonly AmiHornMinus2Config AmiHornMinus2;
        public static readonly AmiHornPlus1Config AmiHornPlus1;
        public static readonly AmiHornPlus2Config AmiHornPlus2;
        public static readonly AwoogaHornBaseConfig AwoogaHornBase;
        public static readonly AwoogaHornMinus1Config AwoogaHornMinus1;
        public static readonly AwoogaHornMinus2Config AwoogaHornMinus2;
        public static readonly AwoogaHornPlus1Config AwoogaHornPlus1;
        public static readonly AwoogaHornPlus2Config AwoogaHornPlus2;
        public static readonly BigHorn1Config BigHorn1;
        public static readonly BigHorn2Config BigHorn2;
        public static readonly BigHorn3Config BigHorn3;
        public static readonly BigHorn4Config BigHorn4;
        public static readonly BigHorn5Config BigHorn5;
        /// <summary>
        /// BlarghlBase and its Min and Plus entries are types distinct from the Blarghl and
        /// Blarghl1 to Blarghl24 fields elsewhere in this class. Shared name parts create no link
        /// between them.
        /// </summary>
        public static readonly BlarghlBaseConfig BlarghlBase;
        public static readonly BlarghlMin1Config BlarghlMin1;
        public static readonly BlarghlMin2Config BlarghlMin2;
        public static readonly BlarghlPlus1Config BlarghlPlus1;
        public static readonly BlarghlPlus2Config BlarghlPlus2;
        public static readonly BootHornBaseConfig BootHornBase;
        public static readonly BootHornMinus1Config BootHornMinus1;
        public static readonly BootHornMinus2Config BootHornMinus2;
        public static readonly BootHornPlus1Config BootHornPlus1;
        public static readonly BootHornPlus2Config BootHornPlus2;
        public static readonly FartsHorn1Config FartsHorn1;
        public static readonly FartsHorn2Config FartsHorn2;
        public static readonly FartsHorn3Config FartsHorn3;
        public static readonly FartsHorn4Config FartsHorn4;
        public static readonly FartsHorn5Config FartsHorn5;
        public static readonly FartsHorn6Config FartsHorn6;
        public static readonly SmallHornBaseConfig SmallHornBase;
        public static readonly SmallHornMin1Config SmallHornMin1;
        public static readonly SmallHornMin2Config SmallHornMin2;
        public static readonly SmallHornPlus1Config SmallHornPlus1;
        public static readonly SmallHornPlus2Config SmallHornPlus2;
        public static readonly TestHornConfig TestHorn;
        /// <summary>
        /// Looping and non-looping variants, such as TwingoHornLoopingBase and TwingoHornBase, are
        /// separate types and separate instances, and nothing in this class relates them.
        /// </summary>
        public static readonly TestHornLoopingConfig TestHornLooping;
        public static readonly TwingoHornLoopingBaseConfig TwingoHornLoopingBase;
        public static readonly TrainHornBaseConfig TrainHornBase;
        public static readonly TwingoHornBaseConfig TwingoHornBase;
        public static readonly TwingoHornMinus1Config TwingoHornMinus1;
        public static readonly TwingoHornMinus2Config TwingoHornMinus2;
        public static readonly TwingoHornPlus1Config TwingoHornPlus1;
        public static readonly TwingoHornPlus2Config TwingoHornPlus2;

        public static readonly BlockPlaceConfig BlockPlace;
        public static readonly DeleteBlockConfig DeleteBlock;
        public static readonly GunShootConfig GunShoot;
        public static readonly LazerDeleteConfig LazerDelete;
        public static readonly LazerDeleteHitConfig LazerDeleteHit;
        public static readonly LazerPipetteConfig LazerPipette;
        public static readonly LazerShootConfig LazerShoot;
        public static readonly PaintPipetteConfig PaintPipette;
        public static readonly PaintSplashConfig PaintSplash;
        public static readonly PitCollisionConfig PitCollision;
        public static readonly PitGrowsIntoTreeConfig PitGrowsIntoTree;

        /// <summary>
        /// AudioVCAs also has a field named DisconnectedAudioPreview. The two fields share only the
        /// name; nothing here ties this config to that VCA.
        /// </summary>
        public static readonly DisconnectedAudioPreviewConfig DisconnectedAudioPreview;
        public static readonly MenuClickConfig MenuClick;
        public static readonly MenuClickDisabledConfig MenuClickDisabled;
        public static readonly MenuHoverDisabledConfig MenuHoverDisabled;
        public static readonly MenuHover1Config MenuHover1;
        public static readonly PressAnyKeyConfig PressAnyKey;

        public static readonly LevelEditorTheme2024Config LevelEditorTheme2024;
        public static readonly MainMenuTheme2021Config MainMenuTheme2021;

        /// <summary>
        /// The numbered Blarghl series runs in string order, so Blarghl10 through Blarghl19 sit
        /// before Blarghl2. Position has no effect, because the static constructor assigns each
        /// field through its own FieldInfo rather than by index.
        /// </summary>
        public static readonly Blarghl1Config Blarghl1;
        public static readonly Blarghl10Config Blarghl10;
        public static readonly Blarghl11Config Blarghl11;
        public static readonly Blarghl12Config Blarghl12;
        public static readonly Blarghl13Config Blarghl13;
        public static readonly Blarghl14Config Blarghl14;
        public static readonly Blarghl15Config Blarghl15;
        public static readonly Blarghl16Config Blarghl16;
        public static readonly Blarghl17Config Blarghl17;
        public static readonly Blarghl18Config Blarghl18;
        public static readonly Blarghl19Config Blarghl19;
        public static readonly Blarghl2Config Blarghl2;
        public static readonly Blarghl20Config Blarghl20;
        public static readonly Blarghl21Config Blarghl21;
        public static readonly Blarghl22Config Blarghl22;
        public static readonly Blarghl23Config Blarghl23;
        public static readonly Blarghl24Config Blarghl24;
        public static readonly Blarghl3Config Blarghl3;
        public static readonly Blarghl4Config Blarghl4;
        public static readonly Blarghl5Config Blarghl5;
        public static readonly Blarghl6Config Blarghl6;
        public static readonly Blarghl7Config Blarghl7;
        public static readonly Blarghl8Config Blarghl8;
        public static readonly Blarghl9Config Blarghl9;
        /// <summary>
        /// Flute, Kazoo, Piano and Trumpet each have 24 entries with two-digit suffixes 01 to 24.
        /// The zero padding makes text order match numeric order, for example Flute_09 before
        /// Flute_10.
        /// </summary>
        public static readonly Flute_01Config Flute_01;
        public static readonly Flute_02Config Flute_02;
        public static readonly Flute_03Config Flute_03;
        public static readonly Flute_04Config Flute_04;
        public static readonly Flute_05Config Flute_05;
        public static readonly Flute_06Config Flute_06;
        public static readonly Flute_07Config Flute_07;
        public static readonly Flute_08Config Flute_08;
        public static readonly Flute_09Config Flute_09;
        public static readonly Flute_10Config Flute_10;
        public static readonly Flute_11Config Flute_11;
        public static readonly Flute_12Config Flute_12;
        public static readonly Flute_13Config Flute_13;
        public static readonly Flute_14Config Flute_14;
        public static readonly Flute_15Config Flute_15;
        public static readonly Flute_16Config Flute_16;
        public static readonly Flute_17Config Flute_17;
        public static readonly Flute_18Config Flute_18;
        public static readonly Flute_19Config Flute_19;
        public static readonly Flute_20Config Flute_20;
        public static readonly Flute_21Config Flute_21;
        public static readonly Flute_22Config Flute_22;
        public static readonly Flute_23Config Flute_23;
        public static readonly Flute_24Config Flute_24;
        public static readonly Kazoo_01Config Kazoo_01;
        public static readonly Kazoo_02Config Kazoo_02;
        public static readonly Kazoo_03Config Kazoo_03;
        public static readonly Kazoo_04Config Kazoo_04;
        public static readonly Kazoo_05Config Kazoo_05;
        public static readonly Kazoo_06Config Kazoo_06;
        public static readonly Kazoo_07Config Kazoo_07;
        public static readonly Kazoo_08Config Kazoo_08;
        public static readonly Kazoo_09Config Kazoo_09;
        public static readonly Kazoo_10Config Kazoo_10;
        public static readonly Kazoo_11Config Kazoo_11;
        public static readonly Kazoo_12Config Kazoo_12;
        public static readonly Kazoo_13Config Kazoo_13;
        public static readonly Kazoo_14Config Kazoo_14;
        public static readonly Kazoo_15Config Kazoo_15;
        public static readonly Kazoo_16Config Kazoo_16;
        public static readonly Kazoo_17Config Kazoo_17;
        public static readonly Kazoo_18Config Kazoo_18;
        public static readonly Kazoo_19Config Kazoo_19;
        public static readonly Kazoo_20Config Kazoo_20;
        public static readonly Kazoo_21Config Kazoo_21;
        public static readonly Kazoo_22Config Kazoo_22;
        public static readonly Kazoo_23Config Kazoo_23;
        public static readonly Kazoo_24Config Kazoo_24;
        public static readonly Piano_01Config Piano_01;
        public static readonly Piano_02Config Piano_02;
        public static readonly Piano_03Config Piano_03;
        public static readonly Piano_04Config Piano_04;
        public static readonly Piano_05Config Piano_05;
        public static readonly Piano_06Config Piano_06;
        public static readonly Piano_07Config Piano_07;
        public static readonly Piano_08Config Piano_08;
        public static readonly Piano_09Config Piano_09;
        public static readonly Piano_10Config Piano_10;
        public static readonly Piano_11Config Piano_11;
        public static readonly Piano_12Config Piano_12;
        public static readonly Piano_13Config Piano_13;
        public static readonly Piano_14Config Piano_14;
        public static readonly Piano_15Config Piano_15;
        public static readonly Piano_16Config Piano_16;
        public static readonly Piano_17Config Piano_17;
        public static readonly Piano_18Config Piano_18;
        public static readonly Piano_19Config Piano_19;
        public static readonly Piano_20Config Piano_20;
        public static readonly Piano_21Config Piano_21;
        public static readonly Piano_22Config Piano_22;
        public static readonly Piano_23Config Piano_23;
        public static readonly Piano_24Config Piano_24;
        public static readonly Trumpet_01Config Trumpet_01;
        public static readonly Trumpet_02Config Trumpet_02;
        public static readonly Trumpet_03Config Trumpet_03;
        public static readonly Trumpet_04Config Trumpet_04;
        public static readonly Trumpet_05Config Trumpet_05;
        public static readonly Trumpet_06Config Trumpet_06;
        public static readonly Trumpet_07Config Trumpet_07;
        public static readonly Trumpet_08Config Trumpet_08;
        public static readonly Trumpet_09Config Trumpet_09;
        public static readonly Trumpet_10Config Trumpet_10;
        public static readonly Trumpet_11Config Trumpet_11;
        public static readonly Trumpet_12Config Trumpet_12;
        public static readonly Trumpet_13Config Trumpet_13;
        public static readonly Trumpet_14Config Trumpet_14;
        public static readonly Trumpet_15Config Trumpet_15;
        public static readonly Trumpet_16Config Trumpet_16;
        public static readonly Trumpet_17Config Trumpet_17;
        public static readonly Trumpet_18Config Trumpet_18;
        public static readonly Trumpet_19Config Trumpet_19;
        public static readonly Trumpet_20Config Trumpet_20;
        public static readonly Trumpet_21Config Trumpet_21;
        public static readonly Trumpet_22Config Trumpet_22;
        public static readonly Trumpet_23Config Trumpet_23;
        public static readonly Trumpet_24Config Trumpet_24;

        /// <summary>
        /// The Lesson_ entries keep the underscore in both the field name and the type name,
        /// following the same rule as every other field: the type name minus Config.
        /// </summary>
        public static readonly Lesson_FrikandelSpeciaalConfig Lesson_FrikandelSpeciaal;
        public static readonly Lesson_NederlandConfig Lesson_Nederland;
        public static readonly Lesson_BrasaNorConfig Lesson_BrasaNor;
        public static readonly Lesson_StroopwafelConfig Lesson_Stroopwafel;
        public static readonly Lesson_GalviLioConfig Lesson_GalviLio;
        public static readonly Lesson_ZeepkistConfig Lesson_Zeepkist;

        public static readonly BoosterStayConfig BoosterStay;
        public static readonly CollisionRegularConfig CollisionRegular;
        public static readonly CollisionSmallConfig CollisionSmall;
        public static readonly ParagliderClosesConfig ParagliderCloses;
        public static readonly ParagliderOpensConfig ParagliderOpens;
        public static readonly TireImpactConfig TireImpact;
        public static readonly TireScreechConfig TireScreech;
        public static readonly TireScreechDirtConfig TireScreechDirt;
        /// <summary>
        /// Wind, like every field here, is readonly, so callers cannot replace its config at run
        /// time. They all share the single instance created by the static constructor.
        /// </summary>
        public static readonly WindConfig Wind;
    }
}
