/*
 * Presents a compressor stage as typed properties over the record held in the base class. Each
 * getter asks Record.ScalarValue for the object stored under that property's key string and casts
 * it to a nullable number. Each setter hands the value to Record.SetScalarValue under the same
 * key. A Record must be in place before any property is touched, either passed in or created by a
 * top object using this class's key. Every getter discards the units the record reports through
 * its out parameter.
 */
using System;
using BelneLia.Adb.Interfaces;

// Class for 'AcsCompressorStage'

namespace BelneLia.Adb.Acs
{
    public class AcsCompressorStage : AcsBase
    {
	// Constructors
	public AcsCompressorStage()
	{
	    InitializeArrays();
	}

	/// <summary>
	/// Wraps an existing record. Record is assigned first, so it is already in place when the base
	/// initialization runs.
	/// </summary>
	public AcsCompressorStage(IAdbRecord record)
	{
	    Record = record;
	    InitializeArrays();
	}

	/// <summary>
	/// Builds a fresh record through top, keyed by this class's myGuid, and keeps top in Top.
	/// CreateRecord is called on top, so a null top throws a NullReferenceException here.
	/// </summary>
	public AcsCompressorStage(IAdbTop top)
	{
	    Top = top;
	    Record = top.CreateRecord(AcsCompressorStage.myGuid);
	    InitializeArrays();
	}

	/// <summary>
	/// Returns the same key the top-based constructor passes to CreateRecord.
	/// </summary>
	public override string ClassGuid
	{
	    get { return myGuid; }
	}

	/// <summary>
	/// Adds no arrays of its own and only runs the base initialization. It is declared without
	/// override, so a call made through a base-typed reference runs the base method directly, with
	/// the same effect.
	/// </summary>
	protected void InitializeArrays()
	{
	    base.InitializeArrays();
	}

        // Class fields
        public static string myGuid = "2387c69f-0066-40a0-9f16-88d26e314fe4";
        /// <summary>
        /// Each key names one scalar slot in the record, and a getter and its setter share one key.
        /// Changing a string here moves both to a different slot and leaves values stored under the
        /// old key unread by this class.
        /// </summary>
        protected static string StageNumberGuid = "354997eb-f081-4936-b5b8-b64d49ada6ce";
        protected static string InletCompressibilityGuid = "8e2ce6a3-bfd6-4f0a-9099-67894d265d31";
        protected static string OutletCompressibilityGuid = "0dfbb4ee-c0f2-43c3-b64e-2633efa66629";
        protected static string DischargePressureGuid = "a61280de-8133-41bb-94a6-877c5b77c085";
        protected static string BrakeHorsePowerGuid = "d3257e59-5e1f-4871-8c14-0e3fb2cf0969";
        protected static string CoolerDutyGuid = "87896c32-ee95-40d3-a0aa-7b0a8c34408b";
        protected static string CoolerTemperatureGuid = "8d62fb2a-32fb-44c1-bab4-62a9a1864702";
        protected static string MechanicalEfficiencyGuid = "ebc1b76c-d5e7-4ad3-ad9a-13af4500c6aa";
        protected static string OutletTemperatureGuid = "2b22634e-0722-4ed0-b696-8a99f426a5fc";
        protected static string OutletVaporFractionGuid = "7f52a119-9747-452b-b3a6-64b0fb7633b8";
        protected static string PercentAboveSurgeGuid = "dac479bb-7665-4537-864b-ff46594f85af";
        protected static string PercentBelowStonewallGuid = "b02daca1-ef72-4e59-9076-1008b59b1c48";
        protected static string PolytropicEfficiencyGuid = "af387ef0-4c42-4d63-ac74-9818728f492a";
        protected static string PowerRequiredGuid = "6c46b07a-60d0-475b-a26a-69c9ee8bc202";
        protected static string PressureRatioActualGuid = "8e945733-f0d2-4924-a397-939efca247fb";
        protected static string ShaftSpeedGuid = "b5b697f5-b6c8-4b4b-a85f-2cc08dbb2ede";
        protected static string SpecificSpeedGuid = "32013006-1fe2-4e97-869e-980276dc014f";
        protected static string SuctionSonicVelocityGuid = "25c85a6a-e2b1-4ca2-b629-acfd77211c15";
        protected static string CompAdiabaticEffValueGuid = "b17cae22-0e03-4949-9d39-d0e793139613";

