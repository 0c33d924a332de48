/*
 * Wraps a crystallizer's record with eight nullable double properties, each read from and written
 * to the record under its own key string. A getter returns null when the record yields null and
 * throws if the stored object is not a boxed double. A setter passes its value on unchanged. The
 * constructors choose between assigning no record, wrapping an existing one, or having a top
 * object create one with this class's key.
 */
using System;
using BelneLia.Adb.Interfaces;

// Class for 'AcsCrystallizer'

namespace BelneLia.Adb.Acs
{
    public class AcsCrystallizer : AcsUoBlock
    {
	// Constructors
	public AcsCrystallizer()
	{
	    InitializeArrays();
	}

	public AcsCrystallizer(IAdbRecord record)
	{
	    Record = record;
	    InitializeArrays();
	}

	/// <summary>
	/// Top is stored before the record is created. CreateRecord is called on top, so a null top
	/// throws here.
	/// </summary>
	public AcsCrystallizer(IAdbTop top)
	{
	    Top = top;
	    Record = top.CreateRecord(AcsCrystallizer.myGuid);
	    InitializeArrays();
	}

	public override string ClassGuid
	{
	    get { return myGuid; }
	}

	protected void InitializeArrays()
	{
	    base.InitializeArrays();
	}

        // Class fields
        public static string myGuid = "eec9834d-7d09-4dc5-ad19-4782f5460b31";
        /// <summary>
        /// These are the keys for the eight properties below; the getter and setter of each share
        /// one key.
        /// </summary>
        protected static string TemperatureGuid = "c1e6b241-fe26-49bb-b140-8bc0a704634c";
        protected static string NetDutyGuid = "1c0b25c1-d551-4354-9dc9-0ca0ce7e3177";
        protected static string VolumeGuid = "d17270e5-624c-4593-9ba3-9f00dbb0d50a";
        protected static string ResidenceTimeGuid = "32b60774-ed5c-4614-80ff-d96f12061625";
        protected static string ProductMassFlowRateGuid = "e5d53365-e318-4c3f-aa8f-a8f35dec7d22";
        protected static string VentFlowRateGuid = "55fd26a2-7a38-48cf-8d17-2614e2807be7";
        protected static string RecirculationFlowRateGuid = "adef2149-66c7-48d3-8dc1-21806a6097ec";
        protected static string MagmaDensityGuid = "a5ea757a-41f0-4278-9c15-a6d294a01394";

        // Fields
	public Nullable<double> Temperature
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCrystallizer.TemperatureGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCrystallizer.TemperatureGuid, value);
	    }
	}

	public Nullable<double> NetDuty
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCrystallizer.NetDutyGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCrystallizer.NetDutyGuid, value);
	    }
	}

	public Nullable<double> Volume
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCrystallizer.VolumeGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCrystallizer.VolumeGuid, value);
	    }
	}

	/// <summary>
	/// Read as stored. This class does not compute it from Volume or any flow rate.
	/// </summary>
	public Nullable<double> ResidenceTime
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCrystallizer.ResidenceTimeGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCrystallizer.ResidenceTimeGuid, value);
	    }
	}

	public Nullable<double> ProductMassFlowRate
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCrystallizer.ProductMassFlowRateGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCrystallizer.ProductMassFlowRateGuid, value);
	    }
	}

	public Nullable<double> VentFlowRate
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCrystallizer.VentFlowRateGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCrystallizer.VentFlowRateGuid, value);
	    }
	}

	public Nullable<double> RecirculationFlowRate
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCrystallizer.RecirculationFlowRateGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCrystallizer.RecirculationFlowRateGuid, value);
	    }
	}

	/// <summary>
	/// As with every getter here, the record's engUnits are discarded, so the number carries
	/// whatever units the record holds it in.
	/// </summary>
	public Nullable<double> MagmaDensity
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCrystallizer.MagmaDensityGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCrystallizer.MagmaDensityGuid, value);
	    }
	}
    }
}
