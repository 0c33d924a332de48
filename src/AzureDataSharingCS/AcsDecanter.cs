/*
 * Adds seven nullable double properties to the splitter it extends, each read from and written to
 * its record under one key string, with units dropped on read. Instances are built the same three
 * ways as in the sibling classes. The top-based constructor creates the record with this class's
 * own key, so ClassGuid and the created record match.
 */
using System;
using BelneLia.Adb.Interfaces;

// Class for 'AcsDecanter'

namespace BelneLia.Adb.Acs
{
    public class AcsDecanter : AcsSplitter
    {
	// Constructors
	public AcsDecanter()
	{
	    InitializeArrays();
	}

	public AcsDecanter(IAdbRecord record)
	{
	    Record = record;
	    InitializeArrays();
	}

	/// <summary>
	/// Passing top makes a new record under AcsDecanter.myGuid instead of wrapping an existing one.
	/// top must not be null.
	/// </summary>
	public AcsDecanter(IAdbTop top)
	{
	    Top = top;
	    Record = top.CreateRecord(AcsDecanter.myGuid);
	    InitializeArrays();
	}

	public override string ClassGuid
	{
	    get { return myGuid; }
	}

	/// <summary>
	/// Runs the splitter's initialization. The record-taking constructors assign Record before
	/// calling this.
	/// </summary>
	protected void InitializeArrays()
	{
	    base.InitializeArrays();
	}

        // Class fields
        public static string myGuid = "9d718025-1c60-42a2-a29c-ced2209821f1";
        protected static string LiquidRatioGuid = "bb5c5f8a-b7b9-404b-8efe-b145ba84c445";
        protected static string FeedGuid = "5e4c4a84-d564-471c-abc5-436aa26543fa";
        protected static string OverflowGuid = "6da44a90-a245-4337-a128-e38cf87acc4b";
        protected static string ProductGuid = "21f5ba19-43da-4c66-b8cf-2cdc3731e610";
        protected static string UnderflowGuid = "138fdab8-3375-4fd8-8ca7-88c30105de66";
        protected static string EfficiencyGuid = "5e838ca8-f0af-4bbc-b848-a91abb4fe3ce";
        protected static string OverflowProductGuid = "9434b7f5-6bb2-4bed-813f-2db407d596c4";

        // Fields
	public Nullable<double> LiquidRatio
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsDecanter.LiquidRatioGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsDecanter.LiquidRatioGuid, value);
	    }
	}

	public Nullable<double> Feed
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsDecanter.FeedGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsDecanter.FeedGuid, value);
	    }
	}

	public Nullable<double> Overflow
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsDecanter.OverflowGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsDecanter.OverflowGuid, value);
	    }
	}

	/// <summary>
	/// Product and OverflowProduct use different keys, so setting one here writes nothing under the
	/// other's key.
	/// </summary>
	public Nullable<double> Product
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsDecanter.ProductGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsDecanter.ProductGuid, value);
	    }
	}

	public Nullable<double> Underflow
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsDecanter.UnderflowGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsDecanter.UnderflowGuid, value);
	    }
	}

	public Nullable<double> Efficiency
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsDecanter.EfficiencyGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsDecanter.EfficiencyGuid, value);
	    }
	}

	public Nullable<double> OverflowProduct
	{
	    get
	    {
		string engUnits;
		return (double?)Record.ScalarValue(AcsDecanter.OverflowProductGuid, out engUnits);
	    }

	    set
	    {
	        Record.SetScalarValue(AcsDecanter.OverflowProductGuid, value);
	    }
	}
    }
}