        // Fields
	public Nullable<int> StageNumber
	{
	    // Unboxes to int?. A null result gives null and a stored boxed int gives its number. A
	    // stored object of any other type, such as a boxed double, makes the cast throw
	    // InvalidCastException.
	    get
	    {
		string engUnits;
		return (int?)Record.ScalarValue(AcsCompressorStage.StageNumberGuid, out engUnits);
	    }

	    // Boxing an int? that has a value yields a boxed int, which the getter's cast reads back:
	    // StageNumber = 3 passes a boxed 3. Assigning null passes a null reference.
	    set
	    {
	        Record.SetScalarValue(AcsCompressorStage.StageNumberGuid, value);
	    }
	}

	public Nullable<double> InletCompressibility
	{
	    // The same pattern for doubles: the stored object must be null or a boxed double, so a
	    // boxed integer under this key would fail the cast. engUnits is filled by the call but
	    // never returned.
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCompressorStage.InletCompressibilityGuid, out engUnits);
	    }

	    // Setting 0.98 passes a boxed double 0.98, which the getter's cast returns unchanged.
	    // Setting null passes a null reference.
	    set
	    {
	        Record.SetScalarValue(AcsCompressorStage.InletCompressibilityGuid, value);
	    }
	}

	public Nullable<double> OutletCompressibility
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCompressorStage.OutletCompressibilityGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCompressorStage.OutletCompressibilityGuid, value);
	    }
	}

	public Nullable<double> DischargePressure
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCompressorStage.DischargePressureGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCompressorStage.DischargePressureGuid, value);
	    }
	}

	public Nullable<double> BrakeHorsePower
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCompressorStage.BrakeHorsePowerGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCompressorStage.BrakeHorsePowerGuid, value);
	    }
	}

	public Nullable<double> CoolerDuty
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCompressorStage.CoolerDutyGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCompressorStage.CoolerDutyGuid, value);
	    }
	}

	public Nullable<double> CoolerTemperature
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCompressorStage.CoolerTemperatureGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCompressorStage.CoolerTemperatureGuid, value);
	    }
	}

	public Nullable<double> MechanicalEfficiency
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCompressorStage.MechanicalEfficiencyGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCompressorStage.MechanicalEfficiencyGuid, value);
	    }
	}

	public Nullable<double> OutletTemperature
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCompressorStage.OutletTemperatureGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCompressorStage.OutletTemperatureGuid, value);
	    }
	}

	public Nullable<double> OutletVaporFraction
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCompressorStage.OutletVaporFractionGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCompressorStage.OutletVaporFractionGuid, value);
	    }
	}

	public Nullable<double> PercentAboveSurge
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCompressorStage.PercentAboveSurgeGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCompressorStage.PercentAboveSurgeGuid, value);
	    }
	}

	public Nullable<double> PercentBelowStonewall
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCompressorStage.PercentBelowStonewallGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCompressorStage.PercentBelowStonewallGuid, value);
	    }
	}

	public Nullable<double> PolytropicEfficiency
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCompressorStage.PolytropicEfficiencyGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCompressorStage.PolytropicEfficiencyGuid, value);
	    }
	}

	public Nullable<double> PowerRequired
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCompressorStage.PowerRequiredGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCompressorStage.PowerRequiredGuid, value);
	    }
	}

	public Nullable<double> PressureRatioActual
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCompressorStage.PressureRatioActualGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCompressorStage.PressureRatioActualGuid, value);
	    }
	}

	public Nullable<double> ShaftSpeed
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCompressorStage.ShaftSpeedGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCompressorStage.ShaftSpeedGuid, value);
	    }
	}

	public Nullable<double> SpecificSpeed
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCompressorStage.SpecificSpeedGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCompressorStage.SpecificSpeedGuid, value);
	    }
	}

	public Nullable<double> SuctionSonicVelocity
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCompressorStage.SuctionSonicVelocityGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCompressorStage.SuctionSonicVelocityGuid, value);
	    }
	}

	/// <summary>
	/// As in every getter here, no unit conversion happens. The number is returned in whatever
	/// units the record holds it in, and those units are reported only through the discarded
	/// engUnits.
	/// </summary>
	public Nullable<double> CompAdiabaticEffValue
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCompressorStage.CompAdiabaticEffValueGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCompressorStage.CompAdiabaticEffValueGuid, value);
	    }
	}
    }
}
