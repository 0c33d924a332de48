/*
 * Declares AcsPackSectionResultData, which wraps one record holding the results for one section.
 * These cover its key and name, the stage range it spans, many nullable measurements, two XML
 * payloads kept as strings, a status, a limiting stage number, a linked AcsColumnAnalysisProfile
 * and a StageProfile collection of AcsStageProfilePoint entries. Scalar properties go straight
 * through ScalarValue and SetScalarValue with a per-property GUID key, so the object holds no
 * copies. HydraulicResults is the one property that builds a wrapper on each read, pairing this
 * object's Top with the record stored under its key. StageProfile is created in InitializeArrays,
 * which every constructor calls last.
 */
using System;
using System.Runtime.InteropServices;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsPackSectionResultData : AcsBase
    {
		#region Constructors
        /// <summary>
        /// Does not assign Record itself. Record must be set before any property is used, for
        /// example through an object initializer as HydraulicResults does for its profile.
        /// </summary>
        public AcsPackSectionResultData()
        {
            InitializeArrays();
        }

        public AcsPackSectionResultData(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Keeps Top, which HydraulicResults copies into the profile wrapper it returns, and
        /// creates a new record of class myGuid through the top object.
        /// </summary>
        public AcsPackSectionResultData(IAdbTop top)
        {
            this.Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
		#endregion // Constructors

		#region Class Overrides
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Hides the base method with new, so a call through an AcsBase reference runs only the
        /// base setup and skips creating StageProfile.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
            StageProfile = new ReferenceArray<AcsNoId, AcsStageProfilePoint>() { Guid = StageProfileGuid, Container = this };
        }
		#endregion // Class Overrides

		#region Properties
        /// <summary>
        /// ClassGuid and the top-based constructor both read this one static field, so the reported
        /// class and the class of new records stay equal.
        /// </summary>
        public static string myGuid = "5C8DEA47-5A25-459B-96D9-6F005493BB3C";

        protected static string SectionKeyGuid = "4e76062a-0fae-4b84-9850-996cf26c3d3b";
        public string SectionKey
        {
            get
            {
                string quality;
                // The quality text is discarded and the key is returned as stored; nothing here
                // checks its format or uniqueness.
                return (string)Record.ScalarValue(SectionKeyGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(SectionKeyGuid, value);
            }
        }

        protected static string SectionNameGuid = "4bc23623-ec98-496c-8810-ebe10b62051d";
        public string SectionName
        {
            get
            {
                string quality;
                return (string)Record.ScalarValue(SectionNameGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(SectionNameGuid, value);
            }
        }

        protected static string StartStageNumberGuid = "92b05f0e-0956-4399-aed0-9e7e8eff1344";
        public int? StartStageNumber
        {
            get
            {
                string quality;
                // Unboxing needs the exact type: a stored null gives null and a boxed int
                // converts, but a value boxed as long or double throws InvalidCastException.
                return (int?)Record.ScalarValue(StartStageNumberGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(StartStageNumberGuid, value);
            }
        }

        protected static string EndStageNumberGuid = "3657813a-d9bd-409c-afaf-90688afe3ad1";
        /// <summary>
        /// Written independently of StartStageNumber. For a section from stage 3 to stage 7 both
        /// values must be set, and nothing here keeps the end at or above the start.
        /// </summary>
        public int? EndStageNumber
        {
            get
            {
                string quality;
                return (int?)Record.ScalarValue(EndStageNumberGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(EndStageNumberGuid, value);
            }
        }

        protected static string DiameterGuid = "199c57dc-6b0e-46db-8d8c-3870b03a1802";
        public double? Diameter
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(DiameterGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(DiameterGuid, value);
            }
        }

        protected static string HETPGuid = "e9c4c208-db10-4beb-a93f-65d75275ad5b";
        /// <summary>
        /// Read and written under its own key; it is not computed here from SectionPackingHeight
        /// and the stage range.
        /// </summary>
        public double? HETP
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(HETPGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(HETPGuid, value);
            }
        }

        protected static string SectionPackingHeightGuid = "27582e5b-5540-4930-8026-194a4e2af380";
        public double? SectionPackingHeight
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(SectionPackingHeightGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(SectionPackingHeightGuid, value);
            }
        }

        protected static string MaximumCapacityFactorGuid = "384c1ebf-2ea4-46fd-a062-dbb5134002d3";
        public double? MaximumCapacityFactor
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(MaximumCapacityFactorGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(MaximumCapacityFactorGuid, value);
            }
        }

        protected static string MaximumFractionalCapacityGuid = "124204d8-eaa5-4ea3-be07-f77e1b782a21";
        /// <summary>
        /// Like the other Maximum values here, it is a single stored number, not a maximum that
        /// this class computes over StageProfile.
        /// </summary>
        public double? MaximumFractionalCapacity
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(MaximumFractionalCapacityGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(MaximumFractionalCapacityGuid, value);
            }
        }

        protected static string MaximumFractionalCapacityLGuid = "5d541419-2594-4fdc-ac72-e746ce4f1576";
        /// <summary>
        /// Uses a separate key from MaximumFractionalCapacity, so each value is stored and read
        /// without reference to the other.
        /// </summary>
        public double? MaximumFractionalCapacityL
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(MaximumFractionalCapacityLGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(MaximumFractionalCapacityLGuid, value);
            }
        }

        protected static string MaximumFsBasedOnNetAreaGuid = "2475b3f3-77cc-43cd-a4ca-b0b8d0c29a5a";
        public double? MaximumFsBasedOnNetArea
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(MaximumFsBasedOnNetAreaGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(MaximumFsBasedOnNetAreaGuid, value);
            }
        }

        protected static string MaximumApproachToSystemLimitGuid = "31dcf1b1-f485-4f77-bfbb-ae0589848d28";
        public double? MaximumApproachToSystemLimit
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(MaximumApproachToSystemLimitGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(MaximumApproachToSystemLimitGuid, value);
            }
        }

        protected static string SectionPressureDropGuid = "986376a5-7a56-497d-8ebb-2522c93e502a";
        /// <summary>
        /// Not derived from the per-height values below: writing 2.0 here leaves
        /// AveragePressureDropPerHeight and TotalPressureDrop_HeadLoss as they were.
        /// </summary>
        public double? SectionPressureDrop
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(SectionPressureDropGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(SectionPressureDropGuid, value);
            }
        }

        protected static string AveragePressureDropPerHeightGuid = "545af76b-9e28-44f8-90e6-610ddca55533";
        public double? AveragePressureDropPerHeight
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(AveragePressureDropPerHeightGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(AveragePressureDropPerHeightGuid, value);
            }
        }

        protected static string AveragePressureDropPerHeightFrictionalGuid = "95edeaa7-3456-4339-9c98-c8ce9e6924c2";
        /// <summary>
        /// Kept apart from AveragePressureDropPerHeight under its own key; neither is computed from
        /// the other.
        /// </summary>
        public double? AveragePressureDropPerHeightFrictional
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(AveragePressureDropPerHeightFrictionalGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(AveragePressureDropPerHeightFrictionalGuid, value);
            }
        }

        protected static string MaximumStageLiquidHoldupGuid = "7239f69f-295f-47c6-bdea-2fcaa8491392";
        public double? MaximumStageLiquidHoldup
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(MaximumStageLiquidHoldupGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(MaximumStageLiquidHoldupGuid, value);
            }
        }

        protected static string MaxLliquidSuperficialVelocityGuid = "d7af5031-074a-4240-9d2a-a3a3929ae2b4";
        /// <summary>
        /// The property name keeps its spelling as written; it is public, so renaming it changes
        /// the API that callers compile against.
        /// </summary>
        public double? MaxLliquidSuperficialVelocity
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(MaxLliquidSuperficialVelocityGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(MaxLliquidSuperficialVelocityGuid, value);
            }
        }

        protected static string StichlmairSurfaceAreaGuid = "5c989d99-c574-4d16-be8c-24849fdb904a";
        /// <summary>
        /// First of five Stichlmair values: the surface area, the void fraction and three
        /// constants. Each is only stored and returned, with no formula applied in this class.
        /// </summary>
        public double? StichlmairSurfaceArea
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(StichlmairSurfaceAreaGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(StichlmairSurfaceAreaGuid, value);
            }
        }

        protected static string StichlmairVoidFractionGuid = "55e32372-db64-4b9d-8b99-ed3f9cfe3b8c";
        public double? StichlmairVoidFraction
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(StichlmairVoidFractionGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(StichlmairVoidFractionGuid, value);
            }
        }

        protected static string StichlmairConstant_1Guid = "ac1340b2-1d49-41ac-a92d-33e843bfb535";
        public double? StichlmairConstant_1
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(StichlmairConstant_1Guid, out quality);
            }
            set
            {
                Record.SetScalarValue(StichlmairConstant_1Guid, value);
            }
        }

        protected static string StichlmairConstant_2Guid = "3a19d5c0-b7e7-4bde-918c-3b82c85d165c";
        public double? StichlmairConstant_2
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(StichlmairConstant_2Guid, out quality);
            }
            set
            {
                Record.SetScalarValue(StichlmairConstant_2Guid, value);
            }
        }

        protected static string StichlmairConstant_3Guid = "ce3ea545-b279-4f9e-82f3-6a9d99009e65";
        public double? StichlmairConstant_3
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(StichlmairConstant_3Guid, out quality);
            }
            set
            {
                Record.SetScalarValue(StichlmairConstant_3Guid, value);
            }
        }

        protected static string MaximumFloodingPercentGuid = "0615faa1-dd47-4dbc-9cba-656f9aa039f1";
        /// <summary>
        /// Stored as given, with no scaling between percent and fraction, so writing 80 reads back
        /// as 80.
        /// </summary>
        public double? MaximumFloodingPercent
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(MaximumFloodingPercentGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(MaximumFloodingPercentGuid, value);
            }
        }

        protected static string CrossSectionAreaGuid = "c36d755c-73b2-4048-8087-c6baf9c8bfcd";
        /// <summary>
        /// Not computed from Diameter: writing a Diameter of 2.0 leaves CrossSectionArea unchanged,
        /// although a circle of that diameter would have an area of about 3.14.
        /// </summary>
        public double? CrossSectionArea
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(CrossSectionAreaGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(CrossSectionAreaGuid, value);
            }
        }

        protected static string DiagramSectionDataXMLGuid = "acea17f1-d465-4ee0-a825-2b79e44d37b1";
        /// <summary>
        /// The XML is held as one string and handed to the record unparsed; malformed markup is not
        /// detected here.
        /// </summary>
        public string DiagramSectionDataXML
        {
            get
            {
                string quality;
                return (string)Record.ScalarValue(DiagramSectionDataXMLGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(DiagramSectionDataXMLGuid, value);
            }
        }

        protected static string HydraulicResultsGuid = "302d30da-a4f3-4e99-ab34-bc07e3e1926e";
        /// <summary>
        /// Each read creates a new AcsColumnAnalysisProfile, so two reads yield two distinct
        /// wrapper objects over whatever ScalarReference returns. The wrapper gets this object's
        /// Top, and if nothing is linked, whatever ScalarReference returns for that case is passed
        /// through as its Record.
        /// </summary>
        public AcsColumnAnalysisProfile HydraulicResults
        {
            get
            {
                return new AcsColumnAnalysisProfile()
                {
                    Top = this.Top,
                    Record = Record.ScalarReference(HydraulicResultsGuid)
                };
            }
            set
            {
                // Stores the wrapped record, not the wrapper, under the key the getter reads
                // through ScalarReference; value must be non-null because its Record is read here.
                Record.SetScalarValue(HydraulicResultsGuid, value.Record);
            }
        }

        protected static string SectionResultDataXMLGuid = "44b46df9-43eb-42f3-99be-ede335fc50fa";
        /// <summary>
        /// A second XML payload under its own key, separate from DiagramSectionDataXML; neither is
        /// derived from the other.
        /// </summary>
        public string SectionResultDataXML
        {
            get
            {
                string quality;
                return (string)Record.ScalarValue(SectionResultDataXMLGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(SectionResultDataXMLGuid, value);
            }
        }

        protected static string StatusGuid = "6d32d661-86f0-41df-adf0-29cdd3b6a264";
        public string Status
        {
            get
            {
                string quality;
                // Returned as stored text; no set of allowed status values is checked here.
                return (string)Record.ScalarValue(StatusGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(StatusGuid, value);
            }
        }

        protected static string PackLimitingStageGuid = "5cc309bf-aaa9-49aa-950c-b77f0485d39f";
        /// <summary>
        /// Unlike the nullable properties, this one maps an unset value to 0 through
        /// GetValueOrDefault. Nothing stored reads as 0 and a stored 5 reads as 5, so an unset
        /// stage and a stored 0 cannot be told apart.
        /// </summary>
        public int PackLimitingStage
        {
            get
            {
                string quality;
                return ((int?)Record.ScalarValue(PackLimitingStageGuid, out quality)).GetValueOrDefault();
            }
            set
            {
                // The value is boxed as an int, which matches the int? cast the getter applies
                // when reading it back.
                Record.SetScalarValue(PackLimitingStageGuid, value);
            }
        }

        protected static string TotalPressureDrop_HeadLossGuid = "5948413e-3335-44fa-97a5-e6bb72d6a9e5";
        public double? TotalPressureDrop_HeadLoss
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(TotalPressureDrop_HeadLossGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(TotalPressureDrop_HeadLossGuid, value);
            }
        }

        protected static string StageProfileGuid = "11bb4189-b50f-4f40-9905-ff39314003e0";
        /// <summary>
        /// Public field assigned in InitializeArrays with this object as container; replacing it
        /// leaves the collection bound to StageProfileGuid out of reach through this object.
        /// </summary>
        public ReferenceArray<AcsNoId, AcsStageProfilePoint> StageProfile;

        protected static string PackingTypeGuid = "344830ad-f548-4ad5-986a-d817fa60ba65";
        /// <summary>
        /// First of three descriptive packing strings (type, vendor and dimension), each stored
        /// under its own key and not checked against the others.
        /// </summary>
        public string PackingType
        {
            get
            {
                string quality;
                return (string)Record.ScalarValue(PackingTypeGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(PackingTypeGuid, value);
            }
        }

        protected static string PackingVendorGuid = "40450660-5878-4fe9-bdc0-8d258034b507";
        public string PackingVendor
        {
            get
            {
                string quality;
                return (string)Record.ScalarValue(PackingVendorGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(PackingVendorGuid, value);
            }
        }

        protected static string PackingDimensionGuid = "5bbb58e4-024f-40d2-a3a8-088348fb816a";
        public string PackingDimension
        {
            get
            {
                string quality;
                return (string)Record.ScalarValue(PackingDimensionGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(PackingDimensionGuid, value);
            }
        }

        protected static string ModeGuid = "23181fed-e6ef-44e1-b319-0fc4d57c611d";
        public string Mode
        {
            get
            {
                string quality;
                // Returned as stored; no set of allowed modes is enforced here.
                return (string)Record.ScalarValue(ModeGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(ModeGuid, value);
            }
        }

        protected static string RateBasedDiameterGuid = "71016a84-ee4d-473c-97b3-8ffb4c4d5dad";
        /// <summary>
        /// Stored apart from Diameter, so writing one leaves the other as it was.
        /// </summary>
        public double? RateBasedDiameter
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(RateBasedDiameterGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(RateBasedDiameterGuid, value);
            }
        }

		#endregion // Properties
    }
}
