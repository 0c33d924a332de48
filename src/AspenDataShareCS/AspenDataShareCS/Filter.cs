/*
 * Exposes the stored values of one filter unit-operation block as typed C# properties over an
 * IAdbRecord. Each property owns a fixed string key. Its getter asks Record.ScalarValue for the
 * value under that key, drops the unit string that comes back, and casts the object to Double?,
 * int? or string. Its setter hands the value straight to Record.SetScalarValue. The class keeps no
 * values itself, so every read and write goes to Record, which must be in place before any
 * property is touched; the IAdbTop constructor creates that record from Top using the class key
 * myGuid.
 */
using BelneLia.Adb.Interfaces;
using System;


namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Builds on AcsUoBlock, whose Record, Top and InitializeArrays members it uses; it adds only
    /// constructors, the class key and the keyed properties.
    /// </summary>
    public class AcsFilter : AcsUoBlock
    {
        /// <summary>
        /// Runs the array setup only; this constructor assigns neither Record nor Top, so the
        /// properties rely on a record being supplied by other means before they are used.
        /// </summary>
        public AcsFilter()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record, so the properties read and write that record's values
        /// directly; Record is assigned before InitializeArrays, so the record is already in place
        /// when the setup step runs.
        /// </summary>
        public AcsFilter(IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Top is assigned first because the new record is created through this.Top; the record is
        /// keyed by myGuid, the same value ClassGuid reports, and InitializeArrays runs last, after
        /// both are set.
        /// </summary>
        public AcsFilter(IAdbTop top)
        {
            this.Top = top;
            this.Record = this.Top.CreateRecord(myGuid);
            this.InitializeArrays();
        }


        /// <summary>
        /// Returns the static class key rather than a per-instance value, so every filter block
        /// reports the same key that the IAdbTop constructor passes to CreateRecord.
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it; its body only
        /// forwards to the base version, so the constructors get exactly the base setup.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #region Properties

        /// <summary>
        /// Class key shared by all instances; ClassGuid returns it and the IAdbTop constructor
        /// creates records with it.
        /// </summary>
        public static string myGuid = "efdc4757-7dd4-442e-9652-f774764c02bb";

        /// <summary>
        /// Each protected key names one value inside the record; the property after it uses that
        /// same key in both getter and setter, so a value written through the setter is read back
        /// through the getter.
        /// </summary>
        protected static string PressureDropGuid = "a86a32ed-4f7b-418c-b21a-fc7911c75d7d";
        /// <summary>
        /// A null from ScalarValue comes back as an empty Double?, and a boxed double unboxes to
        /// its value; a boxed value of another numeric type, such as an int, fails this cast with
        /// InvalidCastException.
        /// </summary>
        public Double? PressureDrop
        {
            get
            {
                // Receives the unit string the record reports; it is thrown away, so the number is
                // returned without its unit and callers must already know which unit the record
                // holds.
                string lvUom;
                return (Double?)Record.ScalarValue(PressureDropGuid, out lvUom);
            }
            set
            {
                // The nullable is passed on unchanged, so assigning null still calls
                // SetScalarValue, with a null value, rather than skipping the write.
                Record.SetScalarValue(PressureDropGuid, value);
            }
        }
        protected static string TotalFilterAreaGuid = "674bfa2d-2e6d-4f95-bdbb-dba846b642f8";
        public Double? TotalFilterArea
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(TotalFilterAreaGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(TotalFilterAreaGuid, value);
            }
        }
        /// <summary>
        /// EffectiveArea and TotalFilterArea use separate keys; neither setter touches the other
        /// value, so keeping them consistent is left to the callers.
        /// </summary>
        protected static string EffectiveAreaGuid = "9349d00c-ac17-444b-a248-030633685946";
        public Double? EffectiveArea
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(EffectiveAreaGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(EffectiveAreaGuid, value);
            }
        }
        /// <summary>
        /// The three washing-stage areas each have their own key; writing one stage leaves
        /// EffectiveArea and the other stages unchanged in this class.
        /// </summary>
        protected static string EffectiveAreaWashingStage1Guid = "d3230f03-e5af-4032-ac26-5afa244c83f3";
        public Double? EffectiveAreaWashingStage1
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(EffectiveAreaWashingStage1Guid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(EffectiveAreaWashingStage1Guid, value);
            }
        }
        protected static string EffectiveAreaWashingStage2Guid = "8879cc45-20a5-4081-9b8d-bbbd84bd61f3";
        public Double? EffectiveAreaWashingStage2
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(EffectiveAreaWashingStage2Guid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(EffectiveAreaWashingStage2Guid, value);
            }
        }
        protected static string EffectiveAreaWashingStage3Guid = "6728da6b-7cd0-4ce8-bc8a-448a9e2fc4ba";
        public Double? EffectiveAreaWashingStage3
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(EffectiveAreaWashingStage3Guid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(EffectiveAreaWashingStage3Guid, value);
            }
        }
        protected static string TotalWashRatioGuid = "13b83eca-8272-4fc9-b849-c32f0f79b5db";
        public Double? TotalWashRatio
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(TotalWashRatioGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(TotalWashRatioGuid, value);
            }
        }
        /// <summary>
        /// Minimum and maximum cake thickness are stored independently, and nothing here checks
        /// that the minimum stays at or below the maximum.
        /// </summary>
        protected static string MinimumCakeThicknessGuid = "f49834a6-0ea7-454a-8f31-469c610f2e4a";
        public Double? MinimumCakeThickness
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(MinimumCakeThicknessGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(MinimumCakeThicknessGuid, value);
            }
        }
        protected static string MaximumCakeThicknessGuid = "4c490e16-ef44-4b19-9e28-dc76a4e0acd6";
        public Double? MaximumCakeThickness
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(MaximumCakeThicknessGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(MaximumCakeThicknessGuid, value);
            }
        }
        /// <summary>
        /// Stored as a plain Double? like every other cake value here; no setter in this class
        /// limits the range of what is written.
        /// </summary>
        protected static string CakePorosityGuid = "4e9e8f2e-c7c7-4e44-aced-1492c3779928";
        public Double? CakePorosity
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(CakePorosityGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(CakePorosityGuid, value);
            }
        }
        protected static string CakeResistanceGuid = "e82d9648-92fd-46d4-9cb7-bb7ae9dcb535";
        public Double? CakeResistance
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(CakeResistanceGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(CakeResistanceGuid, value);
            }
        }
        protected static string FiltrationResistanceGuid = "5280fb22-9daa-4853-8b1f-08a621ee6498";
        public Double? FiltrationResistance
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(FiltrationResistanceGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(FiltrationResistanceGuid, value);
            }
        }
        protected static string CakeSolidsMassFractionGuid = "224ebc00-7e48-4fc8-b41a-eea4e358bcfb";
        public Double? CakeSolidsMassFraction
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(CakeSolidsMassFractionGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(CakeSolidsMassFractionGuid, value);
            }
        }
        protected static string CakeCompressibilityGuid = "f3764f9a-db7f-42ec-8e0f-72d9b4f7a0e7";
        public Double? CakeCompressibility
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(CakeCompressibilityGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(CakeCompressibilityGuid, value);
            }
        }
        protected static string CakeSaturationGuid = "03c8450a-ebec-44de-958f-ab0187081736";
        public Double? CakeSaturation
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(CakeSaturationGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(CakeSaturationGuid, value);
            }
        }
        protected static string AverageParticleDiameterGuid = "7352d8e9-a68a-4b98-a3cd-9c05fca93298";
        public Double? AverageParticleDiameter
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(AverageParticleDiameterGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(AverageParticleDiameterGuid, value);
            }
        }
        protected static string SolidsDensityGuid = "29ce7366-7de1-4bb0-ad6a-3dbf0dcdb5aa";
        public Double? SolidsDensity
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(SolidsDensityGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(SolidsDensityGuid, value);
            }
        }
        /// <summary>
        /// The getter returns the raw stored number without its unit, so two records holding the
        /// same flow in different units give different numbers here.
        /// </summary>
        protected static string SolidsMassFlowRateGuid = "3b982454-e8af-45e8-aa34-e88faffc036d";
        public Double? SolidsMassFlowRate
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(SolidsMassFlowRateGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(SolidsMassFlowRateGuid, value);
            }
        }
        protected static string SurfaceTensionGuid = "ba58900b-be6e-4856-a820-0cf83b19830a";
        public Double? SurfaceTension
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(SurfaceTensionGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(SurfaceTensionGuid, value);
            }
        }
        protected static string FiltrateVolumeFlowGuid = "faa8b651-3286-4e22-9f9d-d4030ca0bcd2";
        public Double? FiltrateVolumeFlow
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(FiltrateVolumeFlowGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(FiltrateVolumeFlowGuid, value);
            }
        }
        protected static string CapillaryPressureGuid = "5f0c4947-b4da-48e3-9eb7-c94b70a17e16";
        public Double? CapillaryPressure
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(CapillaryPressureGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(CapillaryPressureGuid, value);
            }
        }
        protected static string BeltLengthGuid = "222e91c9-139e-40e7-b8dd-edc58443be26";
        public Double? BeltLength
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(BeltLengthGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(BeltLengthGuid, value);
            }
        }
        protected static string BeltSpeedGuid = "eb0fa5c7-3912-4a8d-af4f-113cb6476d8e";
        public Double? BeltSpeed
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(BeltSpeedGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(BeltSpeedGuid, value);
            }
        }
        /// <summary>
        /// The filtration, washing and dewatering fractions are written one at a time, and no
        /// setter here checks that each lies between 0 and 1 or that they add up to a total.
        /// </summary>
        protected static string FiltrationAreaFractionGuid = "43bb5f22-6843-4e45-9c18-bfaccbb966c8";
        public Double? FiltrationAreaFraction
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(FiltrationAreaFractionGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(FiltrationAreaFractionGuid, value);
            }
        }
        protected static string WashingAreaFractionGuid = "e5ce3ac1-0167-4531-86e1-c9cde47bca85";
        public Double? WashingAreaFraction
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(WashingAreaFractionGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(WashingAreaFractionGuid, value);
            }
        }
        protected static string DewateringAreaFractionGuid = "69a19be1-d224-41f5-98d7-c5bdb2ad2a11";
        public Double? DewateringAreaFraction
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(DewateringAreaFractionGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(DewateringAreaFractionGuid, value);
            }
        }
        /// <summary>
        /// Drum diameter and drum width are separate keys; setting one never derives or changes the
        /// other in this class.
        /// </summary>
        protected static string DrumDiameterGuid = "7cb44336-46de-477e-a5bb-f607e6739715";
        public Double? DrumDiameter
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(DrumDiameterGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(DrumDiameterGuid, value);
            }
        }
        protected static string DrumWidthGuid = "b6ba2ca9-1fbf-4a3e-8ec1-e60a41e1bd37";
        public Double? DrumWidth
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(DrumWidthGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(DrumWidthGuid, value);
            }
        }
        protected static string ImmersionDepthGuid = "ea0fb660-f19f-45ee-a2a4-d29d85ef5d14";
        public Double? ImmersionDepth
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(ImmersionDepthGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(ImmersionDepthGuid, value);
            }
        }
        protected static string DrumSpeedGuid = "4cdf899e-a3e1-4761-b93e-aee7442ecaee";
        public Double? DrumSpeed
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(DrumSpeedGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(DrumSpeedGuid, value);
            }
        }
        /// <summary>
        /// The three angle properties each read and write only their own key, so changing the
        /// washing angle does not adjust the dewatering angles.
        /// </summary>
        protected static string DewateringFiltrationAngleGuid = "5b187889-fa39-4d49-8d38-9414676f5750";
        public Double? DewateringFiltrationAngle
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(DewateringFiltrationAngleGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(DewateringFiltrationAngleGuid, value);
            }
        }
        protected static string WashingAngleGuid = "e0f12753-7342-450a-8836-a7e195b0f528";
        public Double? WashingAngle
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(WashingAngleGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(WashingAngleGuid, value);
            }
        }
        protected static string DewateringAngleGuid = "e52bcf28-3675-4dcd-847d-c783ac122f1b";
        public Double? DewateringAngle
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(DewateringAngleGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(DewateringAngleGuid, value);
            }
        }
        protected static string DiscSpeedGuid = "4636bf61-f709-47a9-bc7b-b21199e9f66c";
        public Double? DiscSpeed
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(DiscSpeedGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(DiscSpeedGuid, value);
            }
        }
        protected static string TheoreticalNumberOfDiscsGuid = "9d2fdb06-9460-415c-b5ad-6c2620f8b9db";
        /// <summary>
        /// Held as Double?, unlike NumberOfDiscs below, so a fractional count such as 4.6 can be
        /// stored here, while NumberOfDiscs carries a whole number under a different key.
        /// </summary>
        public Double? TheoreticalNumberOfDiscs
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(TheoreticalNumberOfDiscsGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(TheoreticalNumberOfDiscsGuid, value);
            }
        }
        protected static string NumberOfDiscsGuid = "0b08d64c-692a-4eca-8790-348740c096de";
        /// <summary>
        /// Casts to int?, which unboxes only a boxed int or null; if the record returns the count
        /// as a boxed double, for example 5.0, the cast throws InvalidCastException instead of
        /// yielding 5.
        /// </summary>
        public int? NumberOfDiscs
        {
            get
            {
                string lvUom;
                return (int?)Record.ScalarValue(NumberOfDiscsGuid, out lvUom);
            }
            set
            {
                // Writing an int? boxes it as an int, or passes null, which is the only numeric
                // form the getter's int? cast accepts back.
                Record.SetScalarValue(NumberOfDiscsGuid, value);
            }
        }
        protected static string RequiredWashFlowGuid = "351e547f-e1a2-468f-bd99-cb9d336353f2";
        public Double? RequiredWashFlow
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(RequiredWashFlowGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(RequiredWashFlowGuid, value);
            }
        }
        /// <summary>
        /// Solids and liquid recovery use separate keys, so writing one never updates the other
        /// here.
        /// </summary>
        protected static string SolidsRecoveryGuid = "91f769f4-d992-4c75-bfe6-67d7810b42cb";
        public Double? SolidsRecovery
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(SolidsRecoveryGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(SolidsRecoveryGuid, value);
            }
        }
        protected static string LiquidRecoveryGuid = "034b1143-d890-4f5f-8865-cf1280a7b7c6";
        public Double? LiquidRecovery
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(LiquidRecoveryGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(LiquidRecoveryGuid, value);
            }
        }
        protected static string SolidsLoadOfLiquidOutletGuid = "b470564f-aa4b-4d0d-a0e1-c78ef2047f76";
        public Double? SolidsLoadOfLiquidOutlet
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(SolidsLoadOfLiquidOutletGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(SolidsLoadOfLiquidOutletGuid, value);
            }
        }
        protected static string LiquidLoadOfSolidsOutletGuid = "35c331fd-2022-46d2-a232-37675a164e8d";
        public Double? LiquidLoadOfSolidsOutlet
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(LiquidLoadOfSolidsOutletGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(LiquidLoadOfSolidsOutletGuid, value);
            }
        }
        protected static string SeparationD50Guid = "4ecc31d3-bd95-4bcd-869a-5dd674cb933d";
        public Double? SeparationD50
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(SeparationD50Guid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(SeparationD50Guid, value);
            }
        }
        /// <summary>
        /// InputDiscSpeed, InputDrumWidth and InputDrumDiameter have keys distinct from DiscSpeed,
        /// DrumWidth and DrumDiameter, so setting one of each pair leaves its partner unchanged.
        /// </summary>
        protected static string InputDiscSpeedGuid = "050f7efb-1b51-44e1-a943-fe83513379bd";
        public Double? InputDiscSpeed
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(InputDiscSpeedGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(InputDiscSpeedGuid, value);
            }
        }
        protected static string InputDrumWidthGuid = "56e6d779-1baf-4440-ae8d-2f41e08f6db4";
        public Double? InputDrumWidth
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(InputDrumWidthGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(InputDrumWidthGuid, value);
            }
        }
        protected static string InputDrumDiameterGuid = "f17d9457-fa42-4c80-872b-fa19c697bc6d";
        public Double? InputDrumDiameter
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(InputDrumDiameterGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(InputDrumDiameterGuid, value);
            }
        }
        /// <summary>
        /// Inner and outer disc radius are stored independently; nothing here checks that the inner
        /// radius is smaller than the outer one.
        /// </summary>
        protected static string InnerDiscRadiusGuid = "cb5c1d0c-bed3-410a-ae45-80d27cdabb8e";
        public Double? InnerDiscRadius
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(InnerDiscRadiusGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(InnerDiscRadiusGuid, value);
            }
        }
        protected static string OuterDiscRadiusGuid = "35c59ba6-240c-42bf-8224-d685ea9a563b";
        public Double? OuterDiscRadius
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(OuterDiscRadiusGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(OuterDiscRadiusGuid, value);
            }
        }
        protected static string FilterTypeGuid = "2e43e5d9-0a9c-460d-b38d-da15aebb816e";
        /// <summary>
        /// The only text property: the stored object is cast to string, so null comes back as null
        /// and any stored non-string object throws InvalidCastException.
        /// </summary>
        public string FilterType
        {
            get
            {
                string lvUom;
                return (string)Record.ScalarValue(FilterTypeGuid, out lvUom);
            }
            set
            {
                // A null string is passed on to SetScalarValue as it is, in the same way as a null
                // number in the other setters.
                Record.SetScalarValue(FilterTypeGuid, value);
            }
        }
        #endregion
    }
}
