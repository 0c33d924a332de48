/*
 * Gives a point two plain double coordinates stored in a record under fixed keys. Unlike nullable
 * properties, each getter turns a missing value into 0.0, and each setter writes the number back
 * under the same key.
 */
using BelneLia.Adb.Interfaces;

// Class for 'AcsCoordinate'

namespace BelneLia.Adb.Acs
{
    public class AcsCoordinate : AcsBase
    {
	// Constructors
	public AcsCoordinate()
	{
	    InitializeArrays();
	}

	public AcsCoordinate(IAdbRecord record)
	{
	    Record = record;
	    InitializeArrays();
	}

	public AcsCoordinate(IAdbTop top)
	{
	    Top = top;
	    Record = top.CreateRecord(AcsCoordinate.myGuid);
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
        public static string myGuid = "D1D247E2-EA1A-4CA9-AFFE-8B53120CE124";
        protected static string XGuid = "cfe44cb7-e2b0-49b4-a79f-d244530c1cbf";
        protected static string YGuid = "a886086b-fe3a-411e-afdc-cb1f31f9b0ae";

        // Fields
	public double X
	{
	    // A null from the record becomes default(double), so an unset X reads as 0.0 and cannot be
	    // told apart from X = 0.
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCoordinate.XGuid, out engUnits) ?? default(double);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCoordinate.XGuid, value);
	    }
	}

	public double Y
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCoordinate.YGuid, out engUnits) ?? default(double);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCoordinate.YGuid, value);
	    }
	}
    }
}
