/*
 * Wraps one stored record for a scrubber block as typed properties: settings held as strings,
 * numeric inputs and results as double?, a nozzle count as int?, and one flag as bool?. Each
 * getter fetches the boxed value for its fixed key from the record and unboxes it to the
 * property's type; each setter writes the value back under the same key. No property reads
 * another, so related values such as throat diameter and its ratio are stored independently and
 * never derived or checked here. Constructors follow the same three forms as the other wrappers
 * and end by calling InitializeArrays.
 */
namespace BelneLia.Adb.Acs
{
    using BelneLia.Adb.Interfaces;

    /// <summary>
    /// Derives from AcsUoBlock, unlike the equipment wrapper, and adds only keys and forwarding
    /// properties.
    /// </summary>
    public class AcsVenturiScrubber : AcsUoBlock
    {
        /// <summary>
        /// Returned by ClassGuid and used to create new records; being writable and static, a
        /// change affects every instance.
        /// </summary>
        public static string myGuid = "76f9f9ed-194c-4176-b0ce-297f1f7b9278";

        /// <summary>
        /// Leaves Record and Top unassigned here, so property access depends on a Record being
        /// supplied later.
        /// </summary>
        public AcsVenturiScrubber()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Takes the record as given, without checking its class identifier.
        /// </summary>
        public AcsVenturiScrubber(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsVenturiScrubber(IAdbTop top)
        {
            Top = top;
            // Requires a non-null top, since CreateRecord is called on it; Record is in place
            // before InitializeArrays runs.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Reads myGuid each time, so it always matches the identifier used for new records.
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// One key per property below, each used by both its getter and setter. The fields are
        /// writable statics, so a reassignment redirects that property for all instances.
        /// </summary>
        protected static string ModelGuid = "84209045-54a4-459d-a362-c201cd4a82ab";

        protected static string ModeGuid = "bf30320b-2ba6-4150-a027-2ce8a732d246";

        protected static string MethodGuid = "94d90985-49d7-490c-ab6e-df2e861c3f85";

        protected static string SeparationCharacteristicGuid = "bf43461b-b617-4250-9c20-c053a8a0bf78";

        protected static string SeparationSharpnessGuid = "ad351753-2957-42f9-9089-5e9df73975e7";

        protected static string FinesOffsetGuid = "89ccf2ad-1d46-4547-af48-baeeb8fc5a43";

        protected static string InletVelocityGuid = "e236b542-24c9-4fd1-8216-6b3e8f7d3a91";

        protected static string ThroatShapeGuid = "3f7f8825-6ad2-4546-996f-3fa356147097";

        protected static string ThroatDiameterRatioGuid = "440f9650-b8da-460f-9859-ca4975f09baf";

        protected static string ThroatHeightToWidthGuid = "c7cef245-de7b-45e1-9c77-7a89d4270253";

        protected static string NozzleOrificeDiameterGuid = "8b2dae31-e4ee-4ce1-9dfa-5e656e437a58";

        protected static string SprayAngleGuid = "7572e269-b48e-46f4-a5d0-f0cfe68ab99a";

        protected static string FlashOutletsGuid = "6f5bd705-10c7-4590-b96d-adf38a97bcdc";

        protected static string CalvertFGuid = "bca5216f-9965-46b4-83bc-58548171c5ba";

        protected static string PressureDropParameterAGuid = "3c4b74b4-cef7-43a3-9f3b-a13f846d7d9e";

        protected static string PressureDropParameterBGuid = "e48bcf66-499c-4d65-9c19-aa398096eaa9";

        protected static string PressureDropParameterCGuid = "754b2897-ff26-4c01-9873-b5c9415f826d";

        protected static string SolidsSplitGuid = "05549918-aefb-437a-950a-61fa37676179";

        protected static string FluidSplitGuid = "64938668-e516-40e9-a64a-fbec7c955bfc";

        protected static string FluidLoadGuid = "b2bbddd5-0071-4c14-a38f-29499c2f5834";

        protected static string SolidsLoadGuid = "89175b6d-6e62-4b42-a484-85bd24d3ba02";

        protected static string D50Guid = "b0f028a5-b0d8-4eb7-bfca-170b0e677eef";

        protected static string NumberOfNozzlesGuid = "62ee31fc-9fe1-4892-a1d9-b18f375a6950";

        protected static string NozzleMassFlowGuid = "5f6a8324-3cbb-4ebf-b0b6-27a6e8ae88e3";

        protected static string NozzlePressureDropGuid = "1de8b4ce-f9a8-4f7d-b6d4-5ce58ec66d92";

        protected static string ThroatDiameterGuid = "2a9fb389-9032-4a02-bbae-9d2bb13428a5";

        protected static string AnnularOuterDiameterGuid = "2a9d9c48-bcb3-4b1b-a91f-c75615a06b44";

        protected static string AnnularInnerDiameterGuid = "195c19fd-0e0c-46e1-bafc-5093b19c36a1";

        protected static string ThroatLengthGuid = "5645fe7d-567c-4874-9ea3-e4e74514e48c";

        protected static string ThroatWidthGuid = "74d99bff-19b3-4d72-9e43-5a662798948f";

        protected static string ThroatHeightGuid = "d0a0711b-8931-4f78-8fa7-ac13dab62b55";

        protected static string RelativeGasVelocityGuid = "d54746fb-b9f4-499a-88cb-239d1a7234b9";

        protected static string PressureDropGuid = "d39d246f-2daa-42b5-9697-4d2eddea6a11";

        protected static string SauterDiameterGuid = "3472fef1-2e13-470b-98c6-d11305f88682";

        protected static string ThroatInletVelocityGuid = "a0765b7f-b334-40df-a95e-5eae9dba51bd";

        protected static string EfficiencyGuid = "0ff0d666-bab4-43a8-9f62-d40d1ba00a75";

        protected static string InletLoadGuid = "e98b34d0-e42f-4ae1-8d20-d466f610026a";

        protected static string OutletLoadGuid = "44a04fd8-92d5-42d2-a02a-82f1c42c8eb1";

        protected static string WashVolumeRatioGuid = "ac3155ab-a139-43ca-b5dc-53af55ce8f59";

        protected static string LiquidToGasMassFlowRatioGuid = "1f6e8005-9057-4bbb-a0b8-0f0f4cafbba5";

        protected static string DropletVelocityRatioGuid = "d3cac535-3322-4697-8cc3-9598f2a42beb";

        /// <summary>
        /// Model, Mode, Method, SeparationCharacteristic and ThroatShape are read as strings;
        /// nothing here limits them to a set of allowed values.
        /// </summary>
        public string Model
        {
            get
            {
                string name;
                // The out name is discarded; only the boxed value is used, and a value of the
                // wrong type throws InvalidCastException on the cast.
                return (string)Record.ScalarValue(ModelGuid, out name);
            }

            // Passes the string through unchanged, including null or empty.
            set { Record.SetScalarValue(ModelGuid, value); }
        }

        public string Mode
        {
            get
            {
                string name;
                return (string)Record.ScalarValue(ModeGuid, out name);
            }

            set { Record.SetScalarValue(ModeGuid, value); }
        }

        public string Method
        {
            get
            {
                string name;
                return (string)Record.ScalarValue(MethodGuid, out name);
            }

            set { Record.SetScalarValue(MethodGuid, value); }
        }

        public string SeparationCharacteristic
        {
            get
            {
                string name;
                return (string)Record.ScalarValue(SeparationCharacteristicGuid, out name);
            }

            set { Record.SetScalarValue(SeparationCharacteristicGuid, value); }
        }

        /// <summary>
        /// Numeric values are unboxed to double?: a stored boxed double 2.5 reads as 2.5, null
        /// reads as null, and a boxed int 2 throws.
        /// </summary>
        public double? SeparationSharpness
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(SeparationSharpnessGuid, out name);
            }

            set { Record.SetScalarValue(SeparationSharpnessGuid, value); }
        }

