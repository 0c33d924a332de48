/*
 * Presents a crusher block's values as typed properties over its record. The numeric ones read as
 * nullable doubles, and CrusherType reads as a string; each is taken from and written to the
 * record under its own key. Getters drop the units reported through engUnits. The class adds no
 * arithmetic, so the reduction ratios are only what was stored, not values derived here from the
 * diameters.
 */
using System;
using BelneLia.Adb.Interfaces;

// Class for 'AcsCrusher'

namespace BelneLia.Adb.Acs
{
    public class AcsCrusher : AcsUoBlock
    {
	// Constructors
	public AcsCrusher()
	{
	    InitializeArrays();
	}

	public AcsCrusher(IAdbRecord record)
	{
	    Record = record;
	    InitializeArrays();
	}

	/// <summary>
	/// The new record is created by top with AcsCrusher.myGuid, the same key ClassGuid returns. top
	/// must be non-null, since CreateRecord is called on it.
	/// </summary>
	public AcsCrusher(IAdbTop top)
	{
	    Top = top;
	    Record = top.CreateRecord(AcsCrusher.myGuid);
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
        public static string myGuid = "d03bc43c-551a-4373-a86d-5eda23feb01a";
        /// <summary>
        /// Each key is shared by one getter and its setter, so both always address the same slot.
        /// </summary>
        protected static string PowerGuid = "8cb6a728-fb4f-48c0-a18c-3938af81b674";
        protected static string InletD80Guid = "a75379f3-17a9-481d-8ea1-97ff44f6177a";
        protected static string OutletD80Guid = "e7adb19f-c9f7-469b-831c-179d0be2aa22";
        protected static string InletD50Guid = "93ad02a1-4891-47c2-90f8-b91ec44763f5";
        protected static string OutletD50Guid = "ddd0b51b-fd6a-4718-88ee-9663927aedc1";
        protected static string SizeReductionRatioD80Guid = "fe2fcdfe-df04-4b9f-a293-060873d314d8";
        protected static string SizeReductionRatioD50Guid = "1532c7c0-d834-4deb-8216-145d8979ed42";
        protected static string InletSauterMeanDiameterGuid = "1330c74f-4a5d-4216-94da-319b7222c209";
        protected static string OutletSauterMeanDiameterGuid = "2fc289da-4a41-49c6-adf6-dc028d9fd61f";
        protected static string MillDiameterGuid = "d85f1682-75c3-4dd1-8dca-fc601e604ef1";
        protected static string CrusherTypeGuid = "2f2237e0-b33e-45d7-9347-082072b6244b";

        // Fields
	public Nullable<double> Power
	{
	    // A null from ScalarValue comes back as null rather than 0, so callers must handle a
	    // missing power before doing arithmetic.
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCrusher.PowerGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCrusher.PowerGuid, value);
	    }
	}

	public Nullable<double> InletD80
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCrusher.InletD80Guid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCrusher.InletD80Guid, value);
	    }
	}

	public Nullable<double> OutletD80
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCrusher.OutletD80Guid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCrusher.OutletD80Guid, value);
	    }
	}

	public Nullable<double> InletD50
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCrusher.InletD50Guid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCrusher.InletD50Guid, value);
	    }
	}

	public Nullable<double> OutletD50
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCrusher.OutletD50Guid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCrusher.OutletD50Guid, value);
	    }
	}

	/// <summary>
	/// This class does not compute the ratio from InletD80 and OutletD80. The getter returns only
	/// what is stored under its own key, and setting the diameters writes nothing here.
	/// </summary>
	public Nullable<double> SizeReductionRatioD80
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCrusher.SizeReductionRatioD80Guid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCrusher.SizeReductionRatioD80Guid, value);
	    }
	}

	public Nullable<double> SizeReductionRatioD50
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCrusher.SizeReductionRatioD50Guid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCrusher.SizeReductionRatioD50Guid, value);
	    }
	}

	public Nullable<double> InletSauterMeanDiameter
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCrusher.InletSauterMeanDiameterGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCrusher.InletSauterMeanDiameterGuid, value);
	    }
	}

	public Nullable<double> OutletSauterMeanDiameter
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCrusher.OutletSauterMeanDiameterGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCrusher.OutletSauterMeanDiameterGuid, value);
	    }
	}

	public Nullable<double> MillDiameter
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsCrusher.MillDiameterGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsCrusher.MillDiameterGuid, value);
	    }
	}

	/// <summary>
	/// Cast with (string): null stays null, and a stored string is returned as is. Any other stored
	/// type throws InvalidCastException.
	/// </summary>
	public string CrusherType
	{
	    get
	    {
		string engUnits;
		return (string)Record.ScalarValue(AcsCrusher.CrusherTypeGuid, out engUnits);
	    }

	    // Passes the string, or null, straight to the record with no check against any set of
	    // allowed crusher types.
	    set
	    {
	        Record.SetScalarValue(AcsCrusher.CrusherTypeGuid, value);
	    }
	}
    }
}
