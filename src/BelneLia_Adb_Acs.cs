/*
 * Wraps stored records as typed objects for blowdown property results and calculations. Every
 * scalar property reads through Record.ScalarValue and writes through Record.SetScalarValue under
 * a per-class GUID key, so the wrappers keep no scalar values of their own. Nested results are not
 * stored as objects: a getter builds a fresh wrapper around the record returned by
 * Record.ScalarReference, and a setter stores the assigned wrapper's Record under the nested key.
 * Each class pairs a static myGuid, which ClassGuid returns and which the IAdbTop constructor
 * passes to CreateRecord, with an InitializeArrays that runs the base version first and then binds
 * its own ValueArray fields.
 */
namespace BelneLia.Adb.Acs{
using BelneLia.Adb.Interfaces;
using System;

/// <summary>
/// Wraps one phase's property record, with each nullable property mapped to one GUID key in Record.
/// It is used directly, as the base of AcsBlowdownPropertyDTX_PTXResults, and as the type of the
/// three phase-result references in AcsBlowdownPropertyFlashResults.
/// </summary>
public class AcsBlowdownPropertyPhaseResult:AcsBase
{
    /// <summary>
    /// Assigned in InitializeArrays, with this wrapper as Container and MoleFractionsGuid as its
    /// key. A later InitializeArrays call replaces it with a fresh array, and derived constructors
    /// make such a call.
    /// </summary>
    public ValueArray<string,double> MoleFractions;

    #region Constructors
    /// <summary>
    /// ClassGuid returns this key, and the IAdbTop constructor passes it to CreateRecord. Derived
    /// classes hide it with their own static new myGuid instead of overriding it, so code written
    /// inside this class always binds to this value.
    /// </summary>
    public static string myGuid="3C43D147-CD77-44FB-B2D0-25919D2985BF";
    /// <summary>
    /// Leaves Top and Record unset. The nested-result getters call this constructor with an object
    /// initializer, and that initializer assigns Top and Record only after InitializeArrays has
    /// already run.
    /// </summary>
    public AcsBlowdownPropertyPhaseResult()
    {
        InitializeArrays();
    }

    /// <summary>
    /// Wraps an existing record and leaves Top unassigned, unlike the nested-result getters, which
    /// copy the parent's Top into each wrapper they build.
    /// </summary>
    public AcsBlowdownPropertyPhaseResult(IAdbRecord record)
    {
        Record = record;
        InitializeArrays();
    }

    /// <summary>
    /// Top is set first because CreateRecord is called on it, and the new record is created with
    /// this class's myGuid. A null top fails at the latest at the CreateRecord call, with a
    /// NullReferenceException.
    /// </summary>
    public AcsBlowdownPropertyPhaseResult(IAdbTop top)
    {
        Top = top;
        Record = top.CreateRecord(myGuid);
        InitializeArrays();
    }
    #endregion

    #region Properties + Methods
    /// <summary>
    /// Storage keys for this class's values, one per property or array. Each property reads and
    /// writes only its own key, so no two values share a slot.
    /// </summary>
    protected static string MoleFractionsGuid="eec210d9-d029-4862-b91d-cb7bf11d1568";
    protected static string MolarDensityGuid="c6b07acb-f2f8-496f-922c-200163f4bc20";
    protected static string MolecularWeightGuid="f08c42a4-55e3-4c27-afa3-77707c8ef2d9";
    protected static string MolarEnthalpyGuid="3903551b-2749-46ba-a45c-7804eb8d957f";
    protected static string MolarEntropyGuid="d91d33e0-8275-40c7-a174-cd9ee020201b";
    protected static string MolarGibbsFreeEnergyGuid="5da3c300-ac23-47a7-895f-73206f952984";
    protected static string MolarInternalEnergyGuid="da98ffb9-3cf8-4cd2-8df4-4c0c6a3689a6";
    protected static string ViscosityGuid="ca793df6-eeea-48ec-8389-8e1d90717192";
    protected static string ThermalConductivityGuid="ecc4f33a-6c1d-43e8-8413-30f826ade51d";
    protected static string CpGuid="a1895973-2c27-4c30-85a0-d469bd72f371";
    protected static string CvGuid="9c2b90eb-b269-4762-a35b-067e456a7411";
    /// <summary>
    /// Overrides the base member, so code holding an AcsBase reference still gets the GUID of the
    /// runtime type. Each derived class overrides it again to return its own hidden myGuid.
    /// </summary>
    public override string ClassGuid {get{return myGuid;}}
    /// <summary>
    /// Hides the base method rather than overriding it, so the version that runs depends on the
    /// static type of the caller. The constructors here call this version, which runs the base
    /// version first and then binds MoleFractions.
    /// </summary>
    protected void InitializeArrays()
    {
        base.InitializeArrays();
        // Each call allocates a new array, so the previous MoleFractions object is dropped from
        // this field. A derived constructor reaches this line twice: once through the implicit
        // base() call and once through its own InitializeArrays.
        MoleFractions=new ValueArray<string,double>(){Guid   = MoleFractionsGuid,Container = this};
    }