        public double? FinesOffset
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(FinesOffsetGuid, out name);
            }

            set { Record.SetScalarValue(FinesOffsetGuid, value); }
        }

        public double? InletVelocity
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(InletVelocityGuid, out name);
            }

            set { Record.SetScalarValue(InletVelocityGuid, value); }
        }

        public string ThroatShape
        {
            get
            {
                string name;
                return (string)Record.ScalarValue(ThroatShapeGuid, out name);
            }

            set { Record.SetScalarValue(ThroatShapeGuid, value); }
        }

        /// <summary>
        /// Stored apart from ThroatDiameter; changing either leaves the other as it was.
        /// </summary>
        public double? ThroatDiameterRatio
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(ThroatDiameterRatioGuid, out name);
            }

            set { Record.SetScalarValue(ThroatDiameterRatioGuid, value); }
        }

        /// <summary>
        /// Not computed from ThroatHeight and ThroatWidth: for a height of 2 and a width of 1 this
        /// still returns whatever was stored, not 2.
        /// </summary>
        public double? ThroatHeightToWidth
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(ThroatHeightToWidthGuid, out name);
            }

            set { Record.SetScalarValue(ThroatHeightToWidthGuid, value); }
        }

        public double? NozzleOrificeDiameter
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(NozzleOrificeDiameterGuid, out name);
            }

            set { Record.SetScalarValue(NozzleOrificeDiameterGuid, value); }
        }

        public double? SprayAngle
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(SprayAngleGuid, out name);
            }

            set { Record.SetScalarValue(SprayAngleGuid, value); }
        }

        /// <summary>
        /// The only bool? property: the record must hold a boxed bool or null under this key, or
        /// reading throws.
        /// </summary>
        public bool? FlashOutlets
        {
            get
            {
                string name;
                return (bool?)Record.ScalarValue(FlashOutletsGuid, out name);
            }

            set { Record.SetScalarValue(FlashOutletsGuid, value); }
        }

        public double? CalvertF
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(CalvertFGuid, out name);
            }

            set { Record.SetScalarValue(CalvertFGuid, value); }
        }

        /// <summary>
        /// The three pressure-drop parameters use separate keys and are read and written one at a
        /// time, with no combined update.
        /// </summary>
        public double? PressureDropParameterA
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(PressureDropParameterAGuid, out name);
            }

            set { Record.SetScalarValue(PressureDropParameterAGuid, value); }
        }

        public double? PressureDropParameterB
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(PressureDropParameterBGuid, out name);
            }

            set { Record.SetScalarValue(PressureDropParameterBGuid, value); }
        }

        public double? PressureDropParameterC
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(PressureDropParameterCGuid, out name);
            }

            set { Record.SetScalarValue(PressureDropParameterCGuid, value); }
        }

        /// <summary>
        /// Nothing here keeps SolidsSplit or FluidSplit within a range or ties one to the other;
        /// each is stored as given.
        /// </summary>
        public double? SolidsSplit
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(SolidsSplitGuid, out name);
            }

            set { Record.SetScalarValue(SolidsSplitGuid, value); }
        }

        public double? FluidSplit
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(FluidSplitGuid, out name);
            }

            set { Record.SetScalarValue(FluidSplitGuid, value); }
        }

        /// <summary>
        /// FluidLoad and SolidsLoad are independent keys, not sums or shares of InletLoad or
        /// OutletLoad.
        /// </summary>
        public double? FluidLoad
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(FluidLoadGuid, out name);
            }

            set { Record.SetScalarValue(FluidLoadGuid, value); }
        }

        public double? SolidsLoad
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(SolidsLoadGuid, out name);
            }

            set { Record.SetScalarValue(SolidsLoadGuid, value); }
        }

        public double? D50
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(D50Guid, out name);
            }

            set { Record.SetScalarValue(D50Guid, value); }
        }

        /// <summary>
        /// Read as int?, so a count stored as a boxed double such as 4.0 throws on read, while a
        /// boxed int 4 reads as 4.
        /// </summary>
        public int? NumberOfNozzles
        {
            get
            {
                string name;
                return (int?)Record.ScalarValue(NumberOfNozzlesGuid, out name);
            }

            set { Record.SetScalarValue(NumberOfNozzlesGuid, value); }
        }

        /// <summary>
        /// Per-nozzle values are not multiplied by NumberOfNozzles here; each is stored and
        /// returned as given.
        /// </summary>
        public double? NozzleMassFlow
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(NozzleMassFlowGuid, out name);
            }

            set { Record.SetScalarValue(NozzleMassFlowGuid, value); }
        }

        public double? NozzlePressureDrop
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(NozzlePressureDropGuid, out name);
            }

            set { Record.SetScalarValue(NozzlePressureDropGuid, value); }
        }

        public double? ThroatDiameter
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(ThroatDiameterGuid, out name);
            }

            set { Record.SetScalarValue(ThroatDiameterGuid, value); }
        }

        /// <summary>
        /// No check keeps the outer diameter above the inner one; for example, an outer of 1 and an
        /// inner of 2 are both stored.
        /// </summary>
        public double? AnnularOuterDiameter
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(AnnularOuterDiameterGuid, out name);
            }

            set { Record.SetScalarValue(AnnularOuterDiameterGuid, value); }
        }

        public double? AnnularInnerDiameter
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(AnnularInnerDiameterGuid, out name);
            }

            set { Record.SetScalarValue(AnnularInnerDiameterGuid, value); }
        }

        public double? ThroatLength
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(ThroatLengthGuid, out name);
            }

            set { Record.SetScalarValue(ThroatLengthGuid, value); }
        }

        public double? ThroatWidth
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(ThroatWidthGuid, out name);
            }

            set { Record.SetScalarValue(ThroatWidthGuid, value); }
        }

        public double? ThroatHeight
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(ThroatHeightGuid, out name);
            }

            set { Record.SetScalarValue(ThroatHeightGuid, value); }
        }

        public double? RelativeGasVelocity
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(RelativeGasVelocityGuid, out name);
            }

            set { Record.SetScalarValue(RelativeGasVelocityGuid, value); }
        }

        /// <summary>
        /// Separate from NozzlePressureDrop and from the A, B and C parameters; none of them is
        /// used to compute this value.
        /// </summary>
        public double? PressureDrop
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(PressureDropGuid, out name);
            }

            set { Record.SetScalarValue(PressureDropGuid, value); }
        }

        public double? SauterDiameter
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(SauterDiameterGuid, out name);
            }

            set { Record.SetScalarValue(SauterDiameterGuid, value); }
        }

        public double? ThroatInletVelocity
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(ThroatInletVelocityGuid, out name);
            }

            set { Record.SetScalarValue(ThroatInletVelocityGuid, value); }
        }

        /// <summary>
        /// Returned as stored; no bound to 0 to 1 or 0 to 100 is applied.
        /// </summary>
        public double? Efficiency
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(EfficiencyGuid, out name);
            }

            set { Record.SetScalarValue(EfficiencyGuid, value); }
        }

        /// <summary>
        /// InletLoad and OutletLoad are kept under their own keys; Efficiency is not derived from
        /// them here.
        /// </summary>
        public double? InletLoad
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(InletLoadGuid, out name);
            }

            set { Record.SetScalarValue(InletLoadGuid, value); }
        }

        public double? OutletLoad
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(OutletLoadGuid, out name);
            }

            set { Record.SetScalarValue(OutletLoadGuid, value); }
        }

        public double? WashVolumeRatio
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(WashVolumeRatioGuid, out name);
            }

            set { Record.SetScalarValue(WashVolumeRatioGuid, value); }
        }

        /// <summary>
        /// A stored ratio, not computed from any flows held in this object.
        /// </summary>
        public double? LiquidToGasMassFlowRatio
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(LiquidToGasMassFlowRatioGuid, out name);
            }

            set { Record.SetScalarValue(LiquidToGasMassFlowRatioGuid, value); }
        }

        /// <summary>
        /// Like every numeric property above, a null value passes through to SetScalarValue as a
        /// null object.
        /// </summary>
        public double? DropletVelocityRatio
        {
            get
            {
                string name;
                return (double?)Record.ScalarValue(DropletVelocityRatioGuid, out name);
            }

            set { Record.SetScalarValue(DropletVelocityRatioGuid, value); }
        }

        /// <summary>
        /// Has no collections of its own to build; it declares no override and only forwards to the
        /// base version.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
