/*
 * Wraps one stored record as an integration step, reading and writing each field of that record
 * through a fixed GUID key. The quantity properties hold no values of their own. Each getter
 * builds a new wrapper over the record the field references and passes on this object's Top. Each
 * setter stores the given wrapper's Record as that reference. The revision counter is the only
 * plain scalar and is kept as an int.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
	public class AcsSeDirectIntegrationStep : AcsSeBaseModel
	{
		public AcsSeDirectIntegrationStep()
		{
			InitializeArrays();
		}
		/// <summary>
		/// Wraps an existing record without assigning Top, so wrappers returned by the getters
		/// carry whatever Top this object already has.
		/// </summary>
		public AcsSeDirectIntegrationStep( IAdbRecord record )
		{
			this.Record = record;
			InitializeArrays();
		}
		/// <summary>
		/// Creates a new record through top, keyed by myGuid. Top is set first, so every getter can
		/// pass it on to the wrappers it builds.
		/// </summary>
		public AcsSeDirectIntegrationStep( IAdbTop top )
		{
			this.Top = top;
			Record = top.CreateRecord( myGuid );
			InitializeArrays( );
		}
		public override string ClassGuid
		{
			get { return myGuid; }
		}
		protected void InitializeArrays()
		{
		    base.InitializeArrays();
		}

  public static string myGuid = "1AD5272E-3F64-440D-9122-F78F82D725ED";
  protected static string StoredDirectIntegrationStepRevisionGuid = "c8cfc18d-e4b0-4f3b-8370-3e2214f15f76";
  public int StoredDirectIntegrationStepRevision
  {
    get
	  {
        string fieldname;
        // When the field holds no value, the null result becomes 0 through the null-coalescing
        // default. The field name returned through the out parameter is ignored.
        return (int?)Record.ScalarValue( StoredDirectIntegrationStepRevisionGuid, out fieldname ) ?? default(int);
      }
    set { Record.SetScalarValue( StoredDirectIntegrationStepRevisionGuid , value ); }
  }
    protected static string PressureGuid = "1bd958b9-fe11-4e7a-8bb1-22fc5b88a1df";

    public AcsSeProcessPressure Pressure
    {
      get
      {
        // A new wrapper is built on every read, so two reads give two distinct objects bound to
        // the same referenced record.
        return new AcsSeProcessPressure(){Top=this.Top, Record = Record.ScalarReference(PressureGuid)};
      }
      // Stores a link to value's record, not a copy of its numbers. A null value throws
      // NullReferenceException before the field changes.
      set { Record.SetScalarValue(PressureGuid, value.Record);}
    }
    protected static string TemperatureGuid = "304c7269-daa9-4de0-be8f-42176a4611b5";

    public AcsSeProcessQuantity Temperature
    {
      get
      {
        return new AcsSeProcessQuantity(){Top=this.Top, Record = Record.ScalarReference(TemperatureGuid)};
      }
      set { Record.SetScalarValue(TemperatureGuid, value.Record);}
    }
    protected static string VaporMassFractionGuid = "778a858b-546a-4fcd-9898-f5308ddc5427";

    public AcsSeProcessQuantity VaporMassFraction
    {
      get
      {
        return new AcsSeProcessQuantity(){Top=this.Top, Record = Record.ScalarReference(VaporMassFractionGuid)};
      }
      set { Record.SetScalarValue(VaporMassFractionGuid, value.Record);}
    }
    protected static string DensityGuid = "781b5a02-ca09-41ba-9458-e47e5113a4b0";

    public AcsSeProcessQuantity Density
    {
      get
      {
        return new AcsSeProcessQuantity(){Top=this.Top, Record = Record.ScalarReference(DensityGuid)};
      }
      set { Record.SetScalarValue(DensityGuid, value.Record);}
    }
    protected static string IntegrandGuid = "456c93e5-6978-4839-9182-1d7854cbbc46";

    public AcsSeProcessQuantity Integrand
    {
      get
      {
        return new AcsSeProcessQuantity(){Top=this.Top, Record = Record.ScalarReference(IntegrandGuid)};
      }
      set { Record.SetScalarValue(IntegrandGuid, value.Record);}
    }
    protected static string SummationGuid = "db67300c-0192-4b83-9611-cf6aa4d02d47";

    public AcsSeProcessQuantity Summation
    {
      get
      {
        return new AcsSeProcessQuantity(){Top=this.Top, Record = Record.ScalarReference(SummationGuid)};
      }
      set { Record.SetScalarValue(SummationGuid, value.Record);}
    }
    protected static string MassFluxGuid = "f85fb991-a11c-4b5d-a161-11ab1791c92a";

    public AcsSeProcessQuantity MassFlux
    {
      get
      {
        return new AcsSeProcessQuantity(){Top=this.Top, Record = Record.ScalarReference(MassFluxGuid)};
      }
      set { Record.SetScalarValue(MassFluxGuid, value.Record);}
    }

	}
}
