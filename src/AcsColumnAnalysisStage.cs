/*
 * Presents one IAdbRecord as a typed object for column analysis stage data. Values are read and
 * written through the record by key and are not held in fields. Each property is paired with a
 * protected static key string. Its getter asks Record.ScalarValue for that key, drops the units
 * the record reports, and unboxes the result to a nullable number; its setter passes the value
 * straight to Record.SetScalarValue. The three constructors differ only in where the record comes
 * from: none, an existing one, or a new one created by an IAdbTop under myGuid. Because every
 * property goes through Record, a record must be attached before any property is used.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  /// <summary>
  /// A class to deal with column analysis stage data.
  /// </summary>
  public class AcsColumnAnalysisStage : AcsBase
  {
    #region Constructor
    /// <summary>
    /// Creates a new instance of AcsColumnAnalysisStage without an attached
    /// Adb record.  To create a record you can use AdbTop.CreateRecord(myGuid).
    /// </summary>
    public AcsColumnAnalysisStage()
    {
      // Neither Record nor Top is set in this constructor. The inherited Record must be assigned
      // before any property getter or setter runs, because each of them calls through Record.
      InitializeArrays();
    }
    /// <summary>
    /// Creates a new instance of AcsColumnAnalysisStage with the existing record.
    /// </summary>
    /// <param name="record">The Adb IAdbRecord object.</param>
    public AcsColumnAnalysisStage(IAdbRecord record)
    {
      // The record is taken as given. Nothing checks that it was created under myGuid, so a record
      // of another class would be read using this class's keys.
      this.Record = record;
      // Runs after Record is assigned, so whatever the base initialisation does sees the attached
      // record.
      InitializeArrays();
    }
    /// <summary>
    /// Creates a new instance of AcsColumnAnalysisStage and
    /// creates a new Adb record using the top object.
    /// </summary>
    /// <param name="top">The Top interface object.</param>
    public AcsColumnAnalysisStage(IAdbTop top)
    {
      // Top is stored before the record is created, so both Top and Record are in place by the
      // time InitializeArrays runs below.
      this.Top = top;
      // myGuid is a static field, and its initializer runs before any instance constructor, so it
      // already holds its string here. The new record is therefore created under the same
      // identifier that ClassGuid reports.
      this.Record = top.CreateRecord(myGuid);
      // Called last, as in the other two constructors, so the base sees the finished Top and
      // Record.
      InitializeArrays();
    }
    #endregion

    #region Guid Helper Function
    /// <summary>
    /// Gets a string representation of the globally unique identifier (GUID) for this class.
    /// </summary>
    public override string ClassGuid
    {
      // Reads the same static myGuid that the IAdbTop constructor passes to CreateRecord, so the
      // reported identifier and the creation identifier come from one field.
      get { return myGuid; }
    }
    /// <summary>
    /// Initializes any array structures in the underlying adb class.
    /// </summary>
    protected void InitializeArrays()
    {
      // Only forwards to the base implementation. This class adds no array-valued data of its own:
      // every property below is a single scalar looked up by key.
      base.InitializeArrays();
    }
    #endregion

    #region ADB Class Data Definition
    /// <summary>
    /// A (unique) string representing this class GUID.
    /// </summary>
    public static string myGuid = "D9B4FA40-E5D8-4DAE-B42F-A08B07D55632";

    #region Properties

    /// <summary>
    /// StageNumber is the only integer property in the class. For its key, the record must return
    /// either a null reference or a boxed int. Unboxing any other boxed type to int?, for example a
    /// boxed double 3.0, throws InvalidCastException.
    /// </summary>
    public Nullable<int> StageNumber
    {
      get
      {
        // Declared only to satisfy the out parameter of ScalarValue. The units the record reports
        // are discarded, so callers get the bare number without its units.
        string outUnits;
        // This is an unboxing conversion. A null reference becomes a null int?, a boxed 3 becomes
        // 3, and a boxed value of any other type fails at run time.
        return (Nullable<int>) Record.ScalarValue(StageNumberGuid, out outUnits);
      }
      // Assigning 4 boxes it as an int before the call. Assigning null passes a null reference,
      // and that is how an absent value is written.
      set { Record.SetScalarValue(StageNumberGuid, value); }
    }

    /// <summary>
    /// Key under which StageNumber is stored in the record. It must differ from every other key in
    /// the class, because two properties sharing a key would read and write the same value.
    /// </summary>
    protected static string StageNumberGuid = "e380a957-42e9-4bdd-96a1-be3a87b10e19";

    /// <summary>
    /// Traced example: setting StagePackHeight = 2.5 passes a boxed double 2.5 to SetScalarValue,
    /// and a later read unboxes it back to 2.5. No scaling or unit conversion happens in either
    /// direction in this class.
    /// </summary>
    public Nullable<double> StagePackHeight
    {
      get
      {
        string outUnits;
        // Every double property uses this same cast. A value stored under the key as an int or a
        // float rather than a double would throw on read, even if the number itself would fit.
        return (Nullable<double>) Record.ScalarValue(StagePackHeightGuid, out outUnits);
      }
      // value is a double?, so writing null clears the value in the same way as for StageNumber.
      set { Record.SetScalarValue(StagePackHeightGuid, value); }
    }

    /// <summary>
    /// Static and shared by all instances. Each record keeps its own value under this key, so two
    /// stage objects with different records do not interfere.
    /// </summary>
    protected static string StagePackHeightGuid = "af31e5aa-f7f7-46d5-a8ff-c8d64713101a";

    /// <summary>
    /// The fractional capacity is stored exactly as written. No range, such as zero to one, is
    /// enforced on set or get.
    /// </summary>
    public Nullable<double> StageFractionalCapacity
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(StageFractionalCapacityGuid, out outUnits);
      }
      set { Record.SetScalarValue(StageFractionalCapacityGuid, value); }
    }

    protected static string StageFractionalCapacityGuid = "9b9cf2c4-f666-4fb1-af6a-747d3ec6db66";

    /// <summary>
    /// StageHETP has its own key and is not derived from StagePackHeight or any other stage
    /// property here.
    /// </summary>
    public Nullable<double> StageHETP
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(StageHETPGuid, out outUnits);
      }
      set { Record.SetScalarValue(StageHETPGuid, value); }
    }

    protected static string StageHETPGuid = "84b56097-20fc-42af-bb2c-abeaed71cb26";

    /// <summary>
    /// StagePressureDrop and StagePressureDropPerHeight use separate keys. The per-height value is
    /// never computed here from this value and StagePackHeight.
    /// </summary>
    public Nullable<double> StagePressureDrop
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(StagePressureDropGuid, out outUnits);
      }
      set { Record.SetScalarValue(StagePressureDropGuid, value); }
    }

    protected static string StagePressureDropGuid = "b7c79056-dece-432d-a282-af709fdf5ffc";

    /// <summary>
    /// Writing this property leaves StagePressureDrop untouched, and the reverse is also true. A
    /// caller that changes one must write the other itself to keep them consistent.
    /// </summary>
    public Nullable<double> StagePressureDropPerHeight
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(StagePressureDropPerHeightGuid, out outUnits);
      }
      set { Record.SetScalarValue(StagePressureDropPerHeightGuid, value); }
    }

    protected static string StagePressureDropPerHeightGuid = "00f918b8-0259-4c46-b814-00bd1627cbe6";

    /// <summary>
    /// Hold-up is a plain pass-through to its key. Reading it before anything was written returns
    /// whatever the record yields for an unset key, unboxed as above.
    /// </summary>
    public Nullable<double> StageLiquidHoldUp
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(StageLiquidHoldUpGuid, out outUnits);
      }
      set { Record.SetScalarValue(StageLiquidHoldUpGuid, value); }
    }

    protected static string StageLiquidHoldUpGuid = "5f8edb54-c0ea-43de-9dc9-df14138bf61f";

    /// <summary>
    /// The liquid velocity has no link to the liquid rate or area properties further down. Each is
    /// read from its own key.
    /// </summary>
    public Nullable<double> StageLiquidVelocity
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(StageLiquidVelocityGuid, out outUnits);
      }
      set { Record.SetScalarValue(StageLiquidVelocityGuid, value); }
    }

    protected static string StageLiquidVelocityGuid = "34a0139e-e91d-4dd7-9428-af6aae001948";

    /// <summary>
    /// LiquidTemp and VaporTemp start a run of liquid and vapour pairs: temperature, molecular
    /// weight, mass density and viscosity. Each side has its own key, and nothing here relates the
    /// two.
    /// </summary>
    public Nullable<double> LiquidTemp
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(LiquidTempGuid, out outUnits);
      }
      set { Record.SetScalarValue(LiquidTempGuid, value); }
    }

    protected static string LiquidTempGuid = "483dab07-8728-4529-8c62-00fadab50e4c";

    /// <summary>
    /// Kept separately from LiquidTemp, so the two temperatures can be set in any order and neither
    /// overwrites the other.
    /// </summary>
    public Nullable<double> VaporTemp
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(VaporTempGuid, out outUnits);
      }
      set { Record.SetScalarValue(VaporTempGuid, value); }
    }

    protected static string VaporTempGuid = "48fd02c8-abb1-4771-8060-11d2cefa2778";

    /// <summary>
    /// The liquid and vapour molecular weights are stored values. No density or rate in this class
    /// is computed from them.
    /// </summary>
    public Nullable<double> LiqMolecularWt
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(LiqMolecularWtGuid, out outUnits);
      }
      set { Record.SetScalarValue(LiqMolecularWtGuid, value); }
    }

    protected static string LiqMolecularWtGuid = "76e79dda-9727-4f56-bfc6-3e6eba5ef93c";

    /// <summary>
    /// Uses the Vapor spelling; the density and viscosity pairs below use Vap. Callers must use
    /// each name exactly as written.
    /// </summary>
    public Nullable<double> VaporMolecularWt
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(VaporMolecularWtGuid, out outUnits);
      }
      set { Record.SetScalarValue(VaporMolecularWtGuid, value); }
    }

    protected static string VaporMolecularWtGuid = "b487fef9-fd0a-4d45-a8bf-6a9e3ac8984b";

    /// <summary>
    /// LiqMassDensity is stored independently of LiqMolecularWt and LiquidTemp, so changing either
    /// of those does not change it.
    /// </summary>
    public Nullable<double> LiqMassDensity
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(LiqMassDensityGuid, out outUnits);
      }
      set { Record.SetScalarValue(LiqMassDensityGuid, value); }
    }

    protected static string LiqMassDensityGuid = "80e9fbfb-6a2f-4b74-8acf-c26feba9cb1c";

    /// <summary>
    /// The vapour density has its own key. Nothing checks it against LiqMassDensity.
    /// </summary>
    public Nullable<double> VapMassDensity
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(VapMassDensityGuid, out outUnits);
      }
      set { Record.SetScalarValue(VapMassDensityGuid, value); }
    }

    protected static string VapMassDensityGuid = "7f419070-7cc0-45da-a386-55a94ae4cf14";

    /// <summary>
    /// Liquid viscosity is a plain pass-through, and the units the record reports are dropped on
    /// read as for every property.
    /// </summary>
    public Nullable<double> LiqViscosity
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(LiqViscosityGuid, out outUnits);
      }
      set { Record.SetScalarValue(LiqViscosityGuid, value); }
    }

    protected static string LiqViscosityGuid = "66cf1c78-5736-4306-a190-c4d46f42546d";

    /// <summary>
    /// Vapour viscosity pairs with LiqViscosity by name only; the two share no storage.
    /// </summary>
    public Nullable<double> VapViscosity
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(VapViscosityGuid, out outUnits);
      }
      set { Record.SetScalarValue(VapViscosityGuid, value); }
    }

    protected static string VapViscosityGuid = "c89591a0-1f4c-4a8e-ae95-6b57a3bf74e9";

    /// <summary>
    /// A single stored surface tension per stage, read and written without conversion.
    /// </summary>
    public Nullable<double> SurfaceTension
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(SurfaceTensionGuid, out outUnits);
      }
      set { Record.SetScalarValue(SurfaceTensionGuid, value); }
    }

    protected static string SurfaceTensionGuid = "67a4ed51-6522-4b37-b8e2-0b84d8da4b8d";

    /// <summary>
    /// MassLiquidRate and VolumetricLiquidRate are independent keys. Updating one leaves the other
    /// as it was, even though one could in principle be derived from the other and LiqMassDensity.
    /// </summary>
    public Nullable<double> MassLiquidRate
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(MassLiquidRateGuid, out outUnits);
      }
      set { Record.SetScalarValue(MassLiquidRateGuid, value); }
    }

    protected static string MassLiquidRateGuid = "5254c509-1699-40f7-a414-d3587c9630ac";

    /// <summary>
    /// Not recalculated from MassLiquidRate. It reads back only what was last written to its own
    /// key.
    /// </summary>
    public Nullable<double> VolumetricLiquidRate
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(VolumetricLiquidRateGuid, out outUnits);
      }
      set { Record.SetScalarValue(VolumetricLiquidRateGuid, value); }
    }

    protected static string VolumetricLiquidRateGuid = "1a8f7445-fa70-4d2f-a7cb-1de6777c65e2";

    /// <summary>
    /// MassVaporRate has a different key from MassVapourFlow further down. Despite the similar
    /// names, they are two separate values.
    /// </summary>
    public Nullable<double> MassVaporRate
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(MassVaporRateGuid, out outUnits);
      }
      set { Record.SetScalarValue(MassVaporRateGuid, value); }
    }

    protected static string MassVaporRateGuid = "cdcad109-e86b-4b7b-a3fa-bce2cb02d722";

    /// <summary>
    /// The volumetric vapour rate is stored, not derived from MassVaporRate and VapMassDensity.
    /// </summary>
    public Nullable<double> VolumetricVaporRate
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(VolumetricVaporRateGuid, out outUnits);
      }
      set { Record.SetScalarValue(VolumetricVaporRateGuid, value); }
    }

    protected static string VolumetricVaporRateGuid = "b15c3f4a-23f6-44fc-a1a7-c32baac83103";

    /// <summary>
    /// The per-area rates are stored values. They are not divided by TotalArea or any other area
    /// property here.
    /// </summary>
    public Nullable<double> MassRatePerUnitColumnArea
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(MassRatePerUnitColumnAreaGuid, out outUnits);
      }
      set { Record.SetScalarValue(MassRatePerUnitColumnAreaGuid, value); }
    }

    protected static string MassRatePerUnitColumnAreaGuid = "2f0e06bf-ae32-49aa-9fc9-f91c491d9351";

    /// <summary>
    /// Kept separately from MassRatePerUnitColumnArea, and neither one updates the other.
    /// </summary>
    public Nullable<double> VolumeRatePerUnitColumnArea
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(VolumeRatePerUnitColumnAreaGuid, out outUnits);
      }
      set { Record.SetScalarValue(VolumeRatePerUnitColumnAreaGuid, value); }
    }

    protected static string VolumeRatePerUnitColumnAreaGuid = "010ac613-b28c-4293-b991-d536e847a6c7";

    /// <summary>
    /// FsBasedOnNetArea and FsBasedOnBubblingArea are two stored values with separate keys. Nothing
    /// converts between the two areas.
    /// </summary>
    public Nullable<double> FsBasedOnNetArea
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(FsBasedOnNetAreaGuid, out outUnits);
      }
      set { Record.SetScalarValue(FsBasedOnNetAreaGuid, value); }
    }

    protected static string FsBasedOnNetAreaGuid = "5d5a6a75-3c8d-4ce9-8966-1c170d8b6fc8";

    /// <summary>
    /// Pairs by name with FsBasedOnNetArea, with its own key.
    /// </summary>
    public Nullable<double> FsBasedOnBubblingArea
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(FsBasedOnBubblingAreaGuid, out outUnits);
      }
      set { Record.SetScalarValue(FsBasedOnBubblingAreaGuid, value); }
    }

    protected static string FsBasedOnBubblingAreaGuid = "80ea0912-5f68-4a74-9ecc-aba8a9923dc1";

    /// <summary>
    /// MassVapourFlow is separate from MassVaporRate above. Reading one never returns the other,
    /// and a caller writing one does not affect the other.
    /// </summary>
    public Nullable<double> MassVapourFlow
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(MassVapourFlowGuid, out outUnits);
      }
      set { Record.SetScalarValue(MassVapourFlowGuid, value); }
    }

    protected static string MassVapourFlowGuid = "a633a12e-6213-484b-97b1-225ff294d6ab";

    /// <summary>
    /// CsBasedOnNetArea and CsBasedOnBubblingArea follow the same pattern as the Fs pair: two
    /// independent keys with no conversion.
    /// </summary>
    public Nullable<double> CsBasedOnNetArea
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(CsBasedOnNetAreaGuid, out outUnits);
      }
      set { Record.SetScalarValue(CsBasedOnNetAreaGuid, value); }
    }

    protected static string CsBasedOnNetAreaGuid = "95fae191-536b-4fe5-98d4-30d469acf4a2";

    /// <summary>
    /// Reads only its own key, whatever the net-area value holds.
    /// </summary>
    public Nullable<double> CsBasedOnBubblingArea
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(CsBasedOnBubblingAreaGuid, out outUnits);
      }
      set { Record.SetScalarValue(CsBasedOnBubblingAreaGuid, value); }
    }

    protected static string CsBasedOnBubblingAreaGuid = "2e52c080-4039-4140-8303-a06fb35b0621";

    /// <summary>
    /// The flow parameter is stored as given. It is not computed from the rate and density
    /// properties above.
    /// </summary>
    public Nullable<double> FlowParameter
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(FlowParameterGuid, out outUnits);
      }
      set { Record.SetScalarValue(FlowParameterGuid, value); }
    }

    protected static string FlowParameterGuid = "ac2fa71e-6848-418e-a61a-076c20a5a0d3";

    /// <summary>
    /// ApproachToJetFlood and ApproachToJetFloodEng have separate keys. As with every Eng-suffixed
    /// property in this class, the Eng value is not a converted copy, and writing one leaves the
    /// other unchanged.
    /// </summary>
    public Nullable<double> ApproachToJetFlood
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(ApproachToJetFloodGuid, out outUnits);
      }
      set { Record.SetScalarValue(ApproachToJetFloodGuid, value); }
    }

    protected static string ApproachToJetFloodGuid = "67931cf7-cba7-4cbd-9e26-e819a8060eb4";

    /// <summary>
    /// Traced example: writing 0.8 to ApproachToJetFlood and then reading this property still gives
    /// the last value written to this key, not 0.8.
    /// </summary>
    public Nullable<double> ApproachToJetFloodEng
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(ApproachToJetFloodEngGuid, out outUnits);
      }
      set { Record.SetScalarValue(ApproachToJetFloodEngGuid, value); }
    }

    protected static string ApproachToJetFloodEngGuid = "672e727a-0537-4020-a612-953edd0dc250";

    /// <summary>
    /// DryPressureDrop and TotalPressureDrop are separate keys. No relation between them is checked
    /// or computed here.
    /// </summary>
    public Nullable<double> DryPressureDrop
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(DryPressureDropGuid, out outUnits);
      }
      set { Record.SetScalarValue(DryPressureDropGuid, value); }
    }

    protected static string DryPressureDropGuid = "974299cb-a2f2-4acd-ab9d-c633b0fe0114";

    /// <summary>
    /// Stored independently of DryPressureDrop and of StagePressureDrop above.
    /// </summary>
    public Nullable<double> TotalPressureDrop
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(TotalPressureDropGuid, out outUnits);
      }
      set { Record.SetScalarValue(TotalPressureDropGuid, value); }
    }

    protected static string TotalPressureDropGuid = "397b3220-3647-43b8-91a8-f07eba6a1446";

    /// <summary>
    /// The Eng variant of TotalPressureDrop, with its own key.
    /// </summary>
    public Nullable<double> TotalPressureDropEng
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(TotalPressureDropEngGuid, out outUnits);
      }
      set { Record.SetScalarValue(TotalPressureDropEngGuid, value); }
    }

    protected static string TotalPressureDropEngGuid = "dda42885-7759-4c59-9424-12c330390b9b";

    /// <summary>
    /// The _HLoss variants of the dry and total pressure drops are further independent keys, not
    /// views of the values above.
    /// </summary>
    public Nullable<double> DryPressureDrop_HLoss
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(DryPressureDrop_HLossGuid, out outUnits);
      }
      set { Record.SetScalarValue(DryPressureDrop_HLossGuid, value); }
    }

    protected static string DryPressureDrop_HLossGuid = "a0213bec-4eee-4a90-be29-b1a4c741d9ec";

    /// <summary>
    /// Independent of TotalPressureDrop and TotalPressureDropEng, so all three must be written
    /// separately.
    /// </summary>
    public Nullable<double> TotalPressureDrop_HLoss
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(TotalPressureDrop_HLossGuid, out outUnits);
      }
      set { Record.SetScalarValue(TotalPressureDrop_HLossGuid, value); }
    }

    protected static string TotalPressureDrop_HLossGuid = "9efe5ce4-7fd9-462d-a7ba-70d5ed08105e";

    /// <summary>
    /// DowncomerBackup and DowncomerBackupEng are separate keys with no conversion between them.
    /// </summary>
    public Nullable<double> DowncomerBackup
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(DowncomerBackupGuid, out outUnits);
      }
      set { Record.SetScalarValue(DowncomerBackupGuid, value); }
    }

    protected static string DowncomerBackupGuid = "5ba78cd6-b56f-4716-bfac-6248b8df45fb";

    /// <summary>
    /// Reads only the Eng key. Setting DowncomerBackup does not change it.
    /// </summary>
    public Nullable<double> DowncomerBackupEng
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(DowncomerBackupEngGuid, out outUnits);
      }
      set { Record.SetScalarValue(DowncomerBackupEngGuid, value); }
    }

    protected static string DowncomerBackupEngGuid = "e9ce3e4f-c9c0-41f4-8f23-59eea4406c51";

    /// <summary>
    /// The fractional backup is stored, not computed from DowncomerBackup. No range is enforced on
    /// it.
    /// </summary>
    public Nullable<double> FractionalDowncomerBackup
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(FractionalDowncomerBackupGuid, out outUnits);
      }
      set { Record.SetScalarValue(FractionalDowncomerBackupGuid, value); }
    }

    protected static string FractionalDowncomerBackupGuid = "9752dbb8-8355-47e6-acdc-56aeaa963d89";

    /// <summary>
    /// Side, center and offcenter downcomer values repeat across several quantities: choke flood,
    /// exit velocity, volume, residence time, top and bottom velocity, weir loading and apparent
    /// residence time. Each position has its own key for each quantity.
    /// </summary>
    public Nullable<double> SideDowncomerChokeFlood
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(SideDowncomerChokeFloodGuid, out outUnits);
      }
      set { Record.SetScalarValue(SideDowncomerChokeFloodGuid, value); }
    }

    protected static string SideDowncomerChokeFloodGuid = "7e9dd3f6-4689-4f4e-80c2-85ae530ef1eb";

    /// <summary>
    /// The center position's choke flood value, with its own key.
    /// </summary>
    public Nullable<double> CenterDowncomerChokeFlood
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(CenterDowncomerChokeFloodGuid, out outUnits);
      }
      set { Record.SetScalarValue(CenterDowncomerChokeFloodGuid, value); }
    }

    protected static string CenterDowncomerChokeFloodGuid = "927a02bb-101f-4ecc-a4ac-74d2cfde6679";

    /// <summary>
    /// Spelled Offcenter, while several later properties use OffCenter. Callers must use each name
    /// exactly as written.
    /// </summary>
    public Nullable<double> OffcenterDowncomerChokeFlood
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(OffcenterDowncomerChokeFloodGuid, out outUnits);
      }
      set { Record.SetScalarValue(OffcenterDowncomerChokeFloodGuid, value); }
    }

    protected static string OffcenterDowncomerChokeFloodGuid = "acb0ce70-4168-4db1-8f10-163d2ce71ff5";

    /// <summary>
    /// The Eng twin of FractionalDowncomerBackup. It is defined after the choke flood values, but
    /// the order of definitions has no effect because each value is found by key.
    /// </summary>
    public Nullable<double> FractionalDowncomerBackupEng
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(FractionalDowncomerBackupEngGuid, out outUnits);
      }
      set { Record.SetScalarValue(FractionalDowncomerBackupEngGuid, value); }
    }

    protected static string FractionalDowncomerBackupEngGuid = "f7339b4a-3912-4e7a-afc5-ece388a81509";

    /// <summary>
    /// The unaerated backup, height over weir and fractional backup form their own group. They are
    /// stored apart from DowncomerBackup and HeightOverTheWeir.
    /// </summary>
    public Nullable<double> UnaeratedDowncomerBackup
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(UnaeratedDowncomerBackupGuid, out outUnits);
      }
      set { Record.SetScalarValue(UnaeratedDowncomerBackupGuid, value); }
    }

    protected static string UnaeratedDowncomerBackupGuid = "d79b6fb4-f620-49ce-a557-c733c144bffb";

    /// <summary>
    /// A separate key from HeightOverTheWeir below, so the two height values never share storage.
    /// </summary>
    public Nullable<double> UnaeratedHeightOverWeir
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(UnaeratedHeightOverWeirGuid, out outUnits);
      }
      set { Record.SetScalarValue(UnaeratedHeightOverWeirGuid, value); }
    }

    protected static string UnaeratedHeightOverWeirGuid = "7486596d-6057-49f4-8289-e7249e3e9c20";

    /// <summary>
    /// Not derived from UnaeratedDowncomerBackup; it reads back only what was written here.
    /// </summary>
    public Nullable<double> UnaeratedFractionalBackup
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(UnaeratedFractionalBackupGuid, out outUnits);
      }
      set { Record.SetScalarValue(UnaeratedFractionalBackupGuid, value); }
    }

    protected static string UnaeratedFractionalBackupGuid = "927c55e9-aba2-46fc-8742-71d336235ce2";

    /// <summary>
    /// The downcomer and tray froth densities are two separate keys. Neither is computed from
    /// LiqMassDensity or VapMassDensity.
    /// </summary>
    public Nullable<double> DowncomerFrothDensity
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(DowncomerFrothDensityGuid, out outUnits);
      }
      set { Record.SetScalarValue(DowncomerFrothDensityGuid, value); }
    }

    protected static string DowncomerFrothDensityGuid = "3a40f245-8f02-43fe-b5ee-30514cebdd09";

    /// <summary>
    /// Kept separately from DowncomerFrothDensity.
    /// </summary>
    public Nullable<double> TrayLiquidFrothDensity
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(TrayLiquidFrothDensityGuid, out outUnits);
      }
      set { Record.SetScalarValue(TrayLiquidFrothDensityGuid, value); }
    }

    protected static string TrayLiquidFrothDensityGuid = "9e95d624-6e50-4f5f-a8d1-cc01be08916d";

    /// <summary>
    /// One exit velocity per downcomer position. Nothing here averages them into
    /// AverageDCExitVelocity.
    /// </summary>
    public Nullable<double> SideDCExitVelocity
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(SideDCExitVelocityGuid, out outUnits);
      }
      set { Record.SetScalarValue(SideDCExitVelocityGuid, value); }
    }

    protected static string SideDCExitVelocityGuid = "8f26768d-c9bb-4b5e-a599-b2463f17898a";

    /// <summary>
    /// The center position's exit velocity, with its own key.
    /// </summary>
    public Nullable<double> CenterDCExitVelocity
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(CenterDCExitVelocityGuid, out outUnits);
      }
      set { Record.SetScalarValue(CenterDCExitVelocityGuid, value); }
    }

    protected static string CenterDCExitVelocityGuid = "d068936f-1846-4115-a8fd-2c8ae7d4b2cb";

    /// <summary>
    /// This name uses OffCenter, unlike OffcenterDowncomerChokeFlood above.
    /// </summary>
    public Nullable<double> OffCenterDCExitVelocity
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(OffCenterDCExitVelocityGuid, out outUnits);
      }
      set { Record.SetScalarValue(OffCenterDCExitVelocityGuid, value); }
    }

    protected static string OffCenterDCExitVelocityGuid = "c5119096-d120-49e1-b3e2-0af6a8f18ef4";

    /// <summary>
    /// ApproachToSystemLimit and its Eng twin are separate keys, following the same rule as the
    /// other Eng pairs.
    /// </summary>
    public Nullable<double> ApproachToSystemLimit
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(ApproachToSystemLimitGuid, out outUnits);
      }
      set { Record.SetScalarValue(ApproachToSystemLimitGuid, value); }
    }

    protected static string ApproachToSystemLimitGuid = "1fccda36-fffa-42be-9cfa-63d3f306f3dc";

    /// <summary>
    /// Not converted from ApproachToSystemLimit; each is written on its own.
    /// </summary>
    public Nullable<double> ApproachToSystemLimitEng
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(ApproachToSystemLimitEngGuid, out outUnits);
      }
      set { Record.SetScalarValue(ApproachToSystemLimitEngGuid, value); }
    }

    protected static string ApproachToSystemLimitEngGuid = "7a4c502c-d261-45c8-ad58-64bb627f7f26";

    /// <summary>
    /// HeightOverTheWeir and HeightOverTheWeirEng are independent of each other and of
    /// UnaeratedHeightOverWeir.
    /// </summary>
    public Nullable<double> HeightOverTheWeir
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(HeightOverTheWeirGuid, out outUnits);
      }
      set { Record.SetScalarValue(HeightOverTheWeirGuid, value); }
    }

    protected static string HeightOverTheWeirGuid = "60416702-441e-464f-ada4-57de8e4a9ca7";

    /// <summary>
    /// The Eng twin of HeightOverTheWeir, with its own key.
    /// </summary>
    public Nullable<double> HeightOverTheWeirEng
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(HeightOverTheWeirEngGuid, out outUnits);
      }
      set { Record.SetScalarValue(HeightOverTheWeirEngGuid, value); }
    }

    protected static string HeightOverTheWeirEngGuid = "d8919beb-e8ee-4e87-ba28-ed1d7090aeb5";

    /// <summary>
    /// Volume and residence time for each downcomer position are stored side by side. The residence
    /// time is not computed from the volume and a rate here.
    /// </summary>
    public Nullable<double> SideDCVolume
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(SideDCVolumeGuid, out outUnits);
      }
      set { Record.SetScalarValue(SideDCVolumeGuid, value); }
    }

    protected static string SideDCVolumeGuid = "75b6fb17-34f2-4614-abe8-954cfe9f448e";

    /// <summary>
    /// Stored apart from SideDCApparentResidenceTime further down. The two residence times never
    /// share a key.
    /// </summary>
    public Nullable<double> SideDCResidenceTime
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(SideDCResidenceTimeGuid, out outUnits);
      }
      set { Record.SetScalarValue(SideDCResidenceTimeGuid, value); }
    }

    protected static string SideDCResidenceTimeGuid = "fff28582-5707-408d-bdfd-506803350433";

    /// <summary>
    /// The center downcomer's volume and residence time follow the same pattern as the side pair.
    /// </summary>
    public Nullable<double> CenterDCVolume
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(CenterDCVolumeGuid, out outUnits);
      }
      set { Record.SetScalarValue(CenterDCVolumeGuid, value); }
    }

    protected static string CenterDCVolumeGuid = "25b638a5-649c-47c9-bb60-9199348e9453";

    /// <summary>
    /// The center position's residence time, with its own key.
    /// </summary>
    public Nullable<double> CenterDCResidenceTime
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(CenterDCResidenceTimeGuid, out outUnits);
      }
      set { Record.SetScalarValue(CenterDCResidenceTimeGuid, value); }
    }

    protected static string CenterDCResidenceTimeGuid = "df5b7b81-ae9f-4fb8-9d70-756605f3a460";

    /// <summary>
    /// The offcenter volume. Its residence time is defined further down, after the velocities, and
    /// the order does not matter because values are found by key.
    /// </summary>
    public Nullable<double> OffCenterDCVolume
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(OffCenterDCVolumeGuid, out outUnits);
      }
      set { Record.SetScalarValue(OffCenterDCVolumeGuid, value); }
    }

    protected static string OffCenterDCVolumeGuid = "b3ce10ed-55b5-4dfd-8c45-05026d60b3a4";

    /// <summary>
    /// Only the side position has an Eng twin for its top velocity in this class. The center and
    /// offcenter top velocities have none.
    /// </summary>
    public Nullable<double> SideDCVelocityTop
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(SideDCVelocityTopGuid, out outUnits);
      }
      set { Record.SetScalarValue(SideDCVelocityTopGuid, value); }
    }

    protected static string SideDCVelocityTopGuid = "34b39cad-0b1c-4013-9d8f-50b68c41176f";

    /// <summary>
    /// An independent key. Writing SideDCVelocityTop leaves this value as it was.
    /// </summary>
    public Nullable<double> SideDCVelocityTopEng
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(SideDCVelocityTopEngGuid, out outUnits);
      }
      set { Record.SetScalarValue(SideDCVelocityTopEngGuid, value); }
    }

    protected static string SideDCVelocityTopEngGuid = "9515d506-2b6d-4d69-bcb0-c395fad839ab";

    /// <summary>
    /// The top and bottom velocities are separate keys. Nothing checks or computes one from the
    /// other.
    /// </summary>
    public Nullable<double> SideDCVelocityBottom
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(SideDCVelocityBottomGuid, out outUnits);
      }
      set { Record.SetScalarValue(SideDCVelocityBottomGuid, value); }
    }

    protected static string SideDCVelocityBottomGuid = "02c48a1d-432d-4020-b1b1-1e69585f29ad";

    /// <summary>
    /// The center position's top velocity, with its own key.
    /// </summary>
    public Nullable<double> CenterDCVelocityTop
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(CenterDCVelocityTopGuid, out outUnits);
      }
      set { Record.SetScalarValue(CenterDCVelocityTopGuid, value); }
    }

    protected static string CenterDCVelocityTopGuid = "a15f988f-9d66-4809-84ce-6c93fc9877a2";

    /// <summary>
    /// The center position's bottom velocity, with its own key.
    /// </summary>
    public Nullable<double> CenterDCVelocityBottom
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(CenterDCVelocityBottomGuid, out outUnits);
      }
      set { Record.SetScalarValue(CenterDCVelocityBottomGuid, value); }
    }

    protected static string CenterDCVelocityBottomGuid = "15f832ac-a72f-44ba-9f07-3d30be4ed9f5";

    /// <summary>
    /// The offcenter top velocity uses the OffCenter spelling, with its own key.
    /// </summary>
    public Nullable<double> OffCenterDCVelocityTop
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(OffCenterDCVelocityTopGuid, out outUnits);
      }
      set { Record.SetScalarValue(OffCenterDCVelocityTopGuid, value); }
    }

    protected static string OffCenterDCVelocityTopGuid = "4ca2c2bb-3e8b-4920-9fbb-0cedc119346a";

    /// <summary>
    /// The offcenter bottom velocity, with its own key.
    /// </summary>
    public Nullable<double> OffCenterDCVelocityBottom
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(OffCenterDCVelocityBottomGuid, out outUnits);
      }
      set { Record.SetScalarValue(OffCenterDCVelocityBottomGuid, value); }
    }

    protected static string OffCenterDCVelocityBottomGuid = "c1a4d8f5-20cd-4713-bc99-1a5a97c289d9";

    /// <summary>
    /// Completes the offcenter volume and residence time pair started at OffCenterDCVolume.
    /// </summary>
    public Nullable<double> OffCenterDCResidenceTime
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(OffCenterDCResidenceTimeGuid, out outUnits);
      }
      set { Record.SetScalarValue(OffCenterDCResidenceTimeGuid, value); }
    }

    protected static string OffCenterDCResidenceTimeGuid = "9af57032-c6b1-411c-bcc1-cf180afda90f";

    /// <summary>
    /// A stored number with its own key. It is not computed from the liquid properties above.
    /// </summary>
    public Nullable<double> LiquidFilmNumber
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(LiquidFilmNumberGuid, out outUnits);
      }
      set { Record.SetScalarValue(LiquidFilmNumberGuid, value); }
    }

    protected static string LiquidFilmNumberGuid = "d9782cd6-405a-4741-b5f4-c4e5b0caf4f4";

    /// <summary>
    /// ApproachToFloodLV and ApproachToFloodL are separate keys and are not related to
    /// ApproachToJetFlood.
    /// </summary>
    public Nullable<double> ApproachToFloodLV
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(ApproachToFloodLVGuid, out outUnits);
      }
      set { Record.SetScalarValue(ApproachToFloodLVGuid, value); }
    }

    protected static string ApproachToFloodLVGuid = "46dfe729-1dd1-4fec-9bb1-f8784f59fa4d";

    /// <summary>
    /// Written and read independently of ApproachToFloodLV.
    /// </summary>
    public Nullable<double> ApproachToFloodL
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(ApproachToFloodLGuid, out outUnits);
      }
      set { Record.SetScalarValue(ApproachToFloodLGuid, value); }
    }

    protected static string ApproachToFloodLGuid = "3c392777-3f34-4dc7-b5c9-6f6ae2928af4";

    /// <summary>
    /// The stage diameter is stored. TotalArea is not computed from it here.
    /// </summary>
    public Nullable<double> StageDiameter
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(StageDiameterGuid, out outUnits);
      }
      set { Record.SetScalarValue(StageDiameterGuid, value); }
    }

    protected static string StageDiameterGuid = "76e6f3d7-f31d-42b4-bafa-7bdbcf527b9e";

    /// <summary>
    /// Reads only its own key, so a changed StageDiameter does not update TotalArea.
    /// </summary>
    public Nullable<double> TotalArea
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(TotalAreaGuid, out outUnits);
      }
      set { Record.SetScalarValue(TotalAreaGuid, value); }
    }

    protected static string TotalAreaGuid = "9d5d7b87-753e-42c7-af2d-999326799c57";

    /// <summary>
    /// Stored per stage and not derived from TotalArea.
    /// </summary>
    public Nullable<double> ActiveAreaPerPanel
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(ActiveAreaPerPanelGuid, out outUnits);
      }
      set { Record.SetScalarValue(ActiveAreaPerPanelGuid, value); }
    }

    protected static string ActiveAreaPerPanelGuid = "ebc7ee42-41af-4f74-a203-c02e4feb3225";

    /// <summary>
    /// Only the side downcomer area has a property in this class.
    /// </summary>
    public Nullable<double> SideDowncomerArea
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(SideDowncomerAreaGuid, out outUnits);
      }
      set { Record.SetScalarValue(SideDowncomerAreaGuid, value); }
    }

    protected static string SideDowncomerAreaGuid = "b1400bf3-df3f-4d83-98d4-233511edf6f5";

    /// <summary>
    /// Weir loadings: side and center have one each, while the offcenter position has separate
    /// inside and outside loadings. All four are independent keys.
    /// </summary>
    public Nullable<double> SideWeirLoading
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(SideWeirLoadingGuid, out outUnits);
      }
      set { Record.SetScalarValue(SideWeirLoadingGuid, value); }
    }

    protected static string SideWeirLoadingGuid = "13f8a015-b15b-4f8e-8c35-33abaf6ab89f";

    /// <summary>
    /// The center position's weir loading, with its own key.
    /// </summary>
    public Nullable<double> CenterWeirLoading
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(CenterWeirLoadingGuid, out outUnits);
      }
      set { Record.SetScalarValue(CenterWeirLoadingGuid, value); }
    }

    protected static string CenterWeirLoadingGuid = "cc7bf30f-aca3-4fac-8474-f3f1286681e8";

    /// <summary>
    /// The offcenter inside loading, one of the two offcenter weir loadings.
    /// </summary>
    public Nullable<double> OffcenterInsideWeirLoading
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(OffcenterInsideWeirLoadingGuid, out outUnits);
      }
      set { Record.SetScalarValue(OffcenterInsideWeirLoadingGuid, value); }
    }

    protected static string OffcenterInsideWeirLoadingGuid = "1cff019d-ea72-4967-8bd0-c649cae30610";

    /// <summary>
    /// The offcenter outside loading, kept separately from the inside one.
    /// </summary>
    public Nullable<double> OffcenterOutsideWeirLoading
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(OffcenterOutsideWeirLoadingGuid, out outUnits);
      }
      set { Record.SetScalarValue(OffcenterOutsideWeirLoadingGuid, value); }
    }

    protected static string OffcenterOutsideWeirLoadingGuid = "4a69f141-5364-4898-8559-3db807b8d3e7";

    /// <summary>
    /// The apparent residence times are stored apart from SideDCResidenceTime and its center and
    /// offcenter counterparts.
    /// </summary>
    public Nullable<double> SideDCApparentResidenceTime
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(SideDCApparentResidenceTimeGuid, out outUnits);
      }
      set { Record.SetScalarValue(SideDCApparentResidenceTimeGuid, value); }
    }

    protected static string SideDCApparentResidenceTimeGuid = "288d8838-59a3-49aa-841a-a56434930a0f";

    /// <summary>
    /// The center position's apparent residence time, with its own key.
    /// </summary>
    public Nullable<double> CenterDCApparentResidenceTime
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(CenterDCApparentResidenceTimeGuid, out outUnits);
      }
      set { Record.SetScalarValue(CenterDCApparentResidenceTimeGuid, value); }
    }

    protected static string CenterDCApparentResidenceTimeGuid = "9ac716ea-91c5-408a-b283-3a7e710fc1fc";

    /// <summary>
    /// The offcenter apparent residence time, with its own key.
    /// </summary>
    public Nullable<double> OffcenterDCApparentResidenceTime
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(OffcenterDCApparentResidenceTimeGuid, out outUnits);
      }
      set { Record.SetScalarValue(OffcenterDCApparentResidenceTimeGuid, value); }
    }

    protected static string OffcenterDCApparentResidenceTimeGuid = "a26be927-ddbb-48ee-bed8-14d1612ee20b";

    /// <summary>
    /// The MD-prefixed values come in longest, median and shortest triples for exit velocity,
    /// volume, residence time, top velocity, choke flood and apparent residence time. Each entry
    /// has its own key, and the median is not computed from the other two.
    /// </summary>
    public Nullable<double> MDLongestDCExitVelocity
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(MDLongestDCExitVelocityGuid, out outUnits);
      }
      set { Record.SetScalarValue(MDLongestDCExitVelocityGuid, value); }
    }

    protected static string MDLongestDCExitVelocityGuid = "704046fd-bb58-4c8e-b40c-72576c147d5a";

    /// <summary>
    /// Stored independently of MDLongestDCExitVelocity and MDShortestDCExitVelocity.
    /// </summary>
    public Nullable<double> MDMedianDCExitVelocity
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(MDMedianDCExitVelocityGuid, out outUnits);
      }
      set { Record.SetScalarValue(MDMedianDCExitVelocityGuid, value); }
    }

    protected static string MDMedianDCExitVelocityGuid = "a10945e5-ce97-45aa-aa52-79214a462bbd";

    /// <summary>
    /// No ordering against the longest or median value is checked.
    /// </summary>
    public Nullable<double> MDShortestDCExitVelocity
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(MDShortestDCExitVelocityGuid, out outUnits);
      }
      set { Record.SetScalarValue(MDShortestDCExitVelocityGuid, value); }
    }

    protected static string MDShortestDCExitVelocityGuid = "48639b84-e53f-43f1-a6b8-b68e496d03dc";

    /// <summary>
    /// The volume triple follows the same pattern as the exit velocity triple.
    /// </summary>
    public Nullable<double> MDLongestDCVolume
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(MDLongestDCVolumeGuid, out outUnits);
      }
      set { Record.SetScalarValue(MDLongestDCVolumeGuid, value); }
    }

    protected static string MDLongestDCVolumeGuid = "80fb891e-9532-498d-aadc-7c6aff454281";

    /// <summary>
    /// The median volume, read from its own key.
    /// </summary>
    public Nullable<double> MDMedianDCVolume
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(MDMedianDCVolumeGuid, out outUnits);
      }
      set { Record.SetScalarValue(MDMedianDCVolumeGuid, value); }
    }

    protected static string MDMedianDCVolumeGuid = "2bb93013-65b4-4ba6-ac43-856db0da3cb6";

    /// <summary>
    /// The shortest volume, read from its own key.
    /// </summary>
    public Nullable<double> MDShortestDCVolume
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(MDShortestDCVolumeGuid, out outUnits);
      }
      set { Record.SetScalarValue(MDShortestDCVolumeGuid, value); }
    }

    protected static string MDShortestDCVolumeGuid = "46f1f36b-ba74-40c8-817f-843bcc35628c";

    /// <summary>
    /// The MD residence time triple is stored separately from the side, center and offcenter
    /// residence times.
    /// </summary>
    public Nullable<double> MDLongestDCResidenceTime
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(MDLongestDCResidenceTimeGuid, out outUnits);
      }
      set { Record.SetScalarValue(MDLongestDCResidenceTimeGuid, value); }
    }

    protected static string MDLongestDCResidenceTimeGuid = "7b425158-25e9-47e4-a605-4ed7f57761d1";

    /// <summary>
    /// The median residence time, read from its own key.
    /// </summary>
    public Nullable<double> MDMedianDCResidenceTime
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(MDMedianDCResidenceTimeGuid, out outUnits);
      }
      set { Record.SetScalarValue(MDMedianDCResidenceTimeGuid, value); }
    }

    protected static string MDMedianDCResidenceTimeGuid = "cf67b805-4449-4403-8cbd-1c6da41c3963";

    /// <summary>
    /// The shortest residence time, read from its own key.
    /// </summary>
    public Nullable<double> MDShortestDCResidenceTime
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(MDShortestDCResidenceTimeGuid, out outUnits);
      }
      set { Record.SetScalarValue(MDShortestDCResidenceTimeGuid, value); }
    }

    protected static string MDShortestDCResidenceTimeGuid = "95b2c29c-4303-4f26-85b0-764ce534ab9e";

    /// <summary>
    /// The MD triple has top velocities only. No MD bottom velocity is defined in this class.
    /// </summary>
    public Nullable<double> MDLongestDCVelocityTop
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(MDLongestDCVelocityTopGuid, out outUnits);
      }
      set { Record.SetScalarValue(MDLongestDCVelocityTopGuid, value); }
    }

    protected static string MDLongestDCVelocityTopGuid = "e47d487b-3984-4c19-92cd-b2e81c353004";

    /// <summary>
    /// The median top velocity, read from its own key.
    /// </summary>
    public Nullable<double> MDMedianDCVelocityTop
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(MDMedianDCVelocityTopGuid, out outUnits);
      }
      set { Record.SetScalarValue(MDMedianDCVelocityTopGuid, value); }
    }

    protected static string MDMedianDCVelocityTopGuid = "35573768-1d44-43bb-a2f0-eee96d8c0937";

    /// <summary>
    /// The shortest top velocity, read from its own key.
    /// </summary>
    public Nullable<double> MDShortestDCVelocityTop
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(MDShortestDCVelocityTopGuid, out outUnits);
      }
      set { Record.SetScalarValue(MDShortestDCVelocityTopGuid, value); }
    }

    protected static string MDShortestDCVelocityTopGuid = "f3397ea2-aaf2-4186-b8a9-96f5049ac0a5";

    /// <summary>
    /// The MD choke flood triple is independent of the side, center and offcenter choke flood
    /// values.
    /// </summary>
    public Nullable<double> MDLongestDCChokeFlood
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(MDLongestDCChokeFloodGuid, out outUnits);
      }
      set { Record.SetScalarValue(MDLongestDCChokeFloodGuid, value); }
    }

    protected static string MDLongestDCChokeFloodGuid = "f5eb0dbc-8b19-413e-926b-dd8f076ab00c";

    /// <summary>
    /// The median choke flood, read from its own key.
    /// </summary>
    public Nullable<double> MDMedianDCChokeFlood
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(MDMedianDCChokeFloodGuid, out outUnits);
      }
      set { Record.SetScalarValue(MDMedianDCChokeFloodGuid, value); }
    }

    protected static string MDMedianDCChokeFloodGuid = "8edcb427-8b22-4fff-baeb-64010e76e80c";

    /// <summary>
    /// The shortest choke flood, read from its own key.
    /// </summary>
    public Nullable<double> MDShortestDCChokeFlood
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(MDShortestDCChokeFloodGuid, out outUnits);
      }
      set { Record.SetScalarValue(MDShortestDCChokeFloodGuid, value); }
    }

    protected static string MDShortestDCChokeFloodGuid = "44fa747c-c757-4474-a82f-44e793f4eec7";

    /// <summary>
    /// MDAveragedWeirLoading has a different key from AverageWeirLoading at the end of the class.
    /// The two are never the same value unless both are written with it.
    /// </summary>
    public Nullable<double> MDAveragedWeirLoading
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(MDAveragedWeirLoadingGuid, out outUnits);
      }
      set { Record.SetScalarValue(MDAveragedWeirLoadingGuid, value); }
    }

    protected static string MDAveragedWeirLoadingGuid = "9ba09991-17a2-4f57-bf7b-8dce60d23120";

    /// <summary>
    /// The apparent residence time triple completes the MD group.
    /// </summary>
    public Nullable<double> MDLongestDCApparentResidenceTime
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(MDLongestDCApparentResidenceTimeGuid, out outUnits);
      }
      set { Record.SetScalarValue(MDLongestDCApparentResidenceTimeGuid, value); }
    }

    protected static string MDLongestDCApparentResidenceTimeGuid = "d3af6147-baf5-4add-a561-014ba084e085";

    /// <summary>
    /// The median apparent residence time, read from its own key.
    /// </summary>
    public Nullable<double> MDMedianDCApparentResidenceTime
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(MDMedianDCApparentResidenceTimeGuid, out outUnits);
      }
      set { Record.SetScalarValue(MDMedianDCApparentResidenceTimeGuid, value); }
    }

    protected static string MDMedianDCApparentResidenceTimeGuid = "dcb10d1a-401a-40c9-8e88-4cfd3b4f4f05";

    /// <summary>
    /// The shortest apparent residence time, read from its own key.
    /// </summary>
    public Nullable<double> MDShortestDCApparentResidenceTime
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(MDShortestDCApparentResidenceTimeGuid, out outUnits);
      }
      set { Record.SetScalarValue(MDShortestDCApparentResidenceTimeGuid, value); }
    }

    protected static string MDShortestDCApparentResidenceTimeGuid = "17a7cd58-4ddb-438c-b374-b0524b8ceeb6";

    /// <summary>
    /// The Average and Total values that close the class are stored, not computed from the
    /// per-position values above.
    /// </summary>
    public Nullable<double> AverageDCExitVelocity
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(AverageDCExitVelocityGuid, out outUnits);
      }
      set { Record.SetScalarValue(AverageDCExitVelocityGuid, value); }
    }

    protected static string AverageDCExitVelocityGuid = "b397ba2f-486b-4459-898b-f469da62f5e3";

    /// <summary>
    /// Traced example: after writing SideDCVolume = 0.4 and CenterDCVolume = 0.6, TotalDCVolume
    /// still reads only its own key. It does not become 1.0 unless 1.0 is written to it.
    /// </summary>
    public Nullable<double> TotalDCVolume
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(TotalDCVolumeGuid, out outUnits);
      }
      set { Record.SetScalarValue(TotalDCVolumeGuid, value); }
    }

    protected static string TotalDCVolumeGuid = "f115870e-add0-406b-aaae-2e6f876b9f51";

    /// <summary>
    /// Not averaged from the side, center and offcenter residence times.
    /// </summary>
    public Nullable<double> AverageDCResidenceTime
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(AverageDCResidenceTimeGuid, out outUnits);
      }
      set { Record.SetScalarValue(AverageDCResidenceTimeGuid, value); }
    }

    protected static string AverageDCResidenceTimeGuid = "03528ba7-9943-454f-beeb-84592fd5a001";

    /// <summary>
    /// Not averaged from the top or bottom velocity properties.
    /// </summary>
    public Nullable<double> AverageDCVelocity
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(AverageDCVelocityGuid, out outUnits);
      }
      set { Record.SetScalarValue(AverageDCVelocityGuid, value); }
    }

    protected static string AverageDCVelocityGuid = "6cc8131b-4379-4056-927e-d94e0c5a0f86";

    /// <summary>
    /// Independent of the per-position choke flood values and of the MD choke flood triple.
    /// </summary>
    public Nullable<double> AverageDCChokeFlood
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(AverageDCChokeFloodGuid, out outUnits);
      }
      set { Record.SetScalarValue(AverageDCChokeFloodGuid, value); }
    }

    protected static string AverageDCChokeFloodGuid = "6061f36f-4d69-4a38-b4dd-743216fa3fd0";

    /// <summary>
    /// Independent of the four per-position weir loadings and of MDAveragedWeirLoading.
    /// </summary>
    public Nullable<double> AverageWeirLoading
    {
      get
      {
        string outUnits;
        return (Nullable<double>) Record.ScalarValue(AverageWeirLoadingGuid, out outUnits);
      }
      set { Record.SetScalarValue(AverageWeirLoadingGuid, value); }
    }

    protected static string AverageWeirLoadingGuid = "01ad67ec-0241-477c-bb3f-2ba2cd71048c";

    #endregion
    #endregion
  }
}
