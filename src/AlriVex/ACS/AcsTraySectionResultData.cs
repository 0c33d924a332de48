/*
 * Gives a typed view of one record holding a tray section's results. Each property reads or writes
 * a single scalar slot of Record, chosen by a fixed key string, and keeps no copy of its own.
 * Getters call Record.ScalarValue and cast the returned object to the property's nullable type, so
 * a null from the record comes back as null, and a value boxed as a different type fails the cast.
 * Setters hand the value straight to SetScalarValue. Two properties wrap referenced records,
 * Diameter wraps this same record, and StageProfile is a keyed array that InitializeArrays builds,
 * which every constructor calls.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Top and Record come from AcsBase. The constructors assign them, and every accessor uses
    /// them. Apart from StageProfile, the class holds no values itself: every read and write goes
    /// to Record at the moment of the call. Two instances built over the same record therefore read
    /// and write through that one object.
    /// </summary>
    public class AcsTraySectionResultData : AcsBase
    {
        /// <summary>
        /// This is the class key. ClassGuid returns it, and the IAdbTop constructor passes it to
        /// CreateRecord. Records made that way are created with the same string that identifies
        /// this class. Because it is public and static, it can be read without an instance.
        /// </summary>
        public static string myGuid = "5D7148AF-AF4E-42A6-842C-55F69057C831";
        /// <summary>
        /// Each key from here down names one slot in Record, and each property uses only its own
        /// key. Changing a string here moves that property to another slot, and values already
        /// stored under the old key can no longer be reached through the property. Being protected
        /// and static, the keys are visible to subclasses as well.
        /// </summary>
        protected static string SectionKeyGuid = "c5cac9f2-f1e5-4c41-9c26-f01cd919d7c0";
        protected static string SectionNameGuid = "45066c0b-3b4b-4de7-80ed-81b5b48e5ab8";
        protected static string StartStageNumberGuid = "25bc21ac-3a53-40ca-a65e-862bf72f6b95";
        protected static string EndStageNumberGuid = "9398e8d6-9d74-4b9e-bee9-da9083f75e34";
        protected static string MaxDowncomerBackupGuid = "c2d7499f-817e-4c7f-9919-8c12ca2dc620";
        protected static string MaxPercentJetFloodGuid = "9896d15a-4b99-4fe0-ab43-8eaece53ffdc";
        /// <summary>
        /// This key is distinct from MaxPercentJetFloodGuid just above. The two jet-flood
        /// properties therefore occupy separate slots, and nothing in this class copies one into
        /// the other.
        /// </summary>
        protected static string MaximumPercentJetFloodGuid = "5ad55d41-9d31-4e2e-8b36-1560b4bcc2ff";
        protected static string MaximumPercentDCBackupGuid = "53b4d8b9-eb88-4482-b3ff-6ff8454a5726";
        protected static string TrayNumberWithMaxDCWidthGuid = "62095575-e9cc-42a4-9a00-877890918460";
        protected static string DCAreaPercentOfTotalTrayAreaGuid = "c1e01119-cc3b-4fbf-8aa8-ae00cec78c9f";
        protected static string FlowPathLengthPanelAGuid = "d31edf8f-bc53-4d87-b41f-3d149df900c0";
        protected static string FlowPathLengthPanelBGuid = "cf7e179a-ea1a-4ad2-a1c8-d1f3c4ebd909";
        protected static string FlowPathLengthPanelCGuid = "ce814d18-f7ef-462a-9035-ad9a3234709b";
        protected static string FlowPathLengthPanelDGuid = "ec8909eb-5f76-4d5e-8e1c-02bb0d5ee278";
        protected static string XSectionalAreaGuid = "a7ea9d63-77bf-4358-ada2-fb6817fa644d";
        protected static string ActiveAreaGuid = "52df10a3-0a8b-41e9-9552-ee75ab86fd4a";
        protected static string NetAreaGuid = "682a3787-75d1-47cc-86c4-118d5600fce4";
        protected static string DiagramSectionDataXMLGuid = "e5502a27-c594-4f61-8e05-1f55aa74e104";
        /// <summary>
        /// These two keys, HydraulicResultsGuid and TrayGeometryDataGuid, hold links to other
        /// records rather than plain values. Their properties read them through ScalarReference and
        /// write them with a record, not with a number or string.
        /// </summary>
        protected static string HydraulicResultsGuid = "63a7d7d4-148b-40a4-b47f-35e3fd1118ae";
        protected static string TrayGeometryDataGuid = "f367540e-02b2-44fa-ae55-b23462529963";
        protected static string NumberofPassesGuid = "8b3c5618-8ca0-4ec9-b72f-172b3d77a5ea";
        protected static string WeirLoadMinimumGuid = "a41a8058-df5b-4c94-b11c-a1cbc807c9fd";
        protected static string WeirLoadMaximumGuid = "0981aa07-599c-47a1-a1ef-b314f8e1d861";
        protected static string NumberOfHolesGuid = "b0ca0ec6-1c62-489e-9dc7-7f5e9aec771b";
        protected static string SectionResultDataXMLGuid = "ad813ee0-c7e5-4e4c-87e5-4d6deb1cd509";
        protected static string SectionTotalHeightGuid = "794e9c2e-ead9-4835-8802-8488931c462a";
        protected static string SectionTotalPressureDropGuid = "278550dc-8bc4-412b-b368-173d69cac18c";
        protected static string TotalPressureDrop_HeadLossGuid = "aff16419-409d-447e-b674-4842bfd190c9";
        protected static string TrayNumberWidthMaxJetFloodGuid = "cba19f9d-b086-400b-a4a7-fb72cccd6529";
        protected static string TrayNumberWidthMaxDCBackupGuid = "4191706d-d8fb-44ad-92a7-c0921eb055af";
        protected static string TrayTypeGuid = "92115823-6cfe-4df5-94fa-77be705c2e09";
        /// <summary>
        /// No getter in this class reads this key directly. Diameter hands it to an AcsIOReal
        /// wrapper together with this object's Record, and the wrapper does the addressing.
        /// </summary>
        protected static string DiameterGuid = "8a4b4761-8625-4301-b288-ec1858847b22";
        protected static string TraySpacingGuid = "1430f42b-4152-487f-b492-9802510b2916";
        protected static string StatusGuid = "402c99f8-04d1-433a-85fb-7480d8df33dd";
        protected static string TrayNumberWithMaxSideWeirLoadingGuid = "ad6082d9-4b0e-40e6-ab9f-d4b7a43663af";
        protected static string IsSideWeirLoadingBiggerThanAllowableWeirLoadingGuid = "8b7907b4-23c5-478d-9418-3236f58f395c";
        protected static string MaxSideWeirLoadingGuid = "d5f864e0-3c2a-4c36-8da2-b55952dfba37";
        protected static string LimitingStageGuid = "8b5c62cf-6454-497c-8660-b8a9e833d741";
        protected static string MaxeWeirLoadingGuid = "165646f0-b19e-425e-99f2-6a09abfb5829";
        protected static string MaxDownComerLoadingGuid = "c92c950f-b4d7-4d23-b7b4-320f5870eed8";
        protected static string MaxAeratedHeightOverWeirGuid = "1ebc90bd-0e9a-45d3-a790-3b244bb347a1";
        protected static string MaxApproachToSystemLimitGuid = "279d21bf-9cba-4de3-b23f-233733a11f36";
        protected static string MaxCsBasedOnActiveAreaGuid = "b54ee62c-e56c-4db0-ad45-0a697ef1c967";
        protected static string TrayNumberWithMaxWeirLoadingGuid = "bd572ebe-aa81-4a62-a04e-9b808ec67c4f";
        protected static string TrayNumberWithMaxDownComerLoadingGuid = "e328da18-ebb3-4ba0-ae61-65583c20d814";
        protected static string TrayNumberWithMaxAeratedHeightOverWeirGuid = "677a4139-b920-4d9d-98d8-d5b638224f54";
        protected static string TrayNumberWithMaxApproachToSystemLimitGuid = "26e5aeb3-e2cb-41ae-96f4-57780a3d81bb";
        protected static string TrayNumberWithMaxCsBasedOnActiveAreaGuid = "56fdc173-9fa1-48ce-ac1a-a344a5028748";
        protected static string StagesWithWeepingGuid = "fd2163ae-ffb9-4961-8b06-d03f4f1dd8bd";
        protected static string WeirLocationWithMaxeWeirLoadingGuid = "63f40992-b6c6-4f7f-9f82-10ff9f1676d0";
        protected static string MaxDownComerLoadingDowncomerLocationGuid = "26cd347a-ff5b-4db2-95f7-325760660a5c";
        /// <summary>
        /// This key is not a scalar slot. InitializeArrays uses it as the Guid of the StageProfile
        /// array.
        /// </summary>
        protected static string StageProfileGuid = "7fb4145d-2aba-4403-a966-4ffaabe2c32d";
        protected static string BottomPressureGuid = "cd5640db-fef1-45e5-9ce1-9d8a603b301b";
        protected static string BottomTemperatureGuid = "7cd7a40e-14dd-42da-be76-5c8ec28c8d95";
        protected static string TopPressureGuid = "d52c99e5-3f9b-4935-a683-fa8fcc6754fa";
        protected static string TopTemperatureGuid = "f31de5a6-5a50-4b7c-ad75-0fc9e77efead";
        protected static string DowncomerVelocityGuid = "53054459-ad51-4c5b-b0e8-bad850ba4c2b";
        protected static string EffectiveHoleAreaGuid = "1cc288c8-b97f-4923-810b-a09617713098";
        protected static string MaxFloodFactorGuid = "ec4d5394-d940-4168-bef5-40d9db1118d4";
        protected static string MaxFloodLocationGuid = "c587822e-073c-4f59-b312-71d9976d826c";
        protected static string MaxBuToSpacingRatioGuid = "4a2d3bdd-2edd-473c-baa1-87d4a31dff23";
        protected static string MaxDiameterLocationGuid = "3e902ff1-a29f-46d0-bf69-bfb53dececf5";
        protected static string MaxVelocityGuid = "b7f1eab2-2040-4d1a-b90f-10c76ad7b3b8";
        protected static string MaxVelocityLocationGuid = "7808040e-d70e-41b6-908e-2a34df105d7d";
        protected static string MinimumDiameterGuid = "2f055544-fbcf-44da-a737-1a628c850b48";
        protected static string OverallEfficiencyGuid = "a85594af-307d-419b-aa0c-19343c73e5ee";
        protected static string SystemFactorGuid = "b3521505-8360-4a6e-a647-f08a829dc38b";
        protected static string VaporVolumeGuid = "410fff6b-c9c4-4060-9e0e-710c190be131";
        protected static string TrayNumberWithMaxDiameterGuid = "403860c0-ac21-409b-b5a9-26a7046a05a1";
        /// <summary>
        /// The ten TSuser keys, from here through TSuserTrayCenterToOCDCcenterGuid, are independent
        /// slots. The class computes none of them from the others or from the plain geometry values
        /// further down.
        /// </summary>
        protected static string TSuserSideDCVelocityGuid = "7e0ec12f-0ae8-4820-887e-0f56e5d05ef2";
        protected static string TSuserFlowpathGuid = "794d28a4-a767-4a00-b9fa-2056a1d33067";
        protected static string TSuserSideDCWidthGuid = "8cd7ad32-c2ce-4a51-bd00-e0b6a001caaa";
        protected static string TSuserSideWeirLengthGuid = "d76e0ec2-011d-41cb-8f23-f53570fa5d68";
        protected static string TSuserCenterDCWidthGuid = "2d6159e5-c008-44b3-81e7-f47d75e0882c";
        protected static string TSuserCenterWeirLengthGuid = "15261224-270f-47e2-9aa6-5d14621d1b8f";
        protected static string TSuserOffCenterDCWidthGuid = "03f409e2-e1de-4609-b957-721210a8a16c";
        protected static string TSuserOffCenterShortWeirLengthGuid = "4d757a75-5bb7-4f9e-83bf-6ae627ab74d0";
        protected static string TSuserOffCenterLongWeirLengthGuid = "f14ab2c4-8cba-40ff-9a76-98cdf0d935c1";
        protected static string TSuserTrayCenterToOCDCcenterGuid = "da0d943e-d9af-4de3-acde-181f2d154e14";
        protected static string ModeGuid = "0867cbbb-f6ce-4abc-b0b6-b7d815dd70f2";
        protected static string RateBasedDiameterGuid = "b92f9036-5b58-4353-a93c-355be96a3536";
        protected static string MaxDownComerChokeGuid = "b44e1fa4-0728-49b7-a51e-3bee6035a515";
        protected static string TrayNumberWithMaxDownComerChokeGuid = "08422d54-5f7b-4bd0-b6c9-36842405e64f";
        protected static string MaxDownComerChokeDowncomerLocationGuid = "2ec6d01f-c9e9-48dc-9c87-4b2ca6074317";
        protected static string BubblingAreaPanelAGuid = "49cb5652-f0e3-4573-9cdd-a63c4f48aafb";
        protected static string BubblingAreaPanelBGuid = "b25cdf51-8750-451a-8453-09e2c54bbb40";
        protected static string BubblingAreaPanelCGuid = "ef4bd0e5-5610-4b5c-90da-6daaeb54d600";
        protected static string BubblingAreaPanelDGuid = "5862cf76-769f-4135-8e86-fd9a44dc7780";
        protected static string SectionResidenceTimeGuid = "d015242a-db38-42b4-aada-73ef9d3f5964";
        /// <summary>
        /// The MD keys sit beside similarly named unprefixed keys further down: TotalDCArea,
        /// TotalLiquidExitArea, TotalWeirLength, DowncomerHeight and WeirHeight. Each pair uses two
        /// separate slots, so a value set under one name never appears under the other.
        /// </summary>
        protected static string MDAverageFlowPathLengthGuid = "553d8985-d976-461e-aa1d-f4e8d3e38a08";
        protected static string MDTotalDCAreaGuid = "93de3dee-6a9b-49ac-8ad0-c5516015f22b";
        protected static string MDLiquidExitAreaGuid = "743753ea-8d3a-4e59-9b47-4c58a1fcb6bd";
        protected static string MDTotalWeirLengthGuid = "79ec25ec-28d5-44c6-af75-f7344d33df2e";
        protected static string MDDowncomerEndGapGuid = "953ea838-e390-4051-8bd1-bf5537426763";
        protected static string MDDowncomerWidthGuid = "2e2fabc5-ec92-48a1-8ca9-daa49a9b5336";
        protected static string MDDowncomerSpacingGuid = "16145177-d03d-4812-817f-7e828925dec5";
        protected static string MDDowncomerHeightGuid = "e1241c7f-3946-46b1-acf0-62b114e344df";
        protected static string MDNumberOfDowncomersGuid = "b6d13d88-3b5a-4443-b219-b06d9f7f3b41";
        protected static string MDWeirHeightGuid = "444f2d88-ad6c-4355-a04c-b6f0640619e7";
        protected static string OpenAreaRatioGuid = "50b6c9f1-5d42-448d-9b3d-2c14da3abaf4";
        protected static string ClearLiquidHeightGuid = "0d1fa818-c5ad-4b7e-90ff-e740646b80a4";
        protected static string TotalDCAreaGuid = "4032d474-3aae-4aac-ad54-27c2ed5b7ae5";
        protected static string TotalLiquidExitAreaGuid = "c1aab557-ebda-4a83-9caf-fb9966a7880a";
        protected static string TotalWeirLengthGuid = "14881d73-a093-4ed2-b6f8-34b9ef228ed7";
        protected static string DowncomerHeightGuid = "fa8ca26b-b138-4bd3-85d7-20b20e9d3ae9";
        protected static string WeirHeightGuid = "e12c593b-a75c-417f-bef1-d26a063d13a1";
        protected static string CustomValveNumbersGuid = "809de68d-89a3-4fbe-a046-36778b7fce9c";
        protected static string CustomValveLiftGuid = "78a9c4e6-8cc4-49f6-898c-b414921dc334";
        protected static string CustomValveThicknessGuid = "20de637f-19b2-4812-805d-04a8635f08fe";
        /// <summary>
        /// StageProfile is a public field, not a property. InitializeArrays assigns it a new array
        /// object each time it runs. Any reference taken before a later call keeps pointing at the
        /// old array, and code may also overwrite the field directly.
        /// </summary>
        public ReferenceArray<AcsNoId, AcsStageProfilePoint> StageProfile;
            /// <summary>
            /// This constructor assigns neither Record nor Top itself, yet every accessor calls a
            /// method on Record. A record therefore has to be in place, for example through an
            /// object initializer, before any property is read or written.
            /// </summary>
            public AcsTraySectionResultData()
        {
            InitializeArrays();
        }
            /// <summary>
            /// Adopts an existing record as it is. The constructor does not compare its class
            /// against myGuid, so the caller decides what this view reads. Top is not set here, and
            /// HydraulicResults and TrayGeometryData copy Top as it stands into the wrappers they
            /// return.
            /// </summary>
            public AcsTraySectionResultData(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
            /// <summary>
            /// Creates a fresh record by calling CreateRecord on the top argument with myGuid, and
            /// keeps top as Top. The reference-valued wrappers built later therefore receive it.
            /// top must not be null, since CreateRecord is called on it.
            /// </summary>
            public AcsTraySectionResultData(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
            /// <summary>
            /// Returns the static myGuid, the same string the IAdbTop constructor passes to
            /// CreateRecord. Reading it never touches Record.
            /// </summary>
            public override string ClassGuid
        {
            get  {
                return myGuid;
            }
        }
            /// <summary>
            /// Runs the base class's array setup first, then builds StageProfile with
            /// StageProfileGuid as its key and this object as its container. Each constructor calls
            /// it as its last step, after assigning whatever Record or Top that constructor sets.
            /// </summary>
            protected void InitializeArrays()
        {
            base.InitializeArrays();
            StageProfile = new ReferenceArray<AcsNoId, AcsStageProfilePoint>{ Guid = StageProfileGuid, Container = this };
        }
            /// <summary>
            /// Every string property follows this pattern. The getter casts the stored object with
            /// (string), so null stays null and any non-string value throws InvalidCastException.
            /// The text returned through the out parameter of ScalarValue is discarded in every
            /// getter of this class.
            /// </summary>
            public string SectionKey
        {
            get  {
                string b;
                // b receives the out string from ScalarValue. No getter here looks at it, so any
                // extra information it carries is lost to callers of this class.
                return (string)Record.ScalarValue(SectionKeyGuid, out b);
            }
            set  {
                Record.SetScalarValue(SectionKeyGuid, value);
            }
        }
            public string SectionName
        {
            get  {
                string b;
                return (string)Record.ScalarValue(SectionNameGuid, out b);
            }
            set  {
                Record.SetScalarValue(SectionNameGuid, value);
            }
        }
            /// <summary>
            /// Unboxing to int? returns null for a null object and the number for a boxed int. It
            /// throws InvalidCastException for any other boxed type, such as a long 5 or a double
            /// 5.0, because unboxing performs no conversion. Start and end are stored separately,
            /// and no ordering between them is checked here.
            /// </summary>
            public int? StartStageNumber
        {
            get  {
                string b;
                return (int? )Record.ScalarValue(StartStageNumberGuid, out b);
            }
            set  {
                Record.SetScalarValue(StartStageNumberGuid, value);
            }
        }
            public int? EndStageNumber
        {
            get  {
                string b;
                return (int? )Record.ScalarValue(EndStageNumberGuid, out b);
            }
            set  {
                Record.SetScalarValue(EndStageNumberGuid, value);
            }
        }
            /// <summary>
            /// double? getters follow the same exact-type rule: a boxed double 0.75 reads back as
            /// 0.75, while a boxed int 1 throws. Assigning an int such as 2 converts it to 2.0
            /// before boxing, so the slot receives a double. Setting null passes a null reference
            /// to SetScalarValue.
            /// </summary>
            public double? MaxDowncomerBackup
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(MaxDowncomerBackupGuid, out b);
            }
            set  {
                Record.SetScalarValue(MaxDowncomerBackupGuid, value);
            }
        }
            /// <summary>
            /// Uses a slot separate from MaximumPercentJetFlood. Writing one leaves the other as it
            /// was, so whichever of the two a reader uses must be the one that was filled.
            /// </summary>
            public double? MaxPercentJetFlood
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(MaxPercentJetFloodGuid, out b);
            }
            set  {
                Record.SetScalarValue(MaxPercentJetFloodGuid, value);
            }
        }
            public double? MaximumPercentJetFlood
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(MaximumPercentJetFloodGuid, out b);
            }
            set  {
                Record.SetScalarValue(MaximumPercentJetFloodGuid, value);
            }
        }
            /// <summary>
            /// Stored under its own key, apart from MaxDowncomerBackup. The class derives neither
            /// value from the other.
            /// </summary>
            public double? MaximumPercentDCBackup
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(MaximumPercentDCBackupGuid, out b);
            }
            set  {
                Record.SetScalarValue(MaximumPercentDCBackupGuid, value);
            }
        }
            /// <summary>
            /// The tray-number properties are plain nullable integers. Nothing here checks that
            /// they fall between StartStageNumber and EndStageNumber, or that they are positive.
            /// </summary>
            public int? TrayNumberWithMaxDCWidth
        {
            get  {
                string b;
                return (int? )Record.ScalarValue(TrayNumberWithMaxDCWidthGuid, out b);
            }
            set  {
                Record.SetScalarValue(TrayNumberWithMaxDCWidthGuid, value);
            }
        }
            /// <summary>
            /// Stored as given. The class does not compute it from TotalDCArea or XSectionalArea,
            /// and does not limit it to a range such as 0 to 100.
            /// </summary>
            public double? DCAreaPercentOfTotalTrayArea
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(DCAreaPercentOfTotalTrayAreaGuid, out b);
            }
            set  {
                Record.SetScalarValue(DCAreaPercentOfTotalTrayAreaGuid, value);
            }
        }
            /// <summary>
            /// Panels A to D each have their own flow-path slot here and their own bubbling-area
            /// slot further down. The class ties none of them to NumberofPasses, so a panel the
            /// caller never sets reads back whatever the record returns for it, null included.
            /// </summary>
            public double? FlowPathLengthPanelA
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(FlowPathLengthPanelAGuid, out b);
            }
            set  {
                Record.SetScalarValue(FlowPathLengthPanelAGuid, value);
            }
        }
            public double? FlowPathLengthPanelB
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(FlowPathLengthPanelBGuid, out b);
            }
            set  {
                Record.SetScalarValue(FlowPathLengthPanelBGuid, value);
            }
        }
            public double? FlowPathLengthPanelC
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(FlowPathLengthPanelCGuid, out b);
            }
            set  {
                Record.SetScalarValue(FlowPathLengthPanelCGuid, value);
            }
        }
            public double? FlowPathLengthPanelD
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(FlowPathLengthPanelDGuid, out b);
            }
            set  {
                Record.SetScalarValue(FlowPathLengthPanelDGuid, value);
            }
        }
            /// <summary>
            /// XSectionalArea, ActiveArea and NetArea are three independent slots. No relation
            /// among them is enforced or computed in this class.
            /// </summary>
            public double? XSectionalArea
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(XSectionalAreaGuid, out b);
            }
            set  {
                Record.SetScalarValue(XSectionalAreaGuid, value);
            }
        }
            public double? ActiveArea
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(ActiveAreaGuid, out b);
            }
            set  {
                Record.SetScalarValue(ActiveAreaGuid, value);
            }
        }
            public double? NetArea
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(NetAreaGuid, out b);
            }
            set  {
                Record.SetScalarValue(NetAreaGuid, value);
            }
        }
            /// <summary>
            /// Stored and returned as raw text. The class neither parses nor checks it as XML, so
            /// malformed content is accepted and returned unchanged.
            /// </summary>
            public string DiagramSectionDataXML
        {
            get  {
                string b;
                return (string)Record.ScalarValue(DiagramSectionDataXMLGuid, out b);
            }
            set  {
                Record.SetScalarValue(DiagramSectionDataXMLGuid, value);
            }
        }
            /// <summary>
            /// Each read builds a new AcsColumnAnalysisProfile around whatever ScalarReference
            /// returns for this key, and passes Top on to it. Two reads therefore yield two
            /// distinct wrapper objects.
            /// </summary>
            public AcsColumnAnalysisProfile HydraulicResults
        {
            get  {
                // ScalarReference is called on every read. Nothing is cached in this object, so a
                // later setter call is seen by the next read.
                return new AcsColumnAnalysisProfile{ Top = Top, Record = Record.ScalarReference(HydraulicResultsGuid) };
            }
            set  {
                // Only value.Record is stored, so value must not be null. Any other state the
                // wrapper holds, including its Top, is dropped.
                Record.SetScalarValue(HydraulicResultsGuid, value.Record);
            }
        }
            /// <summary>
            /// Follows the same pattern as HydraulicResults, with AcsCATrayGeometryData: each read
            /// creates a new wrapper with Top passed on. The setter keeps only the record of the
            /// given value, which therefore has to be non-null.
            /// </summary>
            public AcsCATrayGeometryData TrayGeometryData
        {
            get  {
                return new AcsCATrayGeometryData{ Top = Top, Record = Record.ScalarReference(TrayGeometryDataGuid) };
            }
            set  {
                Record.SetScalarValue(TrayGeometryDataGuid, value.Record);
            }
        }
            /// <summary>
            /// Stored as given. Nothing here limits it to the four panels A to D, or to any other
            /// range.
            /// </summary>
            public int? NumberofPasses
        {
            get  {
                string b;
                return (int? )Record.ScalarValue(NumberofPassesGuid, out b);
            }
            set  {
                Record.SetScalarValue(NumberofPassesGuid, value);
            }
        }
            /// <summary>
            /// Minimum and maximum weir load are separate slots. No check ensures the minimum does
            /// not exceed the maximum.
            /// </summary>
            public double? WeirLoadMinimum
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(WeirLoadMinimumGuid, out b);
            }
            set  {
                Record.SetScalarValue(WeirLoadMinimumGuid, value);
            }
        }
            public double? WeirLoadMaximum
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(WeirLoadMaximumGuid, out b);
            }
            set  {
                Record.SetScalarValue(WeirLoadMaximumGuid, value);
            }
        }
            public int? NumberOfHoles
        {
            get  {
                string b;
                return (int? )Record.ScalarValue(NumberOfHolesGuid, out b);
            }
            set  {
                Record.SetScalarValue(NumberOfHolesGuid, value);
            }
        }
            /// <summary>
            /// Raw text like DiagramSectionDataXML, under a different key. The two strings are
            /// independent and never parsed here.
            /// </summary>
            public string SectionResultDataXML
        {
            get  {
                string b;
                return (string)Record.ScalarValue(SectionResultDataXMLGuid, out b);
            }
            set  {
                Record.SetScalarValue(SectionResultDataXMLGuid, value);
            }
        }
            public double? SectionTotalHeight
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(SectionTotalHeightGuid, out b);
            }
            set  {
                Record.SetScalarValue(SectionTotalHeightGuid, value);
            }
        }
            /// <summary>
            /// SectionTotalPressureDrop and TotalPressureDrop_HeadLoss use different keys. Neither
            /// is converted from or checked against the other in this class.
            /// </summary>
            public double? SectionTotalPressureDrop
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(SectionTotalPressureDropGuid, out b);
            }
            set  {
                Record.SetScalarValue(SectionTotalPressureDropGuid, value);
            }
        }
            public double? TotalPressureDrop_HeadLoss
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(TotalPressureDrop_HeadLossGuid, out b);
            }
            set  {
                Record.SetScalarValue(TotalPressureDrop_HeadLossGuid, value);
            }
        }
            /// <summary>
            /// The name is kept as it stands. No code ties this tray number to either jet-flood
            /// percentage above; each is written separately.
            /// </summary>
            public int? TrayNumberWidthMaxJetFlood
        {
            get  {
                string b;
                return (int? )Record.ScalarValue(TrayNumberWidthMaxJetFloodGuid, out b);
            }
            set  {
                Record.SetScalarValue(TrayNumberWidthMaxJetFloodGuid, value);
            }
        }
            public int? TrayNumberWidthMaxDCBackup
        {
            get  {
                string b;
                return (int? )Record.ScalarValue(TrayNumberWidthMaxDCBackupGuid, out b);
            }
            set  {
                Record.SetScalarValue(TrayNumberWidthMaxDCBackupGuid, value);
            }
        }
            /// <summary>
            /// Free text with no validation or fixed set of values in this class. Any string, null
            /// included, is stored as given.
            /// </summary>
            public string TrayType
        {
            get  {
                string b;
                return (string)Record.ScalarValue(TrayTypeGuid, out b);
            }
            set  {
                Record.SetScalarValue(TrayTypeGuid, value);
            }
        }
            /// <summary>
            /// Has no setter. Each access returns a new AcsIOReal built from this object's own
            /// Record and DiameterGuid. Unlike HydraulicResults, it addresses a slot of this
            /// record, not a referenced one.
            /// </summary>
            public AcsIOReal Diameter
        {
            get  {
                // Record is passed as it is, together with the key in _guid and the current Top. A
                // wrapper taken before Record is reassigned still holds the old record.
                return new AcsIOReal{ Top = Top, Record = Record, _guid = DiameterGuid };
            }
        }
            public double? TraySpacing
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(TraySpacingGuid, out b);
            }
            set  {
                Record.SetScalarValue(TraySpacingGuid, value);
            }
        }
            /// <summary>
            /// Free text stored as given. This class gives no status string any meaning and does
            /// not restrict it.
            /// </summary>
            public string Status
        {
            get  {
                string b;
                return (string)Record.ScalarValue(StatusGuid, out b);
            }
            set  {
                Record.SetScalarValue(StatusGuid, value);
            }
        }
            public int? TrayNumberWithMaxSideWeirLoading
        {
            get  {
                string b;
                return (int? )Record.ScalarValue(TrayNumberWithMaxSideWeirLoadingGuid, out b);
            }
            set  {
                Record.SetScalarValue(TrayNumberWithMaxSideWeirLoadingGuid, value);
            }
        }
            /// <summary>
            /// Has three states: true, false, or null when the record holds null. The value is
            /// stored as given and is not computed from MaxSideWeirLoading or any allowable
            /// loading.
            /// </summary>
            public bool? IsSideWeirLoadingBiggerThanAllowableWeirLoading
        {
            get  {
                string b;
                return (bool? )Record.ScalarValue(IsSideWeirLoadingBiggerThanAllowableWeirLoadingGuid, out b);
            }
            set  {
                Record.SetScalarValue(IsSideWeirLoadingBiggerThanAllowableWeirLoadingGuid, value);
            }
        }
            public double? MaxSideWeirLoading
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(MaxSideWeirLoadingGuid, out b);
            }
            set  {
                Record.SetScalarValue(MaxSideWeirLoadingGuid, value);
            }
        }
            /// <summary>
            /// Unlike the other numbers, this is a plain int. The getter maps null to 0 through ??
            /// default(int), so an unset value and stage 0 read the same: null gives 0 and a stored
            /// 5 gives 5. The setter always stores an int, never null.
            /// </summary>
            public int LimitingStage
        {
            get  {
                string b;
                // The cast runs before ??, so a value boxed as another type, such as a long,
                // throws instead of falling back to 0.
                return (int?)Record.ScalarValue(LimitingStageGuid, out b) ?? default(int);
            }
            set  {
                Record.SetScalarValue(LimitingStageGuid, value);
            }
        }
            /// <summary>
            /// The name is kept as it stands. The weir where this maximum occurs is stored
            /// separately, as a string, under WeirLocationWithMaxeWeirLoading.
            /// </summary>
            public double? MaxeWeirLoading
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(MaxeWeirLoadingGuid, out b);
            }
            set  {
                Record.SetScalarValue(MaxeWeirLoadingGuid, value);
            }
        }
            public double? MaxDownComerLoading
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(MaxDownComerLoadingGuid, out b);
            }
            set  {
                Record.SetScalarValue(MaxDownComerLoadingGuid, value);
            }
        }
            public double? MaxAeratedHeightOverWeir
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(MaxAeratedHeightOverWeirGuid, out b);
            }
            set  {
                Record.SetScalarValue(MaxAeratedHeightOverWeirGuid, value);
            }
        }
            public double? MaxApproachToSystemLimit
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(MaxApproachToSystemLimitGuid, out b);
            }
            set  {
                Record.SetScalarValue(MaxApproachToSystemLimitGuid, value);
            }
        }
            public double? MaxCsBasedOnActiveArea
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(MaxCsBasedOnActiveAreaGuid, out b);
            }
            set  {
                Record.SetScalarValue(MaxCsBasedOnActiveAreaGuid, value);
            }
        }
            /// <summary>
            /// Like the other tray numbers, it is written on its own. Nothing checks that it agrees
            /// with MaxeWeirLoading or MaxDownComerLoading.
            /// </summary>
            public int? TrayNumberWithMaxWeirLoading
        {
            get  {
                string b;
                return (int? )Record.ScalarValue(TrayNumberWithMaxWeirLoadingGuid, out b);
            }
            set  {
                Record.SetScalarValue(TrayNumberWithMaxWeirLoadingGuid, value);
            }
        }
            public int? TrayNumberWithMaxDownComerLoading
        {
            get  {
                string b;
                return (int? )Record.ScalarValue(TrayNumberWithMaxDownComerLoadingGuid, out b);
            }
            set  {
                Record.SetScalarValue(TrayNumberWithMaxDownComerLoadingGuid, value);
            }
        }
            public int? TrayNumberWithMaxAeratedHeightOverWeir
        {
            get  {
                string b;
                return (int? )Record.ScalarValue(TrayNumberWithMaxAeratedHeightOverWeirGuid, out b);
            }
            set  {
                Record.SetScalarValue(TrayNumberWithMaxAeratedHeightOverWeirGuid, value);
            }
        }
            public int? TrayNumberWithMaxApproachToSystemLimit
        {
            get  {
                string b;
                return (int? )Record.ScalarValue(TrayNumberWithMaxApproachToSystemLimitGuid, out b);
            }
            set  {
                Record.SetScalarValue(TrayNumberWithMaxApproachToSystemLimitGuid, value);
            }
        }
            public int? TrayNumberWithMaxCsBasedOnActiveArea
        {
            get  {
                string b;
                return (int? )Record.ScalarValue(TrayNumberWithMaxCsBasedOnActiveAreaGuid, out b);
            }
            set  {
                Record.SetScalarValue(TrayNumberWithMaxCsBasedOnActiveAreaGuid, value);
            }
        }
            /// <summary>
            /// Held as one string, not a collection. The class does not split it into stage numbers
            /// or check those stages against the section range.
            /// </summary>
            public string StagesWithWeeping
        {
            get  {
                string b;
                return (string)Record.ScalarValue(StagesWithWeepingGuid, out b);
            }
            set  {
                Record.SetScalarValue(StagesWithWeepingGuid, value);
            }
        }
            /// <summary>
            /// The location strings here and below are stored as text and never interpreted in this
            /// class, so their format depends only on whoever writes them.
            /// </summary>
            public string WeirLocationWithMaxeWeirLoading
        {
            get  {
                string b;
                return (string)Record.ScalarValue(WeirLocationWithMaxeWeirLoadingGuid, out b);
            }
            set  {
                Record.SetScalarValue(WeirLocationWithMaxeWeirLoadingGuid, value);
            }
        }
            public string MaxDownComerLoadingDowncomerLocation
        {
            get  {
                string b;
                return (string)Record.ScalarValue(MaxDownComerLoadingDowncomerLocationGuid, out b);
            }
            set  {
                Record.SetScalarValue(MaxDownComerLoadingDowncomerLocationGuid, value);
            }
        }
            /// <summary>
            /// Top and bottom pressures and temperatures are four independent slots. No unit
            /// conversion or consistency check happens here.
            /// </summary>
            public double? BottomPressure
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(BottomPressureGuid, out b);
            }
            set  {
                Record.SetScalarValue(BottomPressureGuid, value);
            }
        }
            public double? BottomTemperature
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(BottomTemperatureGuid, out b);
            }
            set  {
                Record.SetScalarValue(BottomTemperatureGuid, value);
            }
        }
            public double? TopPressure
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(TopPressureGuid, out b);
            }
            set  {
                Record.SetScalarValue(TopPressureGuid, value);
            }
        }
            public double? TopTemperature
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(TopTemperatureGuid, out b);
            }
            set  {
                Record.SetScalarValue(TopTemperatureGuid, value);
            }
        }
            public double? DowncomerVelocity
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(DowncomerVelocityGuid, out b);
            }
            set  {
                Record.SetScalarValue(DowncomerVelocityGuid, value);
            }
        }
            public double? EffectiveHoleArea
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(EffectiveHoleAreaGuid, out b);
            }
            set  {
                Record.SetScalarValue(EffectiveHoleAreaGuid, value);
            }
        }
            /// <summary>
            /// Stored directly. MaxFloodLocation holds the matching position as text under a
            /// separate key, and the two can be set independently.
            /// </summary>
            public double? MaxFloodFactor
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(MaxFloodFactorGuid, out b);
            }
            set  {
                Record.SetScalarValue(MaxFloodFactorGuid, value);
            }
        }
            public string MaxFloodLocation
        {
            get  {
                string b;
                return (string)Record.ScalarValue(MaxFloodLocationGuid, out b);
            }
            set  {
                Record.SetScalarValue(MaxFloodLocationGuid, value);
            }
        }
            /// <summary>
            /// Stored as given, not computed from TraySpacing or MaxDowncomerBackup in this class.
            /// </summary>
            public double? MaxBuToSpacingRatio
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(MaxBuToSpacingRatioGuid, out b);
            }
            set  {
                Record.SetScalarValue(MaxBuToSpacingRatioGuid, value);
            }
        }
            public string MaxDiameterLocation
        {
            get  {
                string b;
                return (string)Record.ScalarValue(MaxDiameterLocationGuid, out b);
            }
            set  {
                Record.SetScalarValue(MaxDiameterLocationGuid, value);
            }
        }
            public double? MaxVelocity
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(MaxVelocityGuid, out b);
            }
            set  {
                Record.SetScalarValue(MaxVelocityGuid, value);
            }
        }
            public string MaxVelocityLocation
        {
            get  {
                string b;
                return (string)Record.ScalarValue(MaxVelocityLocationGuid, out b);
            }
            set  {
                Record.SetScalarValue(MaxVelocityLocationGuid, value);
            }
        }
            /// <summary>
            /// A plain double? slot, unlike Diameter, which goes through an AcsIOReal wrapper. The
            /// two use different keys and never share a value.
            /// </summary>
            public double? MinimumDiameter
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(MinimumDiameterGuid, out b);
            }
            set  {
                Record.SetScalarValue(MinimumDiameterGuid, value);
            }
        }
            public double? OverallEfficiency
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(OverallEfficiencyGuid, out b);
            }
            set  {
                Record.SetScalarValue(OverallEfficiencyGuid, value);
            }
        }
            public double? SystemFactor
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(SystemFactorGuid, out b);
            }
            set  {
                Record.SetScalarValue(SystemFactorGuid, value);
            }
        }
            public double? VaporVolume
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(VaporVolumeGuid, out b);
            }
            set  {
                Record.SetScalarValue(VaporVolumeGuid, value);
            }
        }
            /// <summary>
            /// An integer tray number, while MaxDiameterLocation above is a string. The two are
            /// filled separately and are not compared here.
            /// </summary>
            public int? TrayNumberWithMaxDiameter
        {
            get  {
                string b;
                return (int? )Record.ScalarValue(TrayNumberWithMaxDiameterGuid, out b);
            }
            set  {
                Record.SetScalarValue(TrayNumberWithMaxDiameterGuid, value);
            }
        }
            /// <summary>
            /// First of the ten TSuser values, each a nullable double under its own key. Setting
            /// null boxes to a null reference, and that null is what SetScalarValue receives.
            /// </summary>
            public double? TSuserSideDCVelocity
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(TSuserSideDCVelocityGuid, out b);
            }
            set  {
                Record.SetScalarValue(TSuserSideDCVelocityGuid, value);
            }
        }
            public double? TSuserFlowpath
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(TSuserFlowpathGuid, out b);
            }
            set  {
                Record.SetScalarValue(TSuserFlowpathGuid, value);
            }
        }
            public double? TSuserSideDCWidth
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(TSuserSideDCWidthGuid, out b);
            }
            set  {
                Record.SetScalarValue(TSuserSideDCWidthGuid, value);
            }
        }
            public double? TSuserSideWeirLength
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(TSuserSideWeirLengthGuid, out b);
            }
            set  {
                Record.SetScalarValue(TSuserSideWeirLengthGuid, value);
            }
        }
            public double? TSuserCenterDCWidth
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(TSuserCenterDCWidthGuid, out b);
            }
            set  {
                Record.SetScalarValue(TSuserCenterDCWidthGuid, value);
            }
        }
            public double? TSuserCenterWeirLength
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(TSuserCenterWeirLengthGuid, out b);
            }
            set  {
                Record.SetScalarValue(TSuserCenterWeirLengthGuid, value);
            }
        }
            public double? TSuserOffCenterDCWidth
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(TSuserOffCenterDCWidthGuid, out b);
            }
            set  {
                Record.SetScalarValue(TSuserOffCenterDCWidthGuid, value);
            }
        }
            public double? TSuserOffCenterShortWeirLength
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(TSuserOffCenterShortWeirLengthGuid, out b);
            }
            set  {
                Record.SetScalarValue(TSuserOffCenterShortWeirLengthGuid, value);
            }
        }
            public double? TSuserOffCenterLongWeirLength
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(TSuserOffCenterLongWeirLengthGuid, out b);
            }
            set  {
                Record.SetScalarValue(TSuserOffCenterLongWeirLengthGuid, value);
            }
        }
            /// <summary>
            /// Last of the TSuser group. Like the rest, it is independent of the off-center width
            /// and weir lengths above.
            /// </summary>
            public double? TSuserTrayCenterToOCDCcenter
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(TSuserTrayCenterToOCDCcenterGuid, out b);
            }
            set  {
                Record.SetScalarValue(TSuserTrayCenterToOCDCcenterGuid, value);
            }
        }
            /// <summary>
            /// Free text, stored and returned unchanged. Nothing in this class switches behavior on
            /// it.
            /// </summary>
            public string Mode
        {
            get  {
                string b;
                return (string)Record.ScalarValue(ModeGuid, out b);
            }
            set  {
                Record.SetScalarValue(ModeGuid, value);
            }
        }
            /// <summary>
            /// Kept apart from Diameter and MinimumDiameter under its own key. No comparison among
            /// the three is made here.
            /// </summary>
            public double? RateBasedDiameter
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(RateBasedDiameterGuid, out b);
            }
            set  {
                Record.SetScalarValue(RateBasedDiameterGuid, value);
            }
        }
            /// <summary>
            /// The choke maximum, its tray number and its downcomer location string are three
            /// separate slots that can be written in any order.
            /// </summary>
            public double? MaxDownComerChoke
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(MaxDownComerChokeGuid, out b);
            }
            set  {
                Record.SetScalarValue(MaxDownComerChokeGuid, value);
            }
        }
            public int? TrayNumberWithMaxDownComerChoke
        {
            get  {
                string b;
                return (int? )Record.ScalarValue(TrayNumberWithMaxDownComerChokeGuid, out b);
            }
            set  {
                Record.SetScalarValue(TrayNumberWithMaxDownComerChokeGuid, value);
            }
        }
            public string MaxDownComerChokeDowncomerLocation
        {
            get  {
                string b;
                return (string)Record.ScalarValue(MaxDownComerChokeDowncomerLocationGuid, out b);
            }
            set  {
                Record.SetScalarValue(MaxDownComerChokeDowncomerLocationGuid, value);
            }
        }
            /// <summary>
            /// One of four bubbling-area panels, each with its own key, matching the four flow-path
            /// panels above. No sum over the panels is computed or checked against ActiveArea.
            /// </summary>
            public double? BubblingAreaPanelA
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(BubblingAreaPanelAGuid, out b);
            }
            set  {
                Record.SetScalarValue(BubblingAreaPanelAGuid, value);
            }
        }
            public double? BubblingAreaPanelB
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(BubblingAreaPanelBGuid, out b);
            }
            set  {
                Record.SetScalarValue(BubblingAreaPanelBGuid, value);
            }
        }
            public double? BubblingAreaPanelC
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(BubblingAreaPanelCGuid, out b);
            }
            set  {
                Record.SetScalarValue(BubblingAreaPanelCGuid, value);
            }
        }
            public double? BubblingAreaPanelD
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(BubblingAreaPanelDGuid, out b);
            }
            set  {
                Record.SetScalarValue(BubblingAreaPanelDGuid, value);
            }
        }
            /// <summary>
            /// Stored as given, not derived from VaporVolume or the areas above.
            /// </summary>
            public double? SectionResidenceTime
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(SectionResidenceTimeGuid, out b);
            }
            set  {
                Record.SetScalarValue(SectionResidenceTimeGuid, value);
            }
        }
            /// <summary>
            /// First of the MD values. Each is read and written only under its MD key and is
            /// independent of the unprefixed values further down.
            /// </summary>
            public double? MDAverageFlowPathLength
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(MDAverageFlowPathLengthGuid, out b);
            }
            set  {
                Record.SetScalarValue(MDAverageFlowPathLengthGuid, value);
            }
        }
            public double? MDTotalDCArea
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(MDTotalDCAreaGuid, out b);
            }
            set  {
                Record.SetScalarValue(MDTotalDCAreaGuid, value);
            }
        }
            public double? MDLiquidExitArea
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(MDLiquidExitAreaGuid, out b);
            }
            set  {
                Record.SetScalarValue(MDLiquidExitAreaGuid, value);
            }
        }
            public double? MDTotalWeirLength
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(MDTotalWeirLengthGuid, out b);
            }
            set  {
                Record.SetScalarValue(MDTotalWeirLengthGuid, value);
            }
        }
            public double? MDDowncomerEndGap
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(MDDowncomerEndGapGuid, out b);
            }
            set  {
                Record.SetScalarValue(MDDowncomerEndGapGuid, value);
            }
        }
            public double? MDDowncomerWidth
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(MDDowncomerWidthGuid, out b);
            }
            set  {
                Record.SetScalarValue(MDDowncomerWidthGuid, value);
            }
        }
            public double? MDDowncomerSpacing
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(MDDowncomerSpacingGuid, out b);
            }
            set  {
                Record.SetScalarValue(MDDowncomerSpacingGuid, value);
            }
        }
            public double? MDDowncomerHeight
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(MDDowncomerHeightGuid, out b);
            }
            set  {
                Record.SetScalarValue(MDDowncomerHeightGuid, value);
            }
        }
            /// <summary>
            /// Unboxed to int?, so the stored object must be a boxed int or null. A boxed double
            /// such as 3.0 throws InvalidCastException on read.
            /// </summary>
            public int? MDNumberOfDowncomers
        {
            get  {
                string b;
                return (int? )Record.ScalarValue(MDNumberOfDowncomersGuid, out b);
            }
            set  {
                Record.SetScalarValue(MDNumberOfDowncomersGuid, value);
            }
        }
            public double? MDWeirHeight
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(MDWeirHeightGuid, out b);
            }
            set  {
                Record.SetScalarValue(MDWeirHeightGuid, value);
            }
        }
            public double? OpenAreaRatio
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(OpenAreaRatioGuid, out b);
            }
            set  {
                Record.SetScalarValue(OpenAreaRatioGuid, value);
            }
        }
            public double? ClearLiquidHeight
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(ClearLiquidHeightGuid, out b);
            }
            set  {
                Record.SetScalarValue(ClearLiquidHeightGuid, value);
            }
        }
            /// <summary>
            /// Uses a separate slot from MDTotalDCArea. Writing either leaves the other unchanged.
            /// </summary>
            public double? TotalDCArea
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(TotalDCAreaGuid, out b);
            }
            set  {
                Record.SetScalarValue(TotalDCAreaGuid, value);
            }
        }
            public double? TotalLiquidExitArea
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(TotalLiquidExitAreaGuid, out b);
            }
            set  {
                Record.SetScalarValue(TotalLiquidExitAreaGuid, value);
            }
        }
            /// <summary>
            /// Independent of MDTotalWeirLength and of the TSuser weir lengths, which are not
            /// summed into it here.
            /// </summary>
            public double? TotalWeirLength
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(TotalWeirLengthGuid, out b);
            }
            set  {
                Record.SetScalarValue(TotalWeirLengthGuid, value);
            }
        }
            public double? DowncomerHeight
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(DowncomerHeightGuid, out b);
            }
            set  {
                Record.SetScalarValue(DowncomerHeightGuid, value);
            }
        }
            public double? WeirHeight
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(WeirHeightGuid, out b);
            }
            set  {
                Record.SetScalarValue(WeirHeightGuid, value);
            }
        }
            /// <summary>
            /// An integer count, while lift and thickness below are doubles. Each reads back only
            /// if stored as exactly that boxed type or as null.
            /// </summary>
            public int? CustomValveNumbers
        {
            get  {
                string b;
                return (int? )Record.ScalarValue(CustomValveNumbersGuid, out b);
            }
            set  {
                Record.SetScalarValue(CustomValveNumbersGuid, value);
            }
        }
            public double? CustomValveLift
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(CustomValveLiftGuid, out b);
            }
            set  {
                Record.SetScalarValue(CustomValveLiftGuid, value);
            }
        }
            /// <summary>
            /// The last scalar slot. Like every property above, it reads and writes Record on each
            /// call and keeps no local copy.
            /// </summary>
            public double? CustomValveThickness
        {
            get  {
                string b;
                return (double? )Record.ScalarValue(CustomValveThicknessGuid, out b);
            }
            set  {
                Record.SetScalarValue(CustomValveThicknessGuid, value);
            }
        }
        }
}