    public double? MolarDensity
    {
        get
        {
            string qualifierGuid;
            // The out qualifier is read into a local and then discarded. The unboxing cast needs a
            // boxed double or null: a stored 12.5 reads as 12.5 and a null return reads as null,
            // but a boxed int such as 12 throws InvalidCastException.
            return (double?)Record.ScalarValue(MolarDensityGuid,out qualifierGuid);
        }
        set
        {
            // Null is forwarded unchanged, and there is no range check here. Any double, including
            // NaN or a negative value, reaches SetScalarValue.
            Record.SetScalarValue(MolarDensityGuid,value);
        }
    }

    public double? MolecularWeight
    {
        get
        {
            string qualifierGuid;
            return (double?)Record.ScalarValue(MolecularWeightGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(MolecularWeightGuid,value);
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as MolarDensity, keyed by MolarEnthalpyGuid. Record is
    /// queried on every access and nothing is cached in this object.
    /// </summary>
    public double? MolarEnthalpy
    {
        get
        {
            string qualifierGuid;
            return (double?)Record.ScalarValue(MolarEnthalpyGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(MolarEnthalpyGuid,value);
        }
    }

    public double? MolarEntropy
    {
        get
        {
            string qualifierGuid;
            return (double?)Record.ScalarValue(MolarEntropyGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(MolarEntropyGuid,value);
        }
    }

    public double? MolarGibbsFreeEnergy
    {
        get
        {
            string qualifierGuid;
            return (double?)Record.ScalarValue(MolarGibbsFreeEnergyGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(MolarGibbsFreeEnergyGuid,value);
        }
    }

    public double? MolarInternalEnergy
    {
        get
        {
            string qualifierGuid;
            return (double?)Record.ScalarValue(MolarInternalEnergyGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(MolarInternalEnergyGuid,value);
        }
    }

    /// <summary>
    /// Its key is separate from the key of ViscosityPTX in AcsBlowdownPropertyDTX_PTXResults, so on
    /// a DTX_PTX result the two viscosity properties hold independent values.
    /// </summary>
    public double? Viscosity
    {
        get
        {
            string qualifierGuid;
            return (double?)Record.ScalarValue(ViscosityGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(ViscosityGuid,value);
        }
    }

    public double? ThermalConductivity
    {
        get
        {
            string qualifierGuid;
            return (double?)Record.ScalarValue(ThermalConductivityGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(ThermalConductivityGuid,value);
        }
    }

    /// <summary>
    /// Cp and Cv are stored under separate keys, and nothing here relates one to the other. Setting
    /// one leaves the other as it was.
    /// </summary>
    public double? Cp
    {
        get
        {
            string qualifierGuid;
            return (double?)Record.ScalarValue(CpGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(CpGuid,value);
        }
    }

    public double? Cv
    {
        get
        {
            string qualifierGuid;
            return (double?)Record.ScalarValue(CvGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(CvGuid,value);
        }
    }
    #endregion
}

/// <summary>
/// Adds state values, two fugacity arrays and a status to the inherited phase properties. It is the
/// Results type of the DTX and PTX calculations.
/// </summary>
public class AcsBlowdownPropertyDTX_PTXResults:AcsBlowdownPropertyPhaseResult
{
    public ValueArray<string,double> Fugacity;
    /// <summary>
    /// Bound to Fugacity_PressureGuid. It is filled independently of Fugacity, and nothing here
    /// keeps the two arrays in step.
    /// </summary>
    public ValueArray<string,double> Fugacity_Pressure;

    #region Constructors
    /// <summary>
    /// Hides the base myGuid. The IAdbTop constructor and ClassGuid in this class both refer to
    /// this value, so a record created here uses this class's GUID and not the plain phase-result
    /// GUID.
    /// </summary>
    public static new string myGuid="DC930B5A-9E4C-4406-8754-0B413E0053C3";
    public AcsBlowdownPropertyDTX_PTXResults()
    {
        InitializeArrays();
    }

    /// <summary>
    /// The implicit base() call runs first and already executes the base InitializeArrays before
    /// Record is set. This body then assigns Record and runs this class's InitializeArrays.
    /// </summary>
    public AcsBlowdownPropertyDTX_PTXResults(IAdbRecord record)
    {
        Record = record;
        InitializeArrays();
    }

    /// <summary>
    /// This constructor also chains to the parameterless base constructor, not the IAdbTop one. As
    /// a result CreateRecord runs only once, and it runs with this class's myGuid.
    /// </summary>
    public AcsBlowdownPropertyDTX_PTXResults(IAdbTop top)
    {
        Top = top;
        Record = top.CreateRecord(myGuid);
        InitializeArrays();
    }
    #endregion

    #region Properties + Methods
    /// <summary>
    /// These keys differ from the same-named keys in AcsBlowdownPropertyFlashResults. Phase,
    /// Temperature, Pressure, VaporFraction, Status and StatusString therefore never share a slot
    /// across the two classes.
    /// </summary>
    protected static string PhaseGuid="cefec1a4-8672-4993-a236-16b2c1772b3b";
    protected static string TemperatureGuid="3d0cf68c-1e3f-41cf-8d31-312fd5b66d3a";
    protected static string PressureGuid="2b35eaa2-0380-43e7-9ec5-fad198496d5d";
    protected static string VaporFractionGuid="2d8fb7e7-0282-4ee7-a727-35f71c0831df";
    protected static string CompressibilityFactorGuid="91b2e137-70e9-49d1-b8de-32fb2153b7e0";
    protected static string ViscosityPTXGuid="32015876-88cb-4e65-ba91-d1f4a57c1503";
    protected static string ThermalConductivityPTXGuid="b067a677-d0b5-4c4b-9e61-617ef39ae5fd";
    protected static string FugacityGuid="1fc378cc-0d6c-43e9-965f-7b79120b701e";
    protected static string Fugacity_PressureGuid="fc731329-ff63-437e-befe-56c0e1288004";
    protected static string StatusGuid="f3bacf50-84c9-4813-ae5e-2943943a26d4";
    protected static string StatusStringGuid="68dff308-01d7-4650-be98-c4c313da781d";
    public override string ClassGuid {get{return myGuid;}}
    /// <summary>
    /// Runs the phase-result version first, which rebinds MoleFractions, and then binds the two
    /// fugacity arrays. All three arrays end up with this instance as their Container.
    /// </summary>
    protected new void InitializeArrays()
    {
        base.InitializeArrays();
        Fugacity=new ValueArray<string,double>(){Guid   = FugacityGuid,Container = this};
        Fugacity_Pressure=new ValueArray<string,double>(){Guid   = Fugacity_PressureGuid,Container = this};
    }

    /// <summary>
    /// Read as a string. A stored non-string value makes the reference cast throw
    /// InvalidCastException, while null reads as null.
    /// </summary>
    public string Phase
    {
        get
        {
            string qualifierGuid;
            return (string)Record.ScalarValue(PhaseGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(PhaseGuid,value);
        }
    }

    public double? Temperature
    {
        get
        {
            string qualifierGuid;
            return (double?)Record.ScalarValue(TemperatureGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(TemperatureGuid,value);
        }
    }

    public double? Pressure
    {
        get
        {
            string qualifierGuid;
            return (double?)Record.ScalarValue(PressureGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(PressureGuid,value);
        }
    }

    public double? VaporFraction
    {
        get
        {
            string qualifierGuid;
            return (double?)Record.ScalarValue(VaporFractionGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(VaporFractionGuid,value);
        }
    }

    public double? CompressibilityFactor
    {
        get
        {
            string qualifierGuid;
            return (double?)Record.ScalarValue(CompressibilityFactorGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(CompressibilityFactorGuid,value);
        }
    }

    public double? ViscosityPTX
    {
        get
        {
            string qualifierGuid;
            return (double?)Record.ScalarValue(ViscosityPTXGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(ViscosityPTXGuid,value);
        }
    }

    public double? ThermalConductivityPTX
    {
        get
        {
            string qualifierGuid;
            return (double?)Record.ScalarValue(ThermalConductivityPTXGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(ThermalConductivityPTXGuid,value);
        }
    }

    /// <summary>
    /// The unboxing cast accepts only a boxed int or null, so a boxed long or double throws
    /// InvalidCastException. StatusString is kept under a separate key, and nothing here keeps the
    /// two values consistent.
    /// </summary>
    public int? Status
    {
        get
        {
            string qualifierGuid;
            return (int?)Record.ScalarValue(StatusGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(StatusGuid,value);
        }
    }

    public string StatusString
    {
        get
        {
            string qualifierGuid;
            return (string)Record.ScalarValue(StatusStringGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(StatusStringGuid,value);
        }
    }
    #endregion
}

/// <summary>
/// Holds the scalar outcome of a flash plus three nested phase results, each stored as a record
/// reference rather than copied. Eight of the calculation classes use it as their Results type.
/// </summary>
public class AcsBlowdownPropertyFlashResults:AcsBase
{

    #region Constructors
    public static string myGuid="5ED1005D-4493-4E02-B5FA-0801221D7783";
    public AcsBlowdownPropertyFlashResults()
    {
        InitializeArrays();
    }

    public AcsBlowdownPropertyFlashResults(IAdbRecord record)
    {
        Record = record;
        InitializeArrays();
    }

    public AcsBlowdownPropertyFlashResults(IAdbTop top)
    {
        Top = top;
        Record = top.CreateRecord(myGuid);
        InitializeArrays();
    }
    #endregion

    #region Properties + Methods
    protected static string PhaseGuid="9fbbde99-d34e-4120-968d-3626c6271ef4";
    protected static string PressureGuid="c2e80072-435c-41a1-9928-d783761a1ed2";
    protected static string TemperatureGuid="ada92362-1f67-48fe-b2a3-6cdc1cacb99e";
    protected static string VaporFractionGuid="7cc55642-3d5d-4919-a875-7d0a8fbc26a7";
    /// <summary>
    /// Keys for the three record references. The getters pass them to ScalarReference, and the
    /// setters store another wrapper's Record under them.
    /// </summary>
    protected static string MixedPhaseResultsGuid="63d2238b-20c1-4933-afe0-cf4904955125";
    protected static string VaporPhaseResultsGuid="2a516400-1e25-4a39-8961-5516dd3abd30";
    protected static string LiquidPhaseResultsGuid="1ee91e13-6a1f-4299-a51a-9831264e6255";
    protected static string StatusGuid="2c16f999-100f-4ed0-bc87-42f9bbf55aab";
    protected static string StatusStringGuid="8997a1b0-714c-48f8-a818-745f6f031161";
    public override string ClassGuid {get{return myGuid;}}
    /// <summary>
    /// Adds nothing beyond the base call. The constructors still call it so that the base arrays
    /// are bound.
    /// </summary>
    protected new void InitializeArrays()
    {
        base.InitializeArrays();
    }

    public string Phase
    {
        get
        {
            string qualifierGuid;
            return (string)Record.ScalarValue(PhaseGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(PhaseGuid,value);
        }
    }

    public double? Pressure
    {
        get
        {
            string qualifierGuid;
            return (double?)Record.ScalarValue(PressureGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(PressureGuid,value);
        }
    }

    public double? Temperature
    {
        get
        {
            string qualifierGuid;
            return (double?)Record.ScalarValue(TemperatureGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(TemperatureGuid,value);
        }
    }

    public double? VaporFraction
    {
        get
        {
            string qualifierGuid;
            return (double?)Record.ScalarValue(VaporFractionGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(VaporFractionGuid,value);
        }
    }

    /// <summary>
    /// Every read builds a new wrapper that shares this object's Top, so two reads return different
    /// instances. Whatever ScalarReference returns, including null, is wrapped as is. Values
    /// written through the wrapper go to the referenced record, not to this one.
    /// </summary>
    public AcsBlowdownPropertyPhaseResult MixedPhaseResults
    {
        get
        {
            // The object initializer runs after the parameterless constructor, so InitializeArrays
            // has already bound MoleFractions by the time Record is assigned.
            return new AcsBlowdownPropertyPhaseResult(){Top = this.Top, Record = this.Record.ScalarReference(MixedPhaseResultsGuid)};
        }
        set
        {
            // Stores the assigned wrapper's Record, not the wrapper itself, so that wrapper's Top
            // and arrays are not kept. Assigning null throws NullReferenceException at
            // value.Record.
            Record.SetScalarValue(MixedPhaseResultsGuid,value.Record);
        }
    }

    public AcsBlowdownPropertyPhaseResult VaporPhaseResults
    {
        get
        {
            return new AcsBlowdownPropertyPhaseResult(){Top = this.Top, Record = this.Record.ScalarReference(VaporPhaseResultsGuid)};
        }
        set
        {
            Record.SetScalarValue(VaporPhaseResultsGuid,value.Record);
        }
    }

    public AcsBlowdownPropertyPhaseResult LiquidPhaseResults
    {
        get
        {
            return new AcsBlowdownPropertyPhaseResult(){Top = this.Top, Record = this.Record.ScalarReference(LiquidPhaseResultsGuid)};
        }
        set
        {
            Record.SetScalarValue(LiquidPhaseResultsGuid,value.Record);
        }
    }

    public int? Status
    {
        get
        {
            string qualifierGuid;
            return (int?)Record.ScalarValue(StatusGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(StatusGuid,value);
        }
    }

    public string StatusString
    {
        get
        {
            string qualifierGuid;
            return (string)Record.ScalarValue(StatusStringGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(StatusStringGuid,value);
        }
    }

    /// <summary>
    /// Sends a fixed command GUID with a null argument to Record.Execute. What the command does is
    /// decided by the record implementation, and this wrapper holds no scalar state that it would
    /// need to reset itself.
    /// </summary>
    public void CleanMe()
    {
        Record.Execute("a9e085ff-9d18-462a-9219-fdc6331cb740",null);
    }

    #endregion
}

/// <summary>
/// Holds five inlet values for the HFLASH and SFLASH calculations, which reach it through their
/// InitialFlashResults reference. It has no arrays, and its InitializeArrays only calls the base
/// version.
/// </summary>
public class AcsBlowdownPropertyHFLASH_SFLASHInitialFlashResults:AcsBase
{

    #region Constructors
    public static string myGuid="5E6CF249-B8DD-4D8A-B8FF-5B072706481F";
    public AcsBlowdownPropertyHFLASH_SFLASHInitialFlashResults()
    {
        InitializeArrays();
    }

    public AcsBlowdownPropertyHFLASH_SFLASHInitialFlashResults(IAdbRecord record)
    {
        Record = record;
        InitializeArrays();
    }

    public AcsBlowdownPropertyHFLASH_SFLASHInitialFlashResults(IAdbTop top)
    {
        Top = top;
        Record = top.CreateRecord(myGuid);
        InitializeArrays();
    }
    #endregion

    #region Properties + Methods
    /// <summary>
    /// Each inlet value has its own key in this record, which is separate from the Results record
    /// of the same calculation.
    /// </summary>
    protected static string InletPhaseGuid="5c691354-9f1e-41ba-bd74-65c69ae4caa7";
    protected static string InletPressureGuid="1d4725dc-206c-432e-be0d-848bfdfecfb1";
    protected static string InletTemperatureGuid="552995b3-5716-456d-a231-213ed1c6f5ac";
    protected static string InletMolarEnthalpyGuid="0816588e-dce9-4cfb-84f2-005cab721a6b";
    protected static string InletMolarEntropyGuid="4a7bee55-0230-48ce-8351-f9d5d05fa068";
    public override string ClassGuid {get{return myGuid;}}
    protected new void InitializeArrays()
    {
        base.InitializeArrays();
    }

    public string InletPhase
    {
        get
        {
            string qualifierGuid;
            return (string)Record.ScalarValue(InletPhaseGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(InletPhaseGuid,value);
        }
    }

    public double? InletPressure
    {
        get
        {
            string qualifierGuid;
            return (double?)Record.ScalarValue(InletPressureGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(InletPressureGuid,value);
        }
    }

    public double? InletTemperature
    {
        get
        {
            string qualifierGuid;
            return (double?)Record.ScalarValue(InletTemperatureGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(InletTemperatureGuid,value);
        }
    }

    public double? InletMolarEnthalpy
    {
        get
        {
            string qualifierGuid;
            return (double?)Record.ScalarValue(InletMolarEnthalpyGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(InletMolarEnthalpyGuid,value);
        }
    }

    public double? InletMolarEntropy
    {
        get
        {
            string qualifierGuid;
            return (double?)Record.ScalarValue(InletMolarEntropyGuid,out qualifierGuid);
        }
        set
        {
            Record.SetScalarValue(InletMolarEntropyGuid,value);
        }
    }
    #endregion
}

/// <summary>
/// Adds only a Results reference to AcsBlowdownPropertyCalculation. The ten calculation classes
/// here differ in their myGuid, their ResultsGuid, the wrapper type that Results returns, and
/// whether they have an InitialFlashResults reference.
/// </summary>
public class AcsBlowdownPropertyBUBPCalculation:AcsBlowdownPropertyCalculation
{

    #region Constructors
    /// <summary>
    /// Declared with new, so it hides any inherited myGuid. The IAdbTop constructor creates the
    /// record with this GUID, and ClassGuid reports the same value.
    /// </summary>
    public static new string myGuid="FE89B756-B8C7-45A4-A8F7-FB8A213B7CF7";
    public AcsBlowdownPropertyBUBPCalculation()
    {
        InitializeArrays();
    }

    public AcsBlowdownPropertyBUBPCalculation(IAdbRecord record)
    {
        Record = record;
        InitializeArrays();
    }

    public AcsBlowdownPropertyBUBPCalculation(IAdbTop top)
    {
        Top = top;
        // The parameterless base constructor has already run. Because myGuid here binds to this
        // class's field, the record is created with this calculation's GUID and not with the base
        // calculation's.
        Record = top.CreateRecord(myGuid);
        InitializeArrays();
    }
    #endregion

    #region Properties + Methods
    protected static string ResultsGuid="072df53d-1626-441a-a72c-380b2012a6f2";
    public override string ClassGuid {get{return myGuid;}}
    protected new void InitializeArrays()
    {
        base.InitializeArrays();
    }

    /// <summary>
    /// The results of a calculation live in a separate record referenced under ResultsGuid. The
    /// getter wraps that record anew on every read, and the setter stores only the assigned
    /// wrapper's Record.
    /// </summary>
    public AcsBlowdownPropertyFlashResults Results
    {
        get
        {
            // Top is copied from this calculation so that the results wrapper shares it. Nothing
            // here checks whether the referenced record belongs to the same top.
            return new AcsBlowdownPropertyFlashResults(){Top = this.Top, Record = this.Record.ScalarReference(ResultsGuid)};
        }
        set
        {
            Record.SetScalarValue(ResultsGuid,value.Record);
        }
    }
    #endregion
}

/// <summary>
/// Has the same shape as the BUBP calculation but its own class and results keys. A Results record
/// written under one calculation type is not read through another type's Results, because each
/// reads a different key.
/// </summary>
public class AcsBlowdownPropertyBUBTCalculation:AcsBlowdownPropertyCalculation
{

    #region Constructors
    public static new string myGuid="1226A8AF-FA4E-49C3-94BF-796D31EF6C34";
    public AcsBlowdownPropertyBUBTCalculation()
    {
        InitializeArrays();
    }

    public AcsBlowdownPropertyBUBTCalculation(IAdbRecord record)
    {
        Record = record;
        InitializeArrays();
    }

    public AcsBlowdownPropertyBUBTCalculation(IAdbTop top)
    {
        Top = top;
        Record = top.CreateRecord(myGuid);
        InitializeArrays();
    }
    #endregion

    #region Properties + Methods
    protected static string ResultsGuid="d07cd788-e779-4cc5-bc8c-0a8e9f46efcc";
    public override string ClassGuid {get{return myGuid;}}
    protected new void InitializeArrays()
    {
        base.InitializeArrays();
    }

    public AcsBlowdownPropertyFlashResults Results
    {
        get
        {
            return new AcsBlowdownPropertyFlashResults(){Top = this.Top, Record = this.Record.ScalarReference(ResultsGuid)};
        }
        set
        {
            Record.SetScalarValue(ResultsGuid,value.Record);
        }
    }
    #endregion
}

/// <summary>
/// Results is typed as the flash-results wrapper, so its nested phase results are reachable through
/// Results.MixedPhaseResults, VaporPhaseResults and LiquidPhaseResults.
/// </summary>
public class AcsBlowdownPropertyDEWPCalculation:AcsBlowdownPropertyCalculation
{

    #region Constructors
    public static new string myGuid="1CB41212-6C0C-4B3E-99DC-82ADC5988266";
    public AcsBlowdownPropertyDEWPCalculation()
    {
        InitializeArrays();
    }

    public AcsBlowdownPropertyDEWPCalculation(IAdbRecord record)
    {
        Record = record;
        InitializeArrays();
    }

    public AcsBlowdownPropertyDEWPCalculation(IAdbTop top)
    {
        Top = top;
        Record = top.CreateRecord(myGuid);
        InitializeArrays();
    }
    #endregion

    #region Properties + Methods
    protected static string ResultsGuid="ee773ad4-1189-4ec6-bc47-d489b33d7ac9";
    public override string ClassGuid {get{return myGuid;}}
    protected new void InitializeArrays()
    {
        base.InitializeArrays();
    }

    public AcsBlowdownPropertyFlashResults Results
    {
        get
        {
            return new AcsBlowdownPropertyFlashResults(){Top = this.Top, Record = this.Record.ScalarReference(ResultsGuid)};
        }
        set
        {
            Record.SetScalarValue(ResultsGuid,value.Record);
        }
    }
    #endregion
}

/// <summary>
/// Differs from the DEWP class only in myGuid and ResultsGuid. Code that distinguishes the two
/// should use ClassGuid, which returns the runtime type's GUID.
/// </summary>
public class AcsBlowdownPropertyDEWTCalculation:AcsBlowdownPropertyCalculation
{

    #region Constructors
    public static new string myGuid="BE0D9015-F87B-4F2B-BE63-846D42F2A04C";
    public AcsBlowdownPropertyDEWTCalculation()
    {
        InitializeArrays();
    }

    public AcsBlowdownPropertyDEWTCalculation(IAdbRecord record)
    {
        Record = record;
        InitializeArrays();
    }

    public AcsBlowdownPropertyDEWTCalculation(IAdbTop top)
    {
        Top = top;
        Record = top.CreateRecord(myGuid);
        InitializeArrays();
    }
    #endregion

    #region Properties + Methods
    protected static string ResultsGuid="c92702f1-4c98-4b9b-b22a-5857dc376fea";
    public override string ClassGuid {get{return myGuid;}}
    protected new void InitializeArrays()
    {
        base.InitializeArrays();
    }

    public AcsBlowdownPropertyFlashResults Results
    {
        get
        {
            return new AcsBlowdownPropertyFlashResults(){Top = this.Top, Record = this.Record.ScalarReference(ResultsGuid)};
        }
        set
        {
            Record.SetScalarValue(ResultsGuid,value.Record);
        }
    }
    #endregion
}

/// <summary>
/// One of the two calculations whose Results is AcsBlowdownPropertyDTX_PTXResults. Its results
/// therefore carry fugacity arrays and a status but no nested phase results.
/// </summary>
public class AcsBlowdownPropertyDTXCalculation:AcsBlowdownPropertyCalculation
{

    #region Constructors
    public static new string myGuid="509A33D3-E44E-407C-B434-EAE2A5555C2C";
    public AcsBlowdownPropertyDTXCalculation()
    {
        InitializeArrays();
    }

    public AcsBlowdownPropertyDTXCalculation(IAdbRecord record)
    {
        Record = record;
        InitializeArrays();
    }

    public AcsBlowdownPropertyDTXCalculation(IAdbTop top)
    {
        Top = top;
        Record = top.CreateRecord(myGuid);
        InitializeArrays();
    }
    #endregion

    #region Properties + Methods
    protected static string ResultsGuid="cf27baa3-ec67-41d2-be7f-68eb33fa0d91";
    public override string ClassGuid {get{return myGuid;}}
    protected new void InitializeArrays()
    {
        base.InitializeArrays();
    }

    /// <summary>
    /// Builds the DTX_PTX wrapper, whose parameterless constructor runs both InitializeArrays
    /// levels before Top and Record are assigned.
    /// </summary>
    public AcsBlowdownPropertyDTX_PTXResults Results
    {
        get
        {
            return new AcsBlowdownPropertyDTX_PTXResults(){Top = this.Top, Record = this.Record.ScalarReference(ResultsGuid)};
        }
        set
        {
            Record.SetScalarValue(ResultsGuid,value.Record);
        }
    }
    #endregion
}

/// <summary>
/// Carries two references, Results and InitialFlashResults, each a separate record under its own
/// key. Setting one leaves the other unchanged.
/// </summary>
public class AcsBlowdownPropertyHFLASHCalculation:AcsBlowdownPropertyCalculation
{

    #region Constructors
    public static new string myGuid="6323CBF3-104E-48C0-8349-38783DB53400";
    public AcsBlowdownPropertyHFLASHCalculation()
    {
        InitializeArrays();
    }

    public AcsBlowdownPropertyHFLASHCalculation(IAdbRecord record)
    {
        Record = record;
        InitializeArrays();
    }

    public AcsBlowdownPropertyHFLASHCalculation(IAdbTop top)
    {
        Top = top;
        Record = top.CreateRecord(myGuid);
        InitializeArrays();
    }
    #endregion

    #region Properties + Methods
    protected static string ResultsGuid="1a4a1745-805a-4e8e-b8ef-0fb237578d0e";
    /// <summary>
    /// This key is distinct from the InitialFlashResultsGuid of the SFLASH class, so the two
    /// calculations store their inlet references under different keys.
    /// </summary>
    protected static string InitialFlashResultsGuid="0128f0f0-05b0-4c3c-b7e0-a7c31d60d598";
    public override string ClassGuid {get{return myGuid;}}
    protected new void InitializeArrays()
    {
        base.InitializeArrays();
    }

    public AcsBlowdownPropertyFlashResults Results
    {
        get
        {
            return new AcsBlowdownPropertyFlashResults(){Top = this.Top, Record = this.Record.ScalarReference(ResultsGuid)};
        }
        set
        {
            Record.SetScalarValue(ResultsGuid,value.Record);
        }
    }

    /// <summary>
    /// Wraps the record referenced under InitialFlashResultsGuid in a new inlet wrapper on every
    /// read. As with Results, assigning null throws at value.Record.
    /// </summary>
    public AcsBlowdownPropertyHFLASH_SFLASHInitialFlashResults InitialFlashResults
    {
        get
        {
            return new AcsBlowdownPropertyHFLASH_SFLASHInitialFlashResults(){Top = this.Top, Record = this.Record.ScalarReference(InitialFlashResultsGuid)};
        }
        set
        {
            Record.SetScalarValue(InitialFlashResultsGuid,value.Record);
        }
    }
    #endregion
}

/// <summary>
/// Carries only myGuid, ResultsGuid and a flash-results reference, with no inlet reference, in the
/// same way as BUBP.
/// </summary>
public class AcsBlowdownPropertyPTFLASHCalculation:AcsBlowdownPropertyCalculation
{

    #region Constructors
    public static new string myGuid="9D740488-77A6-494E-888C-3BCE49AAA06F";
    public AcsBlowdownPropertyPTFLASHCalculation()
    {
        InitializeArrays();
    }

    public AcsBlowdownPropertyPTFLASHCalculation(IAdbRecord record)
    {
        Record = record;
        InitializeArrays();
    }

    public AcsBlowdownPropertyPTFLASHCalculation(IAdbTop top)
    {
        Top = top;
        Record = top.CreateRecord(myGuid);
        InitializeArrays();
    }
    #endregion

    #region Properties + Methods
    protected static string ResultsGuid="828f38e3-c5c6-4243-b19b-c595c129e0e5";
    public override string ClassGuid {get{return myGuid;}}
    protected new void InitializeArrays()
    {
        base.InitializeArrays();
    }

    public AcsBlowdownPropertyFlashResults Results
    {
        get
        {
            return new AcsBlowdownPropertyFlashResults(){Top = this.Top, Record = this.Record.ScalarReference(ResultsGuid)};
        }
        set
        {
            Record.SetScalarValue(ResultsGuid,value.Record);
        }
    }
    #endregion
}

/// <summary>
/// Shares the DTX_PTX results type with the DTX calculation but uses its own ResultsGuid. Results
/// stored under one of these calculations are not read through the other.
/// </summary>
public class AcsBlowdownPropertyPTXCalculation:AcsBlowdownPropertyCalculation
{

    #region Constructors
    public static new string myGuid="8063A346-347A-4465-A51E-3A9DE72E2947";
    public AcsBlowdownPropertyPTXCalculation()
    {
        InitializeArrays();
    }

    public AcsBlowdownPropertyPTXCalculation(IAdbRecord record)
    {
        Record = record;
        InitializeArrays();
    }

    public AcsBlowdownPropertyPTXCalculation(IAdbTop top)
    {
        Top = top;
        Record = top.CreateRecord(myGuid);
        InitializeArrays();
    }
    #endregion

    #region Properties + Methods
    protected static string ResultsGuid="3f401e72-78fd-4a4d-a5d4-58effadbc1cd";
    public override string ClassGuid {get{return myGuid;}}
    protected new void InitializeArrays()
    {
        base.InitializeArrays();
    }

    public AcsBlowdownPropertyDTX_PTXResults Results
    {
        get
        {
            return new AcsBlowdownPropertyDTX_PTXResults(){Top = this.Top, Record = this.Record.ScalarReference(ResultsGuid)};
        }
        set
        {
            Record.SetScalarValue(ResultsGuid,value.Record);
        }
    }
    #endregion
}

/// <summary>
/// Mirrors HFLASH: a Results reference and an InitialFlashResults reference, each under its own
/// key.
/// </summary>
public class AcsBlowdownPropertySFLASHCalculation:AcsBlowdownPropertyCalculation
{

    #region Constructors
    public static new string myGuid="CF569B9D-5838-49E8-A3CE-F350B6CBAE0E";
    public AcsBlowdownPropertySFLASHCalculation()
    {
        InitializeArrays();
    }

    public AcsBlowdownPropertySFLASHCalculation(IAdbRecord record)
    {
        Record = record;
        InitializeArrays();
    }

    public AcsBlowdownPropertySFLASHCalculation(IAdbTop top)
    {
        Top = top;
        Record = top.CreateRecord(myGuid);
        InitializeArrays();
    }
    #endregion

    #region Properties + Methods
    protected static string ResultsGuid="bd5e94d6-bc60-41c9-a1fd-c06f025ff888";
    protected static string InitialFlashResultsGuid="f2413e55-7ce7-4ed4-9c98-840a7d8e441e";
    public override string ClassGuid {get{return myGuid;}}
    protected new void InitializeArrays()
    {
        base.InitializeArrays();
    }

    public AcsBlowdownPropertyFlashResults Results
    {
        get
        {
            return new AcsBlowdownPropertyFlashResults(){Top = this.Top, Record = this.Record.ScalarReference(ResultsGuid)};
        }
        set
        {
            Record.SetScalarValue(ResultsGuid,value.Record);
        }
    }

    /// <summary>
    /// Returns a fresh inlet wrapper on every read, so changes made through one wrapper reach the
    /// record but not another wrapper object's fields.
    /// </summary>
    public AcsBlowdownPropertyHFLASH_SFLASHInitialFlashResults InitialFlashResults
    {
        get
        {
            return new AcsBlowdownPropertyHFLASH_SFLASHInitialFlashResults(){Top = this.Top, Record = this.Record.ScalarReference(InitialFlashResultsGuid)};
        }
        set
        {
            Record.SetScalarValue(InitialFlashResultsGuid,value.Record);
        }
    }
    #endregion
}

/// <summary>
/// Uses the same single-reference pattern as PTFLASH, with its own myGuid and ResultsGuid.
/// </summary>
public class AcsBlowdownPropertyTFLASHCalculation:AcsBlowdownPropertyCalculation
{

    #region Constructors
    public static new string myGuid="F3C0DB7F-3F6A-4CFD-9CE2-B1DBF7BF81CD";
    public AcsBlowdownPropertyTFLASHCalculation()
    {
        InitializeArrays();
    }

    public AcsBlowdownPropertyTFLASHCalculation(IAdbRecord record)
    {
        Record = record;
        InitializeArrays();
    }

    public AcsBlowdownPropertyTFLASHCalculation(IAdbTop top)
    {
        Top = top;
        Record = top.CreateRecord(myGuid);
        InitializeArrays();
    }
    #endregion

    #region Properties + Methods
    protected static string ResultsGuid="5604dfff-1ed5-4007-ad38-8dc400417254";
    public override string ClassGuid {get{return myGuid;}}
    protected new void InitializeArrays()
    {
        base.InitializeArrays();
    }

    /// <summary>
    /// Each read returns a new AcsBlowdownPropertyFlashResults, so two reads are never the same
    /// object. Compare results through their Record rather than by wrapper identity.
    /// </summary>
    public AcsBlowdownPropertyFlashResults Results
    {
        get
        {
            return new AcsBlowdownPropertyFlashResults(){Top = this.Top, Record = this.Record.ScalarReference(ResultsGuid)};
        }
        set
        {
            Record.SetScalarValue(ResultsGuid,value.Record);
        }
    }
    #endregion
}}
