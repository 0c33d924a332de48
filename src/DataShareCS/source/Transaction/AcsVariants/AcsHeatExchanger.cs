/*
 * Wraps one heat-exchanger record as a typed object: each property reads or writes one field of
 * the underlying IAdbRecord, addressed by a fixed GUID key held in the static fields at the end of
 * the class. Scalar properties go through Record.ScalarValue and SetScalarValue. Stream and side
 * properties go through Record.ScalarReference and wrap the referenced record in a new AcsStream
 * or AcsHeatExchangerSide that shares this object's Top. The two multiple-product collections are
 * ReferenceArray objects built in InitializeArrays, and items are added or removed through
 * Record.Execute calls. No accessor checks Record for null, so Record must be set, directly or
 * through Top, before any property is used.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Relies on the base class AcsUoBlock for the Record and Top members and for the base
    /// InitializeArrays that runs before this class adds its own arrays.
    /// </summary>
    public class AcsHeatExchanger : AcsUoBlock
    {
        #region Constructors
        /// <summary>
        /// Sets neither Record nor Top, so callers assign both afterwards, in the same way the
        /// stream getters below fill an AcsStream with an object initializer. Only the reference
        /// arrays exist when this constructor returns.
        /// </summary>
        public AcsHeatExchanger()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record and leaves Top as the base class leaves it. The stream and side
        /// getters copy that Top into every wrapper they create, so a missing Top is passed on to
        /// them.
        /// </summary>
        public AcsHeatExchanger(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new record in the given store rather than wrapping an existing one.
        /// </summary>
        public AcsHeatExchanger(IAdbTop top)
        {
            this.Top = top;
            // Uses the parameter, not the Top property. A null top therefore throws
            // NullReferenceException here, after Top has already been assigned.
            Record = top.CreateRecord(myGuid);
            // Runs after Record exists. In the parameterless constructor, by contrast, Record is
            // still unset when the arrays are built.
            InitializeArrays();
        }
        #endregion Constructors

        /// <summary>
        /// Returns the static myGuid, the same value the Top constructor passes to CreateRecord.
        /// Because myGuid is a public static field that is not readonly, assigning it changes both
        /// uses for every instance.
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Builds the two per-instance reference arrays. Each array gets its own GUID key and this
        /// object as Container. Every constructor calls this method last, so both public array
        /// fields are assigned once construction completes.
        /// </summary>
        protected void InitializeArrays()
        {
            // Runs first so the base class's arrays exist before this class adds its own.
            base.InitializeArrays();
            // Takes its Guid from ShellSideMultipleProductsGuid, a key no scalar accessor uses.
            ShellSideMultipleProducts = new ReferenceArray<AcsNoId, AcsStream>
            {
                Guid = ShellSideMultipleProductsGuid,
                Container = this
            };

            // Built the same way as the shell-side array and differs only in its GUID key.
            TubeSideMultipleProducts = new ReferenceArray<AcsNoId, AcsStream>
            {
                Guid = TubeSideMultipleProductsGuid,
                Container = this
            };
        }

        #region Public Properties
        /// <summary>
        /// Every scalar property follows this pattern. The getter passes the field's key to
        /// Record.ScalarValue, throws away the comment returned through the out parameter, and
        /// casts the returned object. The setter hands the value, boxed or null, to SetScalarValue.
        /// </summary>
        public string HeatExchangerModel
        {
            // A cast to string succeeds for null or a string. Any other stored type throws
            // InvalidCastException.
            get { string comment; return (string)Record.ScalarValue(HeatExchangerModelGuid, out comment); }
            set { Record.SetScalarValue(HeatExchangerModelGuid, value); }
        }
        /// <summary>
        /// Nullable double getters unbox. A null result gives a double? with no value, and a boxed
        /// double gives that number. A boxed int or float under this key throws
        /// InvalidCastException, because unboxing needs the exact type.
        /// </summary>
        public double? Lmtd
        {
            get { string comment; return (double?)Record.ScalarValue(LmtdGuid, out comment); }
            // Assigning null passes null to SetScalarValue; it is still a write, not a skipped
            // one.
            set { Record.SetScalarValue(LmtdGuid, value); }
        }
        /// <summary>
        /// Kept under its own key. No getter here combines FtFactor with Lmtd.
        /// </summary>
        public double? FtFactor
        {
            get { string comment; return (double?)Record.ScalarValue(FtFactorGuid, out comment); }
            set { Record.SetScalarValue(FtFactorGuid, value); }
        }
        /// <summary>
        /// Each read builds a new AcsStream around the record returned by ScalarReference and
        /// carries over this object's Top. Two reads therefore give two distinct wrapper objects,
        /// and reference equality between them is always false.
        /// </summary>
        public AcsStream ShellSideFeed
        {
            get { return new AcsStream {Top = Top, Record = Record.ScalarReference(ShellSideFeedGuid)}; }
            // Stores value.Record, not the wrapper, so the wrapper's own Top is dropped. Passing
            // null throws NullReferenceException because value.Record is read before the call.
            set { Record.SetScalarValue(ShellSideFeedGuid, value.Record); }
        }
        /// <summary>
        /// Same read and write pattern as ShellSideFeed, using the shell-side product key. It is
        /// separate from the ShellSideMultipleProducts array.
        /// </summary>
        public AcsStream ShellSideProduct
        {
            get { return new AcsStream {Top = Top, Record = Record.ScalarReference(ShellSideProductGuid)}; }
            set { Record.SetScalarValue(ShellSideProductGuid, value.Record); }
        }
        /// <summary>
        /// Same pattern as ShellSideFeed, keyed by TubeSideFeedGuid.
        /// </summary>
        public AcsStream TubeSideFeed
        {
            get { return new AcsStream {Top = Top, Record = Record.ScalarReference(TubeSideFeedGuid)}; }
            set { Record.SetScalarValue(TubeSideFeedGuid, value.Record); }
        }
        /// <summary>
        /// Same pattern as ShellSideFeed, keyed by TubeSideProductGuid. It is separate from the
        /// TubeSideMultipleProducts array.
        /// </summary>
        public AcsStream TubeSideProduct
        {
            get { return new AcsStream {Top = Top, Record = Record.ScalarReference(TubeSideProductGuid)}; }
            set { Record.SetScalarValue(TubeSideProductGuid, value.Record); }
        }
        /// <summary>
        /// Separate from RequiredArea and EffectiveArea, which have their own keys. Nothing here
        /// derives one area from another.
        /// </summary>
        public double? Area
        {
            get { string comment; return (double?)Record.ScalarValue(AreaGuid, out comment); }
            set { Record.SetScalarValue(AreaGuid, value); }
        }
        public double? ShellDiameter
        {
            get { string comment; return (double?)Record.ScalarValue(ShellDiameterGuid, out comment); }
            set { Record.SetScalarValue(ShellDiameterGuid, value); }
        }
        public double? TubeDiameter
        {
            get { string comment; return (double?)Record.ScalarValue(TubeDiameterGuid, out comment); }
            set { Record.SetScalarValue(TubeDiameterGuid, value); }
        }
        public double? TubeLength
        {
            get { string comment; return (double?)Record.ScalarValue(TubeLengthGuid, out comment); }
            set { Record.SetScalarValue(TubeLengthGuid, value); }
        }
        public double? TubePitch
        {
            get { string comment; return (double?)Record.ScalarValue(TubePitchGuid, out comment); }
            set { Record.SetScalarValue(TubePitchGuid, value); }
        }
        public double? TubeSheetThickness
        {
            get { string comment; return (double?)Record.ScalarValue(TubeSheetThicknessGuid, out comment); }
            set { Record.SetScalarValue(TubeSheetThicknessGuid, value); }
        }
        public double? TubeWallThickness
        {
            get { string comment; return (double?)Record.ScalarValue(TubeWallThicknessGuid, out comment); }
            set { Record.SetScalarValue(TubeWallThicknessGuid, value); }
        }
        public double? ShellSideThickness
        {
            get { string comment; return (double?)Record.ScalarValue(ShellSideThicknessGuid, out comment); }
            set { Record.SetScalarValue(ShellSideThicknessGuid, value); }
        }
        /// <summary>
        /// The SS and TS pairs that follow use separate keys for each side. Writing one side never
        /// changes the other.
        /// </summary>
        public double? SSHeatTransferCoeff
        {
            get { string comment; return (double?)Record.ScalarValue(SSHeatTransferCoeffGuid, out comment); }
            set { Record.SetScalarValue(SSHeatTransferCoeffGuid, value); }
        }
        public double? TSHeatTransferCoeff
        {
            get { string comment; return (double?)Record.ScalarValue(TSHeatTransferCoeffGuid, out comment); }
            set { Record.SetScalarValue(TSHeatTransferCoeffGuid, value); }
        }
        public double? SSFoulingResistance
        {
            get { string comment; return (double?)Record.ScalarValue(SSFoulingResistanceGuid, out comment); }
            set { Record.SetScalarValue(SSFoulingResistanceGuid, value); }
        }
        public double? TSFoulingResistance
        {
            get { string comment; return (double?)Record.ScalarValue(TSFoulingResistanceGuid, out comment); }
            set { Record.SetScalarValue(TSFoulingResistanceGuid, value); }
        }
        /// <summary>
        /// Stored as a string, while ShellMaterial and TubeSheetMaterial are int?. A value copied
        /// between these properties needs a conversion, or the cast in the getter throws.
        /// </summary>
        public string TubeMaterial
        {
            get { string comment; return (string)Record.ScalarValue(TubeMaterialGuid, out comment); }
            set { Record.SetScalarValue(TubeMaterialGuid, value); }
        }
        /// <summary>
        /// Integer fields use int?, so the stored object must be a boxed int or null. For example,
        /// a boxed 2 reads back as 2, while a boxed long or double throws InvalidCastException.
        /// </summary>
        public int? ShellMaterial
        {
            get { string comment; return (int?)Record.ScalarValue(ShellMaterialGuid, out comment); }
            set { Record.SetScalarValue(ShellMaterialGuid, value); }
        }
        /// <summary>
        /// Stored as int?, unlike NumXFlowPasses, which is double? and so needs a boxed double
        /// under its key.
        /// </summary>
        public int? NumberofTubePasses
        {
            get { string comment; return (int?)Record.ScalarValue(NumberofTubePassesGuid, out comment); }
            set { Record.SetScalarValue(NumberofTubePassesGuid, value); }
        }
        public int? NumberofTubes
        {
            get { string comment; return (int?)Record.ScalarValue(NumberofTubesGuid, out comment); }
            set { Record.SetScalarValue(NumberofTubesGuid, value); }
        }
        public int? NumberofShellPasses
        {
            get { string comment; return (int?)Record.ScalarValue(NumberofShellPassesGuid, out comment); }
            set { Record.SetScalarValue(NumberofShellPassesGuid, value); }
        }
        public int? NumberofShellPerUnit
        {
            get { string comment; return (int?)Record.ScalarValue(NumberofShellPerUnitGuid, out comment); }
            set { Record.SetScalarValue(NumberofShellPerUnitGuid, value); }
        }
        /// <summary>
        /// Plain string field. The getter checks nothing beyond the cast.
        /// </summary>
        public string TEMA
        {
            get { string comment; return (string)Record.ScalarValue(TEMAGuid, out comment); }
            set { Record.SetScalarValue(TEMAGuid, value); }
        }
        public double? TSTemperature
        {
            get { string comment; return (double?)Record.ScalarValue(TSTemperatureGuid, out comment); }
            set { Record.SetScalarValue(TSTemperatureGuid, value); }
        }
        public double? SSTemperature
        {
            get { string comment; return (double?)Record.ScalarValue(SSTemperatureGuid, out comment); }
            set { Record.SetScalarValue(SSTemperatureGuid, value); }
        }
        public double? TSDesignTemperature
        {
            get { string comment; return (double?)Record.ScalarValue(TSDesignTemperatureGuid, out comment); }
            set { Record.SetScalarValue(TSDesignTemperatureGuid, value); }
        }
        public double? SSDesignTemperature
        {
            get { string comment; return (double?)Record.ScalarValue(SSDesignTemperatureGuid, out comment); }
            set { Record.SetScalarValue(SSDesignTemperatureGuid, value); }
        }
        /// <summary>
        /// The design pressure and temperature pairs are stored independently of SSTemperature and
        /// TSTemperature. No limit is checked when they are set.
        /// </summary>
        public double? TSDesignPressure
        {
            get { string comment; return (double?)Record.ScalarValue(TSDesignPressureGuid, out comment); }
            set { Record.SetScalarValue(TSDesignPressureGuid, value); }
        }
        public double? SSDesignPressure
        {
            get { string comment; return (double?)Record.ScalarValue(SSDesignPressureGuid, out comment); }
            set { Record.SetScalarValue(SSDesignPressureGuid, value); }
        }
        public double? OverallCoeff
        {
            get { string comment; return (double?)Record.ScalarValue(OverallCoeffGuid, out comment); }
            set { Record.SetScalarValue(OverallCoeffGuid, value); }
        }
        public string TubePattern
        {
            get { string comment; return (string)Record.ScalarValue(TubePatternGuid, out comment); }
            set { Record.SetScalarValue(TubePatternGuid, value); }
        }
        /// <summary>
        /// Stored as int?, so the stored object must be a boxed int or null.
        /// </summary>
        public int? ExpansionJointType
        {
            get { string comment; return (int?)Record.ScalarValue(ExpansionJointTypeGuid, out comment); }
            set { Record.SetScalarValue(ExpansionJointTypeGuid, value); }
        }
        public int? TubeSeal
        {
            get { string comment; return (int?)Record.ScalarValue(TubeSealGuid, out comment); }
            set { Record.SetScalarValue(TubeSealGuid, value); }
        }
        /// <summary>
        /// Stored apart from the Hot and Cold references. Nothing in this class keeps the two in
        /// agreement.
        /// </summary>
        public int? HotFluidSide
        {
            get { string comment; return (int?)Record.ScalarValue(HotFluidSideGuid, out comment); }
            set { Record.SetScalarValue(HotFluidSideGuid, value); }
        }
        public int? TubeSheetMaterial
        {
            get { string comment; return (int?)Record.ScalarValue(TubeSheetMaterialGuid, out comment); }
            set { Record.SetScalarValue(TubeSheetMaterialGuid, value); }
        }
        public double? SSCorrosionAllowance
        {
            get { string comment; return (double?)Record.ScalarValue(SSCorrosionAllowanceGuid, out comment); }
            set { Record.SetScalarValue(SSCorrosionAllowanceGuid, value); }
        }
        public double? TSCorrosionAllowance
        {
            get { string comment; return (double?)Record.ScalarValue(TSCorrosionAllowanceGuid, out comment); }
            set { Record.SetScalarValue(TSCorrosionAllowanceGuid, value); }
        }
        public double? MinimumApproach
        {
            get { string comment; return (double?)Record.ScalarValue(MinimumApproachGuid, out comment); }
            set { Record.SetScalarValue(MinimumApproachGuid, value); }
        }
        /// <summary>
        /// Wraps the referenced record in AcsHeatExchangerSide rather than AcsStream. As with the
        /// stream properties, each read creates a new wrapper that shares this object's Top.
        /// </summary>
        public AcsHeatExchangerSide Hot
        {
            get { return new AcsHeatExchangerSide {Top = this.Top, Record = this.Record.ScalarReference(HotGuid)}; }
            // A null value throws NullReferenceException, because value.Record is read before
            // SetScalarValue is called.
            set { Record.SetScalarValue(HotGuid, value.Record); }
        }
        /// <summary>
        /// Same pattern as Hot with ColdGuid. Hot and Cold can be set to the same record, since
        /// nothing here checks for it.
        /// </summary>
        public AcsHeatExchangerSide Cold
        {
            get { return new AcsHeatExchangerSide {Top = this.Top, Record = this.Record.ScalarReference(ColdGuid)}; }
            set { Record.SetScalarValue(ColdGuid, value.Record); }
        }
        public double? RequiredArea
        {
            get { string comment; return (double?)Record.ScalarValue(RequiredAreaGuid, out comment); }
            set { Record.SetScalarValue(RequiredAreaGuid, value); }
        }
        /// <summary>
        /// AverageUADirty and AverageUAClean have keys distinct from AverageUDirty and
        /// AverageUClean further down. Each of the four must be written separately.
        /// </summary>
        public double? AverageUADirty
        {
            get { string comment; return (double?)Record.ScalarValue(AverageUADirtyGuid, out comment); }
            set { Record.SetScalarValue(AverageUADirtyGuid, value); }
        }
        public double? AverageUAClean
        {
            get { string comment; return (double?)Record.ScalarValue(AverageUACleanGuid, out comment); }
            set { Record.SetScalarValue(AverageUACleanGuid, value); }
        }
        public double? ThermalEffectiveness
        {
            get { string comment; return (double?)Record.ScalarValue(ThermalEffectivenessGuid, out comment); }
            set { Record.SetScalarValue(ThermalEffectivenessGuid, value); }
        }
        public double? NumberOfTransferUnits
        {
            get { string comment; return (double?)Record.ScalarValue(NumberOfTransferUnitsGuid, out comment); }
            set { Record.SetScalarValue(NumberOfTransferUnitsGuid, value); }
        }
        /// <summary>
        /// Stored as int?, while NumExchangersInParallel and NumExchangersPerUnit are double?. The
        /// boxed type each key must hold differs accordingly.
        /// </summary>
        public int? ShellsInSeries
        {
            get { string comment; return (int?)Record.ScalarValue(ShellsInSeriesGuid, out comment); }
            set { Record.SetScalarValue(ShellsInSeriesGuid, value); }
        }
        public int? ShellsInParallel
        {
            get { string comment; return (int?)Record.ScalarValue(ShellsInParallelGuid, out comment); }
            set { Record.SetScalarValue(ShellsInParallelGuid, value); }
        }
        public double? EffectiveArea
        {
            get { string comment; return (double?)Record.ScalarValue(EffectiveAreaGuid, out comment); }
            set { Record.SetScalarValue(EffectiveAreaGuid, value); }
        }
        public string Orientation
        {
            get { string comment; return (string)Record.ScalarValue(OrientationGuid, out comment); }
            set { Record.SetScalarValue(OrientationGuid, value); }
        }
        public int? NumberOfSealStrips
        {
            get { string comment; return (int?)Record.ScalarValue(NumberOfSealStripsGuid, out comment); }
            set { Record.SetScalarValue(NumberOfSealStripsGuid, value); }
        }
        public double? ShellToBundleClearance
        {
            get { string comment; return (double?)Record.ScalarValue(ShellToBundleClearanceGuid, out comment); }
            set { Record.SetScalarValue(ShellToBundleClearanceGuid, value); }
        }
        /// <summary>
        /// Stored independently. No getter computes it, so with Lmtd at 20 and LmtdCorrectionFactor
        /// at 0.9, LmtdCorrected still reads whatever was last stored, not 18.
        /// </summary>
        public double? LmtdCorrected
        {
            get { string comment; return (double?)Record.ScalarValue(LmtdCorrectedGuid, out comment); }
            set { Record.SetScalarValue(LmtdCorrectedGuid, value); }
        }
        public double? LmtdCorrectionFactor
        {
            get { string comment; return (double?)Record.ScalarValue(LmtdCorrectionFactorGuid, out comment); }
            set { Record.SetScalarValue(LmtdCorrectionFactorGuid, value); }
        }
        public string TubeType
        {
            get { string comment; return (string)Record.ScalarValue(TubeTypeGuid, out comment); }
            set { Record.SetScalarValue(TubeTypeGuid, value); }
        }
        public double? TubeInsideDiameter
        {
            get { string comment; return (double?)Record.ScalarValue(TubeInsideDiameterGuid, out comment); }
            set { Record.SetScalarValue(TubeInsideDiameterGuid, value); }
        }
        public string TubeNominalDiameter
        {
            get { string comment; return (string)Record.ScalarValue(TubeNominalDiameterGuid, out comment); }
            set { Record.SetScalarValue(TubeNominalDiameterGuid, value); }
        }
        /// <summary>
        /// Stored as int?, so a boxed int or null is required under this key.
        /// </summary>
        public int? BWG
        {
            get { string comment; return (int?)Record.ScalarValue(BWGGuid, out comment); }
            set { Record.SetScalarValue(BWGGuid, value); }
        }
        /// <summary>
        /// EDRFileName and EDRProgramName are two independent string fields. Setting one leaves the
        /// other unchanged.
        /// </summary>
        public string EDRFileName
        {
            get { string comment; return (string)Record.ScalarValue(EDRFileNameGuid, out comment); }
            set { Record.SetScalarValue(EDRFileNameGuid, value); }
        }
        public string EDRProgramName
        {
            get { string comment; return (string)Record.ScalarValue(EDRProgramNameGuid, out comment); }
            set { Record.SetScalarValue(EDRProgramNameGuid, value); }
        }
        public string FlowDirection
        {
            get { string comment; return (string)Record.ScalarValue(FlowDirectionGuid, out comment); }
            set { Record.SetScalarValue(FlowDirectionGuid, value); }
        }
        public double? AverageUDirty
        {
            get { string comment; return (double?)Record.ScalarValue(AverageUDirtyGuid, out comment); }
            set { Record.SetScalarValue(AverageUDirtyGuid, value); }
        }
        public double? AverageUClean
        {
            get { string comment; return (double?)Record.ScalarValue(AverageUCleanGuid, out comment); }
            set { Record.SetScalarValue(AverageUCleanGuid, value); }
        }
        public double? TSPressureDrop
        {
            get { string comment; return (double?)Record.ScalarValue(TSPressureDropGuid, out comment); }
            set { Record.SetScalarValue(TSPressureDropGuid, value); }
        }
        public double? SSPressureDrop
        {
            get { string comment; return (double?)Record.ScalarValue(SSPressureDropGuid, out comment); }
            set { Record.SetScalarValue(SSPressureDropGuid, value); }
        }
        /// <summary>
        /// The allowable pressure drops are only stored here. No comparison with TSPressureDrop or
        /// SSPressureDrop is made on read or write.
        /// </summary>
        public double? TSPressureDropAllowable
        {
            get { string comment; return (double?)Record.ScalarValue(TSPressureDropAllowableGuid, out comment); }
            set { Record.SetScalarValue(TSPressureDropAllowableGuid, value); }
        }
        public double? SSPressureDropAllowable
        {
            get { string comment; return (double?)Record.ScalarValue(SSPressureDropAllowableGuid, out comment); }
            set { Record.SetScalarValue(SSPressureDropAllowableGuid, value); }
        }
        public double? UACurvatureError
        {
            get { string comment; return (double?)Record.ScalarValue(UACurvatureErrorGuid, out comment); }
            set { Record.SetScalarValue(UACurvatureErrorGuid, value); }
        }
        public double? HeatLoss
        {
            get { string comment; return (double?)Record.ScalarValue(HeatLossGuid, out comment); }
            set { Record.SetScalarValue(HeatLossGuid, value); }
        }
        public double? HeatLeak
        {
            get { string comment; return (double?)Record.ScalarValue(HeatLeakGuid, out comment); }
            set { Record.SetScalarValue(HeatLeakGuid, value); }
        }
        /// <summary>
        /// The two pinch temperatures are kept apart from MinimumApproach. No check ties them
        /// together here.
        /// </summary>
        public double? TemperatureHotPinch
        {
            get { string comment; return (double?)Record.ScalarValue(TemperatureHotPinchGuid, out comment); }
            set { Record.SetScalarValue(TemperatureHotPinchGuid, value); }
        }
        public double? TemperatureColdPinch
        {
            get { string comment; return (double?)Record.ScalarValue(TemperatureColdPinchGuid, out comment); }
            set { Record.SetScalarValue(TemperatureColdPinchGuid, value); }
        }
        /// <summary>
        /// CoreLength, CoreWidth and CoreDepth are stored separately. No volume or area is derived
        /// from them in this class.
        /// </summary>
        public double? CoreLength
        {
            get { string comment; return (double?)Record.ScalarValue(CoreLengthGuid, out comment); }
            set { Record.SetScalarValue(CoreLengthGuid, value); }
        }
        public double? CoreWidth
        {
            get { string comment; return (double?)Record.ScalarValue(CoreWidthGuid, out comment); }
            set { Record.SetScalarValue(CoreWidthGuid, value); }
        }
        public double? CoreDepth
        {
            get { string comment; return (double?)Record.ScalarValue(CoreDepthGuid, out comment); }
            set { Record.SetScalarValue(CoreDepthGuid, value); }
        }
        /// <summary>
        /// Declared double?, unlike the int? shell-count properties, so a boxed double must be
        /// stored. A stored 2.0 reads back as 2, but a boxed int 2 throws InvalidCastException on
        /// read.
        /// </summary>
        public double? NumExchangersInParallel
        {
            get { string comment; return (double?)Record.ScalarValue(NumExchangersInParallelGuid, out comment); }
            set { Record.SetScalarValue(NumExchangersInParallelGuid, value); }
        }
        public double? NumExchangersPerUnit
        {
            get { string comment; return (double?)Record.ScalarValue(NumExchangersPerUnitGuid, out comment); }
            set { Record.SetScalarValue(NumExchangersPerUnitGuid, value); }
        }
        public double? NumXFlowPasses
        {
            get { string comment; return (double?)Record.ScalarValue(NumXFlowPassesGuid, out comment); }
            set { Record.SetScalarValue(NumXFlowPassesGuid, value); }
        }
        public double? AirFlow
        {
            get { string comment; return (double?)Record.ScalarValue(AirFlowGuid, out comment); }
            set { Record.SetScalarValue(AirFlowGuid, value); }
        }
        /// <summary>
        /// Also double?, so the same boxed-double requirement as NumExchangersInParallel applies.
        /// </summary>
        public double? NumFans
        {
            get { string comment; return (double?)Record.ScalarValue(NumFansGuid, out comment); }
            set { Record.SetScalarValue(NumFansGuid, value); }
        }
        /// <summary>
        /// The last scalar property. It follows the same ScalarValue and SetScalarValue pattern
        /// with its own key.
        /// </summary>
        public double? FinnedTransferRate
        {
            get { string comment; return (double?)Record.ScalarValue(FinnedTransferRateGuid, out comment); }
            set { Record.SetScalarValue(FinnedTransferRateGuid, value); }
        }
        #endregion Public Properties

        /// <summary>
        /// Public, writable field assigned in InitializeArrays. The Add and Remove methods below do
        /// not touch it; they act through Record.Execute instead.
        /// </summary>
        public ReferenceArray<AcsNoId, AcsStream> ShellSideMultipleProducts;

        /// <summary>
        /// Built alongside the shell-side array and keyed by TubeSideMultipleProductsGuid.
        /// </summary>
        public ReferenceArray<AcsNoId, AcsStream> TubeSideMultipleProducts;

        #region Public Methods
        /// <summary>
        /// Passes a fixed identifier string and the stream's record to Record.Execute. A null
        /// stream is forwarded as a null argument rather than throwing, unlike the stream property
        /// setters.
        /// </summary>
        public void AddTubeSideMultipleProducts(AcsStream s)
        {
            this.Record.Execute("041447ab-969f-4baa-850c-ab84e9cb1afe", s == null ? null : s.Record);
        }

        /// <summary>
        /// Uses a different identifier string from the Add call, with the same null handling.
        /// </summary>
        public void RemoveTubeSideMultipleProducts(AcsStream s)
        {
            this.Record.Execute("ef099b22-a372-4b10-b60b-6752d82b0242", s == null ? null : s.Record);
        }

        /// <summary>
        /// Same shape as the tube-side pair. Its identifier is distinct from the tube-side ones and
        /// from the array's own GUID key.
        /// </summary>
        public void AddShellSideMultipleProducts(AcsStream s)
        {
            this.Record.Execute("cc29553a-61d4-425f-a032-9e6a349965a8", s == null ? null : s.Record);
        }

        /// <summary>
        /// Uses its own identifier for removal and forwards null the same way as the other three
        /// methods.
        /// </summary>
        public void RemoveShellSideMultipleProducts(AcsStream s)
        {
            this.Record.Execute("a4203117-5189-47d7-ba84-fdc158dd5e53", s == null ? null : s.Record);
        }
        #endregion Public Methods

        #region Private Fields

        // ReSharper disable InconsistentNaming
        // although there are all uppercase names, disable the warning
        public static string myGuid = "C854B0D2-BC2D-44A0-94BC-7E7B81BD10A5";
        /// <summary>
        /// Keys passed to ScalarValue, SetScalarValue and ScalarReference. Each property uses the
        /// key that carries its own name. They are static and not readonly, so assigning one would
        /// change the key for every instance and every subclass that reads it.
        /// </summary>
        protected static string HeatExchangerModelGuid = "732311a5-70b8-4a48-8f6e-5cc49e976202";
        protected static string LmtdGuid = "340a96dd-e02e-443e-8de4-ca1e87f23b19";
        protected static string FtFactorGuid = "0a412e30-908e-4e9c-9abf-15cc993657b3";
        /// <summary>
        /// The feed and product keys are read with ScalarReference and written with a record value
        /// rather than a scalar.
        /// </summary>
        protected static string ShellSideFeedGuid = "6da973e6-7492-4b23-96d6-22c8aea1c3c9";
        protected static string ShellSideProductGuid = "f2100d10-2fde-4be2-a573-c026cc516094";
        /// <summary>
        /// Used only as the Guid of the ShellSideMultipleProducts array; no scalar accessor reads
        /// it.
        /// </summary>
        protected static string ShellSideMultipleProductsGuid = "c3156416-3ed7-4547-85bb-3287fb19ba6a";
        protected static string TubeSideFeedGuid = "47d05dd2-6c00-499c-9e80-ad26336571a6";
        protected static string TubeSideProductGuid = "faa342a2-af7c-40f4-bb85-20602e92cc53";
        /// <summary>
        /// Used only as the Guid of the TubeSideMultipleProducts array.
        /// </summary>
        protected static string TubeSideMultipleProductsGuid = "2c9b1533-9c9e-4332-990a-5b4a2ca38f8d";
        protected static string AreaGuid = "a5e66d1d-4a6e-4919-aabc-a67ce1dfc320";
        protected static string ShellDiameterGuid = "e8681ab8-4c1c-4c43-81a6-b773ceb3efe9";
        protected static string TubeDiameterGuid = "99716eab-2c66-4ef4-b6a5-28cc2b69a02a";
        protected static string TubeLengthGuid = "c553e347-e41a-4ae0-b402-2ee6f3f63e4c";
        protected static string TubePitchGuid = "c32cb725-836f-4362-8f7f-c8bc5e5ca8f8";
        protected static string TubeSheetThicknessGuid = "8138f672-f7cf-43f5-b993-b050a77c41cf";
        protected static string TubeWallThicknessGuid = "0d71e816-8fc8-4f56-87e8-988c5779051d";
        protected static string ShellSideThicknessGuid = "1be41f22-1a51-4953-b35a-94f81d2b37d0";
        protected static string SSHeatTransferCoeffGuid = "88e47ae3-1e54-410a-98ec-14db720b13ec";
        protected static string TSHeatTransferCoeffGuid = "3cd11d94-637c-4f18-9ab1-5ea905f165db";
        protected static string SSFoulingResistanceGuid = "d2101352-3c9a-4bd2-a0c4-11252b115cf7";
        protected static string TSFoulingResistanceGuid = "72d0ae40-7db0-460d-bf65-b06a624c68b2";
        protected static string TubeMaterialGuid = "e6a08a83-8e53-49f7-b819-52ad1fd97787";
        protected static string ShellMaterialGuid = "3d88bc2b-a365-4576-b6a7-d75bfd1736c7";
        protected static string NumberofTubePassesGuid = "e397db94-f637-43d9-bdf3-86ce91877ce0";
        protected static string NumberofTubesGuid = "25caccad-6f3b-42e5-9921-a3a6a364f94e";
        protected static string NumberofShellPassesGuid = "bcce1fb9-5eba-44a7-bf43-ce7e9998c6bf";
        protected static string NumberofShellPerUnitGuid = "5502bbeb-c53c-476a-a69a-d12088f5aded";
        protected static string TEMAGuid = "2d5669c6-c473-485f-b10c-5e0bd759734b";
        protected static string TSTemperatureGuid = "7d408ee1-3b3c-4aa6-86f9-61ca9e0a83b0";
        protected static string SSTemperatureGuid = "3337ebca-a3f2-4620-aba2-16ca899d30bd";
        protected static string TSDesignTemperatureGuid = "c06472e2-6684-41cf-bbc2-30b484c53cf4";
        protected static string SSDesignTemperatureGuid = "31fe784b-9aec-4e3a-af7f-4c97105a77b8";
        protected static string TSDesignPressureGuid = "5b9638b7-7669-440d-a73c-2fdd905b5fce";
        protected static string SSDesignPressureGuid = "ea6e97dd-0d61-4c96-940a-4cbef5b8502b";
        protected static string OverallCoeffGuid = "b0181a6c-071e-4c27-a427-b2e33deba92d";
        protected static string TubePatternGuid = "511036d8-8b65-4c9e-9c53-ce3a7cecd623";
        protected static string ExpansionJointTypeGuid = "ba6191ad-79a0-4b80-a51c-f7b4284fe197";
        protected static string TubeSealGuid = "b7d7f084-69e9-41b9-a253-72302527e856";
        protected static string HotFluidSideGuid = "536c170f-6727-4a9c-99ea-aabd260f85b4";
        protected static string TubeSheetMaterialGuid = "723dcddb-7581-4ff1-b8ce-5ade3ad77f7b";
        protected static string SSCorrosionAllowanceGuid = "97ee924f-53ed-434c-bb88-d1e8f730ad2e";
        protected static string TSCorrosionAllowanceGuid = "7feb4eda-0230-40f3-9f89-6b14dd7b0e70";
        protected static string MinimumApproachGuid = "278ac727-0036-4161-ae79-1e185cbc58f7";
    /// <summary>
    /// Reference keys for the Hot and Cold sides, read through ScalarReference like the stream
    /// keys.
    /// </summary>
    protected static string HotGuid = "799edfa0-f039-4263-be81-f4102f06432c";
        protected static string ColdGuid = "b731b8b4-bec1-48ec-98f3-12cc3740bcfe";
        protected static string RequiredAreaGuid = "1847b7f2-d5cc-4c42-adc9-bcc72cb0827b";
        protected static string AverageUADirtyGuid = "115948c6-2ecb-4d90-9a60-d3a1a4753252";
        protected static string AverageUACleanGuid = "c9106ad9-0d2e-45f5-90e6-7a529b6c74d9";
        protected static string ThermalEffectivenessGuid = "ae8d10db-8761-436f-b1bc-0e858a9665be";
        protected static string NumberOfTransferUnitsGuid = "3826a8c2-0b56-494f-ac6a-6e6d228bd941";
        protected static string ShellsInSeriesGuid = "43d0a84f-69f1-4dde-b9d4-510180a44328";
        protected static string ShellsInParallelGuid = "7a72d0cf-6f2e-418c-8e51-49e48aa6714e";
        protected static string EffectiveAreaGuid = "56c097e4-4850-46f3-812e-65db64a08760";
        protected static string OrientationGuid = "e31a5cea-c871-4fe8-9dc6-85ed54367bba";
        protected static string NumberOfSealStripsGuid = "3ae45575-544c-464e-a347-864143ad8597";
        protected static string ShellToBundleClearanceGuid = "ab76a387-ad5a-43ae-9c63-447c1a4a2444";
        protected static string LmtdCorrectedGuid = "70868760-5a74-454d-891f-8a802529c514";
        protected static string LmtdCorrectionFactorGuid = "18193478-e214-406c-a0c2-3c67d87b2ce5";
        protected static string TubeTypeGuid = "bd98d7d4-0cd6-4660-8303-412b6254f86b";
        protected static string TubeInsideDiameterGuid = "14cea8cd-791f-4346-b059-629e1b889d1c";
        protected static string TubeNominalDiameterGuid = "6bcd3437-eab9-425b-8c49-6adebd5a3ae0";
        protected static string BWGGuid = "6db94e26-1701-486a-a97d-a99d681c94e9";
        protected static string EDRFileNameGuid = "3712cbdc-2b7a-42ea-9edc-61924caa5714";
        protected static string EDRProgramNameGuid = "07ca3b18-8241-48c9-96c5-43517a07177a";
        protected static string FlowDirectionGuid = "c8c443d8-f627-4d62-b4ca-5cf22afd41df";
        protected static string AverageUDirtyGuid = "b9f351af-4818-4c13-ab05-a1da7a536f73";
        protected static string AverageUCleanGuid = "83ff60af-8740-4636-9ebe-28444800c7f2";
        protected static string TSPressureDropGuid = "e4f6fa97-f9dd-45c2-b04e-2b180b6fdaf2";
        protected static string SSPressureDropGuid = "a451e925-68d2-464b-9194-808459c5a63b";
        protected static string TSPressureDropAllowableGuid = "99bd51ea-27f9-4ce2-bd22-e8adf3d3f92e";
        protected static string SSPressureDropAllowableGuid = "9330da29-c5af-44d1-8a5c-7d693f8c1a90";
        protected static string UACurvatureErrorGuid = "4cbbf29d-5af0-4764-90fa-c8404d695bd1";
        protected static string HeatLossGuid = "4f1abbe0-9941-4895-a15b-5c37c3884d64";
        protected static string HeatLeakGuid = "6e974c8f-4c8c-4e23-bf0e-466f120f9aa9";
        protected static string TemperatureHotPinchGuid = "d3a39ceb-65c1-4bf4-a7ef-63639a33742f";
        protected static string TemperatureColdPinchGuid = "cebb7bc0-747d-4bb4-934a-8558870d9500";
        protected static string CoreLengthGuid = "c3130a02-0acc-41ea-88ed-236581d35f8a";
        protected static string CoreWidthGuid = "fe51a99c-7d5f-40ca-979f-ddde3215c84f";
        protected static string CoreDepthGuid = "9f55a238-62ea-4195-8e34-5c00446fdfa8";
        protected static string NumExchangersInParallelGuid = "4e4c9c39-9aa7-4a81-90cc-e5cb8ea31a14";
        protected static string NumExchangersPerUnitGuid = "dd753481-abc5-44a1-87ea-5455baf03eaf";
        protected static string NumXFlowPassesGuid = "b5302e29-945c-4a8c-a407-ece7fbe92675";
        protected static string AirFlowGuid = "797b24e4-2930-495d-92bf-3191a3e6a53d";
        protected static string NumFansGuid = "23b6f701-bb66-4e41-99c8-1afb0d0cf906";
        protected static string FinnedTransferRateGuid = "077a7fb1-a595-4bf7-b862-70a2484e8dfc";
        // ReSharper restore InconsistentNaming
        #endregion Private Fields
    }
}
