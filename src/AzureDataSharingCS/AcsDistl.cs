/*
 * Extends the column wrapper with two nullable double properties, each stored in the record under
 * its own key and read back with units dropped. A null from the record comes back as null.
 */
using System;
using BelneLia.Adb.Interfaces;

// Class for 'AcsDistl'

namespace BelneLia.Adb.Acs
{
    public class AcsDistl : AcsColumn
    {
	// Constructors
	public AcsDistl()
	{
	    InitializeArrays();
	}

	public AcsDistl(IAdbRecord record)
	{
	    Record = record;
	    InitializeArrays();
	}

	/// <summary>
	/// Creates the record through top under AcsDistl.myGuid, so ClassGuid reports the same key. A
	/// null top throws.
	/// </summary>
	public AcsDistl(IAdbTop top)
	{
	    Top = top;
	    Record = top.CreateRecord(AcsDistl.myGuid);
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
        public static string myGuid = "5a19b061-9386-4003-bb25-8aba67c1b88f";
        protected static string FeedStageTemperatureGuid = "6cfe7cc0-919b-4b00-aa35-0224af79a3eb";
        protected static string FeedQualityGuid = "a6c1d3f1-6dd1-4a55-ad71-541eaa9ffe78";

        // Fields
	public Nullable<double> FeedStageTemperature
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsDistl.FeedStageTemperatureGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsDistl.FeedStageTemperatureGuid, value);
	    }
	}

	public Nullable<double> FeedQuality
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsDistl.FeedQualityGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsDistl.FeedQualityGuid, value);
	    }
	}
    }
}
