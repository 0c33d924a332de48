/*
 * Wraps a record object as a typed view. Each public property reads and writes one scalar value of
 * the wrapped Record, addressed by a key string held in a matching static field. Nothing is cached
 * in the object: every get calls Record.ScalarValue and every set calls Record.SetScalarValue, so
 * each read reflects whatever Record holds at that moment. There are three constructors. One
 * supplies no record, one wraps an existing record, and one creates a new record from a top-level
 * object using the class key that ClassGuid also returns. Each constructor ends by running
 * InitializeArrays, which here only defers to the base class. The class computes nothing; counts,
 * flows, temperatures and coefficients are stored side by side with no check that they agree.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Takes Record, Top and the base InitializeArrays from AcsUoBlock, since none of them is
    /// declared here. What it adds is its own class key, one key field per stored value, and a
    /// get/set pair that routes that key to Record.
    /// </summary>
    public class AcsAirCooler : AcsUoBlock
    {
        #region ADB Management

        /// <summary>
        /// This constructor assigns neither Top nor Record. Every accessor below dereferences
        /// Record, so a record must be assigned before any property is read or written.
        /// </summary>
        public AcsAirCooler() 
        {
          InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record without creating one and without setting Top. Because getters
        /// read on each call, values already stored in the record show through the properties at
        /// once.
        /// </summary>
        public AcsAirCooler(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
          this.Record = record;
          InitializeArrays();
        }

        /// <summary>
        /// Creates a new record through top, passing myGuid, the same key ClassGuid reports, and
        /// keeps top in Top.
        /// </summary>
        public AcsAirCooler(BelneLia.Adb.Interfaces.IAdbTop top)
        {
          // Top is assigned before CreateRecord is tried. A null top therefore fails on the next
          // line with a NullReferenceException after Top has already been set to null.
          this.Top = top;
          // CreateRecord is called on the parameter, not on the Top property. The record therefore
          // comes from the object passed in, whatever the Top setter does with its value.
          this.Record = top.CreateRecord(myGuid);
          InitializeArrays();
        }

        /// <summary>
        /// Overrides the base key, so code holding this object as an AcsUoBlock still gets this
        /// class's key. It reads myGuid on each call, so an assignment to that field shows here
        /// immediately.
        /// </summary>
        public override string ClassGuid
        {
          get { return myGuid;}
        }

        /// <summary>
        /// Declared with new rather than override, so this hides the base method instead of
        /// replacing it. The constructors here run this version, but a call made through an
        /// AcsUoBlock reference, or from inside the base class, runs the base version. Both reach
        /// the same work, since this body only calls base.InitializeArrays. Any setup added here
        /// would be skipped on those base-typed paths.
        /// </summary>
        protected new void InitializeArrays()
        {
         base.InitializeArrays();;
        }

        #endregion

        #region CLASS PROPERTIES

        /// <summary>
        /// Hides the base class's myGuid with this class's own key. The field is public, static and
        /// not readonly, so an assignment anywhere changes ClassGuid and the key passed to
        /// CreateRecord by later IAdbTop constructions, for every instance at once.
        /// </summary>
        public static new string myGuid = "015F4C2E-6E5A-48F3-B287-7332CF4F570D";

        /// <summary>
        /// Every key field follows this pattern: protected, static and writable. The getter and
        /// setter of its property both read the field on each call. Reassigning it, from here or
        /// from a subclass, moves both reads and writes for all instances to another key.
        /// </summary>
        protected static string AirCoolerDesignModeGuid = "d14fbbe2-5dc7-41f5-a4df-f6026af741a8";

        /// <summary>
        /// String properties cast the result directly, so a stored null reads back as null. The
        /// class supplies no default text and makes no check against a list of allowed modes.
        /// </summary>
        public string AirCoolerDesignMode
        {
          get
          {
             // Declared only because ScalarValue takes an out argument. Every getter in this class
             // discards what arrives in it.
             string temp1_;
            return (string)Record.ScalarValue(AirCoolerDesignModeGuid, out temp1_);
          }
          set
          {
            // Writes straight through with no validation. Any string, including null or empty,
            // reaches SetScalarValue as given.
            Record.SetScalarValue(AirCoolerDesignModeGuid, value);
          }
        }

        protected static string HeatFlowGuid = "d398225a-02c8-4322-a8da-52efa48e89d3";

        /// <summary>
        /// Nullable double properties like this one return null when ScalarValue yields null.
        /// Callers must test HasValue before using Value, because a missing heat flow is not turned
        /// into zero.
        /// </summary>
        public double? HeatFlow
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(HeatFlowGuid, out temp1_);
          }
          set
          {
            // Nothing here rejects negative, zero or non-finite numbers such as NaN or infinity.
            // They are passed to SetScalarValue exactly as given.
            Record.SetScalarValue(HeatFlowGuid, value);
          }
        }

        protected static string ExtraDataGuid = "7515287e-2ad9-43bd-bdd1-96aadbbb53f9";

        /// <summary>
        /// Stored like every other double in this class. The class gives it no meaning or unit
        /// beyond its key, and no other property reads from or writes to this key.
        /// </summary>
        public double? ExtraData
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(ExtraDataGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(ExtraDataGuid, value);
          }
        }

        protected static string UAGuid = "5a58598a-9570-4d20-9558-4fcbfe893fbf";

        /// <summary>
        /// Held independently of OverallHeatTransferCoeff, the area values and MTD. Setting any of
        /// those leaves UA unchanged, and setting UA leaves them unchanged.
        /// </summary>
        public double? UA
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(UAGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(UAGuid, value);
          }
        }

        protected static string DeltaTempGuid = "8d966410-acb2-45eb-bb07-0a1f061e2e61";

        /// <summary>
        /// Not derived from the inlet and outlet temperatures. A caller that changes Temperature or
        /// Temperature2 must update this value itself if the two should agree.
        /// </summary>
        public double? DeltaTemp
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(DeltaTempGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(DeltaTempGuid, value);
          }
        }

        protected static string PressureDropGuid = "65b31167-5140-4061-9b3e-3264e9e6bec9";

        /// <summary>
        /// PressureDrop, TubeSideAllowablePressureDrop and TubeSideCalculatedPressureDrop live
        /// under three separate keys. Nothing copies one into another or compares them.
        /// </summary>
        public double? PressureDrop
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(PressureDropGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(PressureDropGuid, value);
          }
        }

        protected static string TemperatureGuid = "4f8101ac-427b-418f-88f8-4511552829c2";

        /// <summary>
        /// Temperature and Temperature2 are separate keys. Neither is tied to TubeInletTemperature,
        /// TSTemperature or the air temperatures further down.
        /// </summary>
        public double? Temperature
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TemperatureGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TemperatureGuid, value);
          }
        }

        protected static string Temperature2Guid = "0b55c5f4-c963-49de-8d73-cc83fa76390a";

        public double? Temperature2
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(Temperature2Guid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(Temperature2Guid, value);
          }
        }

        protected static string ActVolFlowGuid = "c7dc384b-8a88-4db2-918e-71330494660a";

        /// <summary>
        /// Not converted from MassFlow or from any density value. Both flows are stored
        /// independently, so a change to one leaves the other stale.
        /// </summary>
        public double? ActVolFlow
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(ActVolFlowGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(ActVolFlowGuid, value);
          }
        }

        protected static string MassFlowGuid = "b6b60e9c-cd1d-4a71-a2d0-120a2574dc8f";

        /// <summary>
        /// Distinct from TubeSideMassFlow and from the split inlet and outlet liquid, vapor, water,
        /// steam and non-condensable flows. No sum of those parts is written into this value.
        /// </summary>
        public double? MassFlow
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(MassFlowGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(MassFlowGuid, value);
          }
        }

        protected static string IndexGuid = "2662e0c1-318b-4b08-aa2f-74cbdb401ef7";

        /// <summary>
        /// Unlike the nullable counts, Index is a plain int: a null from ScalarValue becomes
        /// default(int). For example, a new record with nothing stored under IndexGuid gives Index
        /// == 0, which is indistinguishable from a record where 0 was written.
        /// </summary>
        public int Index
        {
          get
          {
             string temp1_;
            return (int?)Record.ScalarValue(IndexGuid, out temp1_) ?? default(int);
          }
          set
          {
            // The value is a non-nullable int, so this setter always writes a number. Once written
            // through this property, the key cannot be cleared back to null through it.
            Record.SetScalarValue(IndexGuid, value);
          }
        }

        protected static string NumberofTubePassesGuid = "4d6df7e7-6f96-4541-aef8-24053f3683cf";

        /// <summary>
        /// Counts such as this one are int? and carry no range check. Zero or negative pass counts
        /// are written as given, and null reads back as null, not as 0.
        /// </summary>
        public int? NumberofTubePasses
        {
          get
          {
             string temp1_;
            return (int?)Record.ScalarValue(NumberofTubePassesGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(NumberofTubePassesGuid, value);
          }
        }

        protected static string NumberofTubesPerBundleGuid = "33990140-8baf-4b6f-b534-88fd52de9dc9";

        /// <summary>
        /// Not derived from NumberofTubeRowsPerBundle or from any pitch value. Each count is stored
        /// on its own, and consistency between them is left to the caller.
        /// </summary>
        public int? NumberofTubesPerBundle
        {
          get
          {
             string temp1_;
            return (int?)Record.ScalarValue(NumberofTubesPerBundleGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(NumberofTubesPerBundleGuid, value);
          }
        }

        protected static string TubeLengthGuid = "b4e55a13-bacb-4fd1-ae9b-e73f4d0c393b";

        /// <summary>
        /// TubeLength and TubeBundleLength are separate keys. Writing one leaves the other
        /// untouched.
        /// </summary>
        public double? TubeLength
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeLengthGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeLengthGuid, value);
          }
        }

        protected static string TubeDiameterGuid = "92ad4b75-8d42-419a-ba9b-507a0d2093be";

        /// <summary>
        /// Stored as a raw number, like TubeWallThickness and the fin dimensions. The class applies
        /// no unit conversion and never checks the wall thickness against the diameter.
        /// </summary>
        public double? TubeDiameter
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeDiameterGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeDiameterGuid, value);
          }
        }

        protected static string TubeMaterialGuid = "6ef89708-1d32-4365-a8be-1e398f4e09ed";

        /// <summary>
        /// Materials are held as free text. No list of allowed names is checked, so any spelling,
        /// including an empty string, is accepted and returned unchanged.
        /// </summary>
        public string TubeMaterial
        {
          get
          {
             string temp1_;
            return (string)Record.ScalarValue(TubeMaterialGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeMaterialGuid, value);
          }
        }

        protected static string TubePitchGuid = "86ca54ee-b580-4f70-9726-996dc5f7e60e";

        /// <summary>
        /// TubePitch and TubeLongitudinalPitch are stored under different keys. Neither is filled
        /// in from the other.
        /// </summary>
        public double? TubePitch
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubePitchGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubePitchGuid, value);
          }
        }

        protected static string TubeWallThicknessGuid = "7df3e69e-e109-429b-8e94-ca1cad674f6d";

        public double? TubeWallThickness
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeWallThicknessGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeWallThicknessGuid, value);
          }
        }

        protected static string TubePatternGuid = "49df3c77-0c86-467a-99b9-53122214d045";

        /// <summary>
        /// Held as an int code rather than as text. The class defines no mapping from the number to
        /// a pattern, so interpreting the value is up to the caller.
        /// </summary>
        public int? TubePattern
        {
          get
          {
             string temp1_;
            return (int?)Record.ScalarValue(TubePatternGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubePatternGuid, value);
          }
        }

        protected static string TubesheetThicknessGuid = "d9ae33c8-2104-47c1-8603-547c5fb1dc45";

        /// <summary>
        /// Stored independently of TubeWallThickness and HeaderCorrosionAllowance. No relation
        /// between these thicknesses is enforced.
        /// </summary>
        public double? TubesheetThickness
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubesheetThicknessGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubesheetThicknessGuid, value);
          }
        }

        protected static string LmtdGuid = "d702dee9-9aed-4f97-9f00-03304e4c1595";

        /// <summary>
        /// Lmtd and MTD are two distinct keys. Neither is computed here from the tube-side or air
        /// temperatures, so each must be written explicitly.
        /// </summary>
        public double? Lmtd
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(LmtdGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(LmtdGuid, value);
          }
        }

        protected static string OverallHeatTransferCoeffGuid = "9a0f899f-caa6-4889-8b37-42655d29a69e";

        /// <summary>
        /// Not recomputed from TSHeatTransferCoeff, AirSideHeatTransferCoeff or the fouling
        /// resistances. The stored number is returned as is, even after those inputs change.
        /// </summary>
        public double? OverallHeatTransferCoeff
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(OverallHeatTransferCoeffGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(OverallHeatTransferCoeffGuid, value);
          }
        }

        protected static string TSFoulingResistanceGuid = "83a0f80d-f22c-4e39-bacf-63e8325224ae";

        /// <summary>
        /// TSFoulingResistance, AirSideFoulingRes and FoulingResistance use three separate keys.
        /// None is derived from the others.
        /// </summary>
        public double? TSFoulingResistance
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TSFoulingResistanceGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TSFoulingResistanceGuid, value);
          }
        }

        protected static string AirSideFoulingResGuid = "2797decf-433f-4f02-af51-be0c31d0a4f6";

        public double? AirSideFoulingRes
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(AirSideFoulingResGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(AirSideFoulingResGuid, value);
          }
        }

        protected static string TSTemperatureGuid = "532bddd2-1661-4162-a52c-18bf34290016";

        /// <summary>
        /// Distinct from TSDesignTemperature and TubeInletTemperature. Each of these temperatures
        /// is read and written only under its own key.
        /// </summary>
        public double? TSTemperature
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TSTemperatureGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TSTemperatureGuid, value);
          }
        }

        protected static string TSHeatTransferCoeffGuid = "faaf47fd-9e37-454f-81bb-5cd824b20481";

        /// <summary>
        /// Paired with AirSideHeatTransferCoeff, but the two are stored separately. Neither value
        /// feeds OverallHeatTransferCoeff anywhere in this class.
        /// </summary>
        public double? TSHeatTransferCoeff
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TSHeatTransferCoeffGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TSHeatTransferCoeffGuid, value);
          }
        }

        protected static string AirSideHeatTransferCoeffGuid = "78aa5dae-4455-487a-9854-7712497369e7";

        public double? AirSideHeatTransferCoeff
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(AirSideHeatTransferCoeffGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(AirSideHeatTransferCoeffGuid, value);
          }
        }

        protected static string BayWidthGuid = "1e5de443-1da6-4634-a4bc-07314e9fb2d0";

        /// <summary>
        /// Stored as a plain number with no relation enforced to FanDiameter or NumberofFansPerBay.
        /// </summary>
        public double? BayWidth
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(BayWidthGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(BayWidthGuid, value);
          }
        }

        protected static string NumberofBaysPerUnitGuid = "ae0f50ab-4a4a-473b-ba76-dd2b3d060a7b";

        /// <summary>
        /// NumberofFans is a separate key from NumberofFansPerBay and this bay count. The class
        /// never multiplies them, so a caller that changes one must update the others itself.
        /// </summary>
        public int? NumberofBaysPerUnit
        {
          get
          {
             string temp1_;
            return (int?)Record.ScalarValue(NumberofBaysPerUnitGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(NumberofBaysPerUnitGuid, value);
          }
        }

        protected static string NumberofTubeRowsPerBundleGuid = "1c5d5b15-f1c0-4501-9ce5-3c5a06b35d4e";

        /// <summary>
        /// An int? count with no bounds. It is not tied to NumberofTubesPerBundle, so the two can
        /// disagree.
        /// </summary>
        public int? NumberofTubeRowsPerBundle
        {
          get
          {
             string temp1_;
            return (int?)Record.ScalarValue(NumberofTubeRowsPerBundleGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(NumberofTubeRowsPerBundleGuid, value);
          }
        }

        protected static string FanPowerGuid = "c5c999b6-dac2-4429-87b8-07af7c0b052b";

        /// <summary>
        /// Stored as given and not derived from AirFlowPerFan, SpeedRPM or NumberofFans.
        /// </summary>
        public double? FanPower
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(FanPowerGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(FanPowerGuid, value);
          }
        }

        protected static string FinPitchGuid = "871866b6-2b3f-45df-a5d8-24f2e45dac29";

        /// <summary>
        /// Fin geometry values, this one included, are independent keys. No check is made that
        /// FinThickness is smaller than FinPitch or that FinOD exceeds TubeDiameter.
        /// </summary>
        public double? FinPitch
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(FinPitchGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(FinPitchGuid, value);
          }
        }

        protected static string FinEfficienyGuid = "6f39fbbf-35a3-4ae2-b636-acbcd7fe18f4";

        /// <summary>
        /// The property and its key field share the spelling FinEfficieny. Renaming the property
        /// alone leaves the stored key unchanged, since the key string lives in FinEfficienyGuid.
        /// </summary>
        public double? FinEfficieny
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(FinEfficienyGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(FinEfficienyGuid, value);
          }
        }

        protected static string FinHeightGuid = "ac884601-f99d-4381-9a66-5d6ebb27623a";

        /// <summary>
        /// FinHeight and FinOD are stored under different keys. Neither is derived from the other
        /// plus TubeDiameter.
        /// </summary>
        public double? FinHeight
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(FinHeightGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(FinHeightGuid, value);
          }
        }

        protected static string NumberofFansPerBayGuid = "2ca44c8b-2a8b-49af-a776-6bf8d6b6734f";

        /// <summary>
        /// Counts fans in each bay. It is separate from NumberofFans and NoOfDriversPerBay, with
        /// nothing keeping the three in step.
        /// </summary>
        public int? NumberofFansPerBay
        {
          get
          {
             string temp1_;
            return (int?)Record.ScalarValue(NumberofFansPerBayGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(NumberofFansPerBayGuid, value);
          }
        }

        protected static string BareTubeAreaGuid = "73728433-e350-4299-93ff-960b215682d7";

        /// <summary>
        /// BareTubeArea and SurfaceAreaPerUnitFinnedTube are separate stored values. No area is
        /// calculated here from tube counts or lengths.
        /// </summary>
        public double? BareTubeArea
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(BareTubeAreaGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(BareTubeAreaGuid, value);
          }
        }

        protected static string FinThicknessGuid = "ade80cd0-4154-4b36-b356-6d685900540e";

        public double? FinThickness
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(FinThicknessGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(FinThicknessGuid, value);
          }
        }

        protected static string TubeThermalConductivityGuid = "2ed4c354-370b-423b-91fb-0982c5027147";

        /// <summary>
        /// A material property held as a number. It is not looked up from TubeMaterial; changing
        /// the material text leaves this value as it was.
        /// </summary>
        public double? TubeThermalConductivity
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeThermalConductivityGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeThermalConductivityGuid, value);
          }
        }

        protected static string TSDesignTemperatureGuid = "1ca12865-740d-4107-a94c-24427e39d285";

        /// <summary>
        /// Distinct from TSTemperature. Design and operating values are stored under separate keys,
        /// and no margin between them is enforced.
        /// </summary>
        public double? TSDesignTemperature
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TSDesignTemperatureGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TSDesignTemperatureGuid, value);
          }
        }

        protected static string TSDesignPressureGuid = "f9a0dc98-6d9c-41f4-bd68-edd7a6c5c05f";

        /// <summary>
        /// Not compared with TubeSideInletPressure. Either can be written without the other.
        /// </summary>
        public double? TSDesignPressure
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TSDesignPressureGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TSDesignPressureGuid, value);
          }
        }

        protected static string MTDGuid = "9d53d4de-e622-45a0-94b7-0c013073b1dc";

        /// <summary>
        /// See Lmtd. MTD has its own key, and setting one never updates the other.
        /// </summary>
        public double? MTD
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(MTDGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(MTDGuid, value);
          }
        }

        protected static string UnitHieghtGuid = "c09cec20-ede3-4229-9576-188debe9c0ab";

        /// <summary>
        /// The property and its key field share the spelling UnitHieght. Renaming the property
        /// alone leaves the stored key unchanged, since the key string lives in UnitHieghtGuid.
        /// </summary>
        public double? UnitHieght
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(UnitHieghtGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(UnitHieghtGuid, value);
          }
        }

        protected static string LouverTypeGuid = "5c7d09f6-721d-455f-9903-1fb3257d82e4";

        /// <summary>
        /// A free string. Unlike TubePattern, this type is held as text, so no integer code
        /// applies.
        /// </summary>
        public string LouverType
        {
          get
          {
             string temp1_;
            return (string)Record.ScalarValue(LouverTypeGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(LouverTypeGuid, value);
          }
        }

        protected static string FanTypeGuid = "d12c5058-6a61-4137-8b12-a7df49af6d1a";

        /// <summary>
        /// Free text, separate from FanModel and DriverType. Nothing checks that the three combine
        /// sensibly.
        /// </summary>
        public string FanType
        {
          get
          {
             string temp1_;
            return (string)Record.ScalarValue(FanTypeGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(FanTypeGuid, value);
          }
        }

        protected static string FinTypeGuid = "43949228-34d8-42e9-bd1b-b7dbcb218acb";

        /// <summary>
        /// Free text, stored independently of FinMaterial and the fin dimensions.
        /// </summary>
        public string FinType
        {
          get
          {
             string temp1_;
            return (string)Record.ScalarValue(FinTypeGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(FinTypeGuid, value);
          }
        }

        protected static string NumberofBundlesGuid = "9defe59f-53d2-4f87-985c-d41ea34d76ac";

        /// <summary>
        /// An int? with no bounds. It is not linked to NumberofBaysPerUnit or
        /// NumberofTubesPerBundle.
        /// </summary>
        public int? NumberofBundles
        {
          get
          {
             string temp1_;
            return (int?)Record.ScalarValue(NumberofBundlesGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(NumberofBundlesGuid, value);
          }
        }

        protected static string NumberofFansGuid = "67351362-75ef-40de-b68e-cb29378c3ac3";

        /// <summary>
        /// Stored on its own. It is never computed as NumberofFansPerBay times NumberofBaysPerUnit.
        /// </summary>
        public int? NumberofFans
        {
          get
          {
             string temp1_;
            return (int?)Record.ScalarValue(NumberofFansGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(NumberofFansGuid, value);
          }
        }

        protected static string SurfaceAreaPerUnitFinnedTubeGuid = "2a319aac-1af9-47f3-b301-5ecc4519300f";

        public double? SurfaceAreaPerUnitFinnedTube
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(SurfaceAreaPerUnitFinnedTubeGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(SurfaceAreaPerUnitFinnedTubeGuid, value);
          }
        }

        protected static string TransferRateFinnedGuid = "8802739f-cd2e-4dc1-a993-f633dcd61647";

        /// <summary>
        /// TransferRateFinned, TransferRateBare and TransferRateClean are three independent keys.
        /// None is converted from another using areas or fouling values.
        /// </summary>
        public double? TransferRateFinned
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TransferRateFinnedGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TransferRateFinnedGuid, value);
          }
        }

        protected static string TransferRateBareGuid = "71ed2791-1051-4abf-a4e3-db894a6909c6";

        public double? TransferRateBare
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TransferRateBareGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TransferRateBareGuid, value);
          }
        }

        protected static string TransferRateCleanGuid = "9c422b2d-4071-4f66-bb25-e2cc3a04f4b4";

        public double? TransferRateClean
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TransferRateCleanGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TransferRateCleanGuid, value);
          }
        }

        protected static string TubeSideMassFlowGuid = "b56a2b96-7834-44d3-805e-3f5552e8baec";

        /// <summary>
        /// Separate from MassFlow and from the inlet and outlet phase flows. Writing the phase
        /// flows does not update it.
        /// </summary>
        public double? TubeSideMassFlow
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeSideMassFlowGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeSideMassFlowGuid, value);
          }
        }

        protected static string TubeSideDewPointGuid = "b8f1885e-d89a-4173-a755-b8512ce9dd52";

        /// <summary>
        /// The dew, bubble and freeze points are stored under separate keys. No ordering among them
        /// is enforced when any one is set.
        /// </summary>
        public double? TubeSideDewPoint
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeSideDewPointGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeSideDewPointGuid, value);
          }
        }

        protected static string TubeSideBubblePointGuid = "93701448-8763-4203-b636-c32730fd3291";

        public double? TubeSideBubblePoint
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeSideBubblePointGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeSideBubblePointGuid, value);
          }
        }

        protected static string TubeSideFreezePointGuid = "6036dd29-a242-4ef1-839b-88642ba0ec5b";

        public double? TubeSideFreezePoint
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeSideFreezePointGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeSideFreezePointGuid, value);
          }
        }

        protected static string TubeSideLatentHeatGuid = "e0be0905-6b24-4e14-97ab-748241e70d58";

        /// <summary>
        /// Stored as given. It is not used with the inlet and outlet flows to compute any duty in
        /// this class.
        /// </summary>
        public double? TubeSideLatentHeat
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeSideLatentHeatGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeSideLatentHeatGuid, value);
          }
        }

        protected static string TubeSideInletPressureGuid = "2daa3e34-2bd4-42cd-bd74-1118ace60041";

        /// <summary>
        /// Independent of TSDesignPressure and the pressure drops. No outlet pressure is derived
        /// from it.
        /// </summary>
        public double? TubeSideInletPressure
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeSideInletPressureGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeSideInletPressureGuid, value);
          }
        }

        protected static string TubeSideAllowablePressureDropGuid = "7f3935e8-845f-448d-91ae-3ff0b4cfa7f3";

        public double? TubeSideAllowablePressureDrop
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeSideAllowablePressureDropGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeSideAllowablePressureDropGuid, value);
          }
        }

        protected static string TubeSideCalculatedPressureDropGuid = "b2462a08-e6d6-4c76-9553-4c366d025ba5";

        /// <summary>
        /// No comparison with TubeSideAllowablePressureDrop is made when either is set. An
        /// over-limit value is stored like any other.
        /// </summary>
        public double? TubeSideCalculatedPressureDrop
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeSideCalculatedPressureDropGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeSideCalculatedPressureDropGuid, value);
          }
        }

        protected static string FoulingResistanceGuid = "b4233fc2-c560-49bf-bd61-14661b7c293d";

        /// <summary>
        /// A separate key from TSFoulingResistance and AirSideFoulingRes, read and written only
        /// through this property.
        /// </summary>
        public double? FoulingResistance
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(FoulingResistanceGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(FoulingResistanceGuid, value);
          }
        }

        protected static string TubeInletTemperatureGuid = "7971e658-401a-4d3b-87c9-344e165eb621";

        /// <summary>
        /// Not linked to Temperature, TSTemperature or the bubble and dew points. Each stays at
        /// whatever was last written to its own key.
        /// </summary>
        public double? TubeInletTemperature
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeInletTemperatureGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeInletTemperatureGuid, value);
          }
        }

        protected static string TubeInletLiquidMassFlowGuid = "0df810ad-bc6a-407a-abf1-8d7ccb1de741";

        /// <summary>
        /// Inlet and outlet phase flows, from here down to the non-condensable pair, are each a
        /// separate key. Nothing checks that outlet totals match inlet totals.
        /// </summary>
        public double? TubeInletLiquidMassFlow
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeInletLiquidMassFlowGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeInletLiquidMassFlowGuid, value);
          }
        }

        protected static string TubeInletVaporMassFlowGuid = "c41db0cb-1fc8-4152-b60e-9232eb311998";

        public double? TubeInletVaporMassFlow
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeInletVaporMassFlowGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeInletVaporMassFlowGuid, value);
          }
        }

        protected static string TubeOutletLiquidMassFlowGuid = "4ac7fc4a-4f1e-41a9-a22c-c5c6d6dcbe54";

        public double? TubeOutletLiquidMassFlow
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeOutletLiquidMassFlowGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeOutletLiquidMassFlowGuid, value);
          }
        }

        protected static string TubeOutletVaporMassFlowGuid = "5e420602-cfb2-4efc-a08c-d9af5b7b0429";

        public double? TubeOutletVaporMassFlow
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeOutletVaporMassFlowGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeOutletVaporMassFlowGuid, value);
          }
        }

        protected static string TubeInletWaterMassFlowGuid = "4069c639-515d-4159-95d5-8de83a7cac3d";

        /// <summary>
        /// Water and steam flows sit beside the liquid and vapor flows under their own keys.
        /// Writing one phase never splits or adjusts another.
        /// </summary>
        public double? TubeInletWaterMassFlow
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeInletWaterMassFlowGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeInletWaterMassFlowGuid, value);
          }
        }

        protected static string TubeInletSteamMassFlowGuid = "642a434f-a703-46eb-9ecb-1986489e9161";

        public double? TubeInletSteamMassFlow
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeInletSteamMassFlowGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeInletSteamMassFlowGuid, value);
          }
        }

        protected static string TubeOutletWaterMassFlowGuid = "e98bf44f-9400-410d-ae71-57c8823ca07d";

        public double? TubeOutletWaterMassFlow
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeOutletWaterMassFlowGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeOutletWaterMassFlowGuid, value);
          }
        }

        protected static string TubeOutletSteamMassFlowGuid = "0b5ca102-491d-4bde-a834-0e6aae28fc5b";

        public double? TubeOutletSteamMassFlow
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeOutletSteamMassFlowGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeOutletSteamMassFlowGuid, value);
          }
        }

        protected static string TubeInletNonCondensablesMassFlowGuid = "f997f254-b22f-4e9e-a5e7-b4d140d836ac";

        /// <summary>
        /// Note the spelling: the inlet property ends in NonCondensables and the outlet property
        /// below in NonCondensable. Search for both forms when changing this pair.
        /// </summary>
        public double? TubeInletNonCondensablesMassFlow
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeInletNonCondensablesMassFlowGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeInletNonCondensablesMassFlowGuid, value);
          }
        }

        protected static string TubeOutletNonCondensableMassFlowGuid = "7cf07ede-fbbe-4351-8cd5-9f4c2a05b190";

        public double? TubeOutletNonCondensableMassFlow
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeOutletNonCondensableMassFlowGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeOutletNonCondensableMassFlowGuid, value);
          }
        }

        protected static string TubeInletVaporMolecularWeightGuid = "5c14f3f1-ab55-486c-8011-46b6fae26828";

        /// <summary>
        /// The molecular weights here are stored per phase and per end. The inlet value is never
        /// copied to the outlet, and no mixture weight is computed.
        /// </summary>
        public double? TubeInletVaporMolecularWeight
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeInletVaporMolecularWeightGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeInletVaporMolecularWeightGuid, value);
          }
        }

        protected static string TubeInletNonCondensableMolecularWeightGuid = "e2a039e5-4fd9-4db6-b91c-8af6a2c66ff5";

        public double? TubeInletNonCondensableMolecularWeight
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeInletNonCondensableMolecularWeightGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeInletNonCondensableMolecularWeightGuid, value);
          }
        }

        protected static string TubeOutletVaporMolecularWeightGuid = "facaa743-4731-4ae3-bb58-e073a43e9d38";

        public double? TubeOutletVaporMolecularWeight
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeOutletVaporMolecularWeightGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeOutletVaporMolecularWeightGuid, value);
          }
        }

        protected static string TubeOutletNonCondensableMolecularWeightGuid = "141647d7-7954-4cf0-9f04-d020188b86bf";

        public double? TubeOutletNonCondensableMolecularWeight
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeOutletNonCondensableMolecularWeightGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeOutletNonCondensableMolecularWeightGuid, value);
          }
        }

        protected static string TubeInletLiquidViscosityGuid = "736d233b-c20e-47a6-b9dc-93b5c8ac6dca";

        /// <summary>
        /// The viscosity values, like the specific heats, conductivities and densities that follow,
        /// come in inlet and outlet, liquid and vapor variants. Each variant has its own key and is
        /// read back exactly as written.
        /// </summary>
        public double? TubeInletLiquidViscosity
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeInletLiquidViscosityGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeInletLiquidViscosityGuid, value);
          }
        }

        protected static string TubeInletVaporViscosityGuid = "ad298dff-e8e2-41ed-be51-1f164b922f18";

        public double? TubeInletVaporViscosity
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeInletVaporViscosityGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeInletVaporViscosityGuid, value);
          }
        }

        protected static string TubeOutletLiquidViscosityGuid = "5f18eebe-48cf-41e6-8d33-771a8f81e9ce";

        public double? TubeOutletLiquidViscosity
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeOutletLiquidViscosityGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeOutletLiquidViscosityGuid, value);
          }
        }

        protected static string TubeOutletVaporViscosityGuid = "18fd7b8a-1dd6-490e-a3ef-a66377a40103";

        public double? TubeOutletVaporViscosity
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeOutletVaporViscosityGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeOutletVaporViscosityGuid, value);
          }
        }

        protected static string TubeInletLiquidSpecificHeatCapacityGuid = "9dd62db4-b733-4fec-a3c3-a13c2b1cb548";

        /// <summary>
        /// Stored as given. No specific heat is derived from temperature or from the molecular
        /// weights above.
        /// </summary>
        public double? TubeInletLiquidSpecificHeatCapacity
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeInletLiquidSpecificHeatCapacityGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeInletLiquidSpecificHeatCapacityGuid, value);
          }
        }

        protected static string TubeInletVaporSpecificHeatCapacityGuid = "51779671-309f-4816-822b-f8ff355902a2";

        public double? TubeInletVaporSpecificHeatCapacity
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeInletVaporSpecificHeatCapacityGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeInletVaporSpecificHeatCapacityGuid, value);
          }
        }

        protected static string TubeOutletLiquidSpecificHeatCapacityGuid = "29d83b6d-7c39-48bb-b356-8ef0cef568d6";

        public double? TubeOutletLiquidSpecificHeatCapacity
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeOutletLiquidSpecificHeatCapacityGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeOutletLiquidSpecificHeatCapacityGuid, value);
          }
        }

        protected static string TubeOutletVaporSpecificHeatCapacityGuid = "5f8559b3-4b99-4d00-b539-efcbfec835f9";

        public double? TubeOutletVaporSpecificHeatCapacity
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeOutletVaporSpecificHeatCapacityGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeOutletVaporSpecificHeatCapacityGuid, value);
          }
        }

        protected static string TubeInletLiquidThermalConductivityGuid = "07434688-40d7-461d-b1b8-9fd47982d6c2";

        /// <summary>
        /// Separate from TubeThermalConductivity above, which describes the tube rather than the
        /// fluid, and from the outlet and vapor variants.
        /// </summary>
        public double? TubeInletLiquidThermalConductivity
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeInletLiquidThermalConductivityGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeInletLiquidThermalConductivityGuid, value);
          }
        }

        protected static string TubeInletVaporThermalConductivityGuid = "ee58a6a2-e2f4-4d58-907c-6f70aa4d3074";

        public double? TubeInletVaporThermalConductivity
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeInletVaporThermalConductivityGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeInletVaporThermalConductivityGuid, value);
          }
        }

        protected static string TubeOutletLiquidThermalConductivityGuid = "c5ceb9ea-7ab3-40bf-976b-a02b895dd57c";

        public double? TubeOutletLiquidThermalConductivity
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeOutletLiquidThermalConductivityGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeOutletLiquidThermalConductivityGuid, value);
          }
        }

        protected static string TubeOutletVaporThermalConductivityGuid = "35c11936-8fdb-42ca-ab58-0862a4678391";

        public double? TubeOutletVaporThermalConductivity
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeOutletVaporThermalConductivityGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeOutletVaporThermalConductivityGuid, value);
          }
        }

        protected static string TubeInletLiquidDensityGuid = "c7018124-8516-466f-bb1c-1e2fbcf08104";

        /// <summary>
        /// The density values are not used to convert between mass and volume flows anywhere in
        /// this class.
        /// </summary>
        public double? TubeInletLiquidDensity
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeInletLiquidDensityGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeInletLiquidDensityGuid, value);
          }
        }

        protected static string TubeInletVaporDensityGuid = "28919af7-70de-465c-9e84-6f99b3d3f652";

        public double? TubeInletVaporDensity
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeInletVaporDensityGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeInletVaporDensityGuid, value);
          }
        }

        protected static string TubeOutletLiquidDensityGuid = "c82b72a7-c139-4e9a-82d0-8f8b0aff17af";

        public double? TubeOutletLiquidDensity
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeOutletLiquidDensityGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeOutletLiquidDensityGuid, value);
          }
        }

        protected static string TubeOutletVaporDensityGuid = "9fd3320d-3efc-4657-a30a-003662098efb";

        public double? TubeOutletVaporDensity
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeOutletVaporDensityGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeOutletVaporDensityGuid, value);
          }
        }

        protected static string AirTemperatureInGuid = "a5ce7460-4692-4ba0-b843-d0abb61edc55";

        /// <summary>
        /// AirTemperatureIn and AirTemperatureOut are independent keys. Nothing orders them or ties
        /// them to DeltaTemp.
        /// </summary>
        public double? AirTemperatureIn
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(AirTemperatureInGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(AirTemperatureInGuid, value);
          }
        }

        protected static string AirTemperatureOutGuid = "25c84485-d01a-420f-afbb-abae1e098035";

        public double? AirTemperatureOut
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(AirTemperatureOutGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(AirTemperatureOutGuid, value);
          }
        }

        protected static string AirMassFlowGuid = "744638b7-a1cc-463e-be5e-f58af593c21e";

        /// <summary>
        /// AirVolFlow is not derived from AirMassFlow or Altitude. Both are stored as written.
        /// </summary>
        public double? AirMassFlow
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(AirMassFlowGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(AirMassFlowGuid, value);
          }
        }

        protected static string AirVolFlowGuid = "4d857252-8132-4736-8872-a4a1e162cec6";

        public double? AirVolFlow
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(AirVolFlowGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(AirVolFlowGuid, value);
          }
        }

        protected static string AirFlowPerFanGuid = "7cd2bff5-9709-499b-a807-06aee9b37be7";

        /// <summary>
        /// Not computed by dividing a total air flow by NumberofFans. It keeps whatever value was
        /// last written.
        /// </summary>
        public double? AirFlowPerFan
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(AirFlowPerFanGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(AirFlowPerFanGuid, value);
          }
        }

        protected static string AltitudeGuid = "d23f7f5d-3b32-4dde-986f-2dcbfaee6957";

        /// <summary>
        /// Held as a plain number. No air property in this class is adjusted from it.
        /// </summary>
        public double? Altitude
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(AltitudeGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(AltitudeGuid, value);
          }
        }

        protected static string TubeBundleLengthGuid = "98111869-5c31-49ae-a089-0f0b0450eee0";

        /// <summary>
        /// See TubeLength. The two lengths use different keys.
        /// </summary>
        public double? TubeBundleLength
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeBundleLengthGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeBundleLengthGuid, value);
          }
        }

        protected static string FinMaterialGuid = "ee1c227d-223c-47bf-856e-bd34ca67646d";

        /// <summary>
        /// Header and fin materials, like TubeMaterial, are free strings with no validation or
        /// shared list.
        /// </summary>
        public string FinMaterial
        {
          get
          {
             string temp1_;
            return (string)Record.ScalarValue(FinMaterialGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(FinMaterialGuid, value);
          }
        }

        protected static string HeaderTypeGuid = "99d28a01-6074-479d-9dd8-3d99691a0b10";

        public string HeaderType
        {
          get
          {
             string temp1_;
            return (string)Record.ScalarValue(HeaderTypeGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(HeaderTypeGuid, value);
          }
        }

        protected static string HeaderMaterialGuid = "680e665b-a1e1-46b1-b633-08ea96ced643";

        public string HeaderMaterial
        {
          get
          {
             string temp1_;
            return (string)Record.ScalarValue(HeaderMaterialGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(HeaderMaterialGuid, value);
          }
        }

        protected static string HeaderCorrosionAllowanceGuid = "0d84cfa8-62d6-4af6-a655-267a533d0f51";

        /// <summary>
        /// The only numeric value among the header fields. The other header values, including type
        /// and the plug and gasket materials, are strings.
        /// </summary>
        public double? HeaderCorrosionAllowance
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(HeaderCorrosionAllowanceGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(HeaderCorrosionAllowanceGuid, value);
          }
        }

        protected static string HeaderPlugMaterialGuid = "7a2ebb62-446e-4f8b-9aa7-053280dfb164";

        public string HeaderPlugMaterial
        {
          get
          {
             string temp1_;
            return (string)Record.ScalarValue(HeaderPlugMaterialGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(HeaderPlugMaterialGuid, value);
          }
        }

        protected static string HeaderGasketMaterialGuid = "64dce0a8-2ec1-48bd-8859-6e477a3c0b0b";

        public string HeaderGasketMaterial
        {
          get
          {
             string temp1_;
            return (string)Record.ScalarValue(HeaderGasketMaterialGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(HeaderGasketMaterialGuid, value);
          }
        }

        protected static string NozzleNumberInletGuid = "4f49ed84-8c9d-481d-8b87-b534ab1c99f7";

        /// <summary>
        /// Nozzle counts are int? and nozzle sizes are double?. Inlet and outlet each have their
        /// own pair of keys.
        /// </summary>
        public int? NozzleNumberInlet
        {
          get
          {
             string temp1_;
            return (int?)Record.ScalarValue(NozzleNumberInletGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(NozzleNumberInletGuid, value);
          }
        }

        protected static string NozzleSizeInletGuid = "5857e8ea-5736-460b-8414-8c084212ce05";

        public double? NozzleSizeInlet
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(NozzleSizeInletGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(NozzleSizeInletGuid, value);
          }
        }

        protected static string NozzleNumberOutletGuid = "8de04e66-1c94-43e7-b8c9-f10979ac3073";

        public int? NozzleNumberOutlet
        {
          get
          {
             string temp1_;
            return (int?)Record.ScalarValue(NozzleNumberOutletGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(NozzleNumberOutletGuid, value);
          }
        }

        protected static string NozzleSizeOutletGuid = "d50385a9-b605-42f2-9fbc-6b95592f4379";

        /// <summary>
        /// Not related to NozzleSizeInlet. Each size is read and written independently.
        /// </summary>
        public double? NozzleSizeOutlet
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(NozzleSizeOutletGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(NozzleSizeOutletGuid, value);
          }
        }

        protected static string TubeLongitudinalPitchGuid = "2591f00f-bdb0-4f1b-bac4-408f2cdfca62";

        /// <summary>
        /// See TubePitch. The longitudinal value lives under its own key.
        /// </summary>
        public double? TubeLongitudinalPitch
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(TubeLongitudinalPitchGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(TubeLongitudinalPitchGuid, value);
          }
        }

        protected static string FinODGuid = "d9355f1e-cf77-4324-bfdd-151a9d4585cb";

        public double? FinOD
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(FinODGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(FinODGuid, value);
          }
        }

        protected static string FanModelGuid = "a9e254c5-983d-4875-a76e-763cd69fcfc4";

        /// <summary>
        /// Free text with no link to FanDiameter or NoOfBlades. Changing the model leaves those
        /// values as they were.
        /// </summary>
        public string FanModel
        {
          get
          {
             string temp1_;
            return (string)Record.ScalarValue(FanModelGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(FanModelGuid, value);
          }
        }

        protected static string SpeedRPMGuid = "f2236b9d-ec52-47d1-b528-74f685f40fd9";

        /// <summary>
        /// SpeedRatio is not computed from DriverSpeedRpm and SpeedRPM. All three are stored
        /// independently.
        /// </summary>
        public double? SpeedRPM
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(SpeedRPMGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(SpeedRPMGuid, value);
          }
        }

        protected static string FanDiameterGuid = "35233e0e-a057-40b7-84c7-068cae22ed77";

        public double? FanDiameter
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(FanDiameterGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(FanDiameterGuid, value);
          }
        }

        protected static string NoOfBladesGuid = "b9827088-dc5b-447b-935b-8c1a86f38259";

        /// <summary>
        /// An int? count with no bounds. Zero or null are both accepted and read back as written.
        /// </summary>
        public int? NoOfBlades
        {
          get
          {
             string temp1_;
            return (int?)Record.ScalarValue(NoOfBladesGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(NoOfBladesGuid, value);
          }
        }

        protected static string DriverTypeGuid = "6945b44a-752c-4afe-84ac-a1752888254d";

        public string DriverType
        {
          get
          {
             string temp1_;
            return (string)Record.ScalarValue(DriverTypeGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(DriverTypeGuid, value);
          }
        }

        protected static string NoOfDriversPerBayGuid = "3495f168-1f43-4f13-ad8d-bf07d2c32563";

        /// <summary>
        /// Stored independently of NumberofFansPerBay and NoOfSpeedReducerPerBay.
        /// </summary>
        public int? NoOfDriversPerBay
        {
          get
          {
             string temp1_;
            return (int?)Record.ScalarValue(NoOfDriversPerBayGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(NoOfDriversPerBayGuid, value);
          }
        }

        protected static string DriverSpeedRpmGuid = "87109e13-85bc-4013-9ac8-2cacaae5c1c3";

        public double? DriverSpeedRpm
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(DriverSpeedRpmGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(DriverSpeedRpmGuid, value);
          }
        }

        protected static string DriverEnclosureGuid = "7555468d-c9b2-4937-816c-5c1ffc515777";

        /// <summary>
        /// Held as double? while DriverType and DriverVolt are strings, so callers must match each
        /// property's type when writing.
        /// </summary>
        public double? DriverEnclosure
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(DriverEnclosureGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(DriverEnclosureGuid, value);
          }
        }

        protected static string DriverVoltGuid = "a7af7aa7-698f-4c3e-b88c-1770f943b644";

        /// <summary>
        /// Takes text, while DriverPhase and DriverCycle take numbers. A voltage must therefore be
        /// written as a string through this property.
        /// </summary>
        public string DriverVolt
        {
          get
          {
             string temp1_;
            return (string)Record.ScalarValue(DriverVoltGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(DriverVoltGuid, value);
          }
        }

        protected static string DriverPhaseGuid = "7007dd15-2eb7-4fce-a2c0-aa3b99243e25";

        public double? DriverPhase
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(DriverPhaseGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(DriverPhaseGuid, value);
          }
        }

        protected static string DriverCycleGuid = "632a8ea6-87d0-4be0-ad04-861c21f1d407";

        public double? DriverCycle
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(DriverCycleGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(DriverCycleGuid, value);
          }
        }

        protected static string SpeedReducerTypeGuid = "dbf49111-3561-4211-8ced-7cdc85840314";

        /// <summary>
        /// The speed reducer's type, manufacturer and model are three free strings, each under its
        /// own key with no cross-check.
        /// </summary>
        public string SpeedReducerType
        {
          get
          {
             string temp1_;
            return (string)Record.ScalarValue(SpeedReducerTypeGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(SpeedReducerTypeGuid, value);
          }
        }

        protected static string SpeedReducerManufacturerGuid = "3ade00a1-f881-4648-95d8-fb793e061211";

        public string SpeedReducerManufacturer
        {
          get
          {
             string temp1_;
            return (string)Record.ScalarValue(SpeedReducerManufacturerGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(SpeedReducerManufacturerGuid, value);
          }
        }

        protected static string SpeedReducerModelGuid = "2c0a502f-269a-4ebd-b5d2-55faaf521588";

        public string SpeedReducerModel
        {
          get
          {
             string temp1_;
            return (string)Record.ScalarValue(SpeedReducerModelGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(SpeedReducerModelGuid, value);
          }
        }

        protected static string NoOfSpeedReducerPerBayGuid = "dff8e6bf-804a-4132-8a21-713ecfe1f9cb";

        /// <summary>
        /// An int? with no range check and no link to NoOfDriversPerBay.
        /// </summary>
        public int? NoOfSpeedReducerPerBay
        {
          get
          {
             string temp1_;
            return (int?)Record.ScalarValue(NoOfSpeedReducerPerBayGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(NoOfSpeedReducerPerBayGuid, value);
          }
        }

        protected static string SpeedRatioGuid = "33965913-4562-449c-bbad-cafa07e9c5a1";

        /// <summary>
        /// Stored as given. Updating DriverSpeedRpm or SpeedRPM leaves this ratio as it was.
        /// </summary>
        public double? SpeedRatio
        {
          get
          {
             string temp1_;
            return (double?)Record.ScalarValue(SpeedRatioGuid, out temp1_);
          }
          set
          {
            Record.SetScalarValue(SpeedRatioGuid, value);
          }
        }
        #endregion
    }
}
