/*
 * Wraps one stored record as a pipe diameter entry: a revision counter, nominal, inner and outer
 * diameters, and a schedule string, each reached through a field keyed by a fixed GUID. Typed
 * getters wrap the referenced record in a new object that carries this Top, and setters store the
 * given wrapper's record.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
	public class AcsSePipeDiameter : AcsSeBaseModel
	{
		public AcsSePipeDiameter()
		{
			InitializeArrays();
		}
		public AcsSePipeDiameter( IAdbRecord record )
		{
			this.Record = record;
			InitializeArrays();
		}
		public AcsSePipeDiameter( IAdbTop top )
		{
			this.Top = top;
			// Creates a new record of this kind through top, keyed by myGuid, after Top is set.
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

  public static string myGuid = "0834AD82-E685-4545-9093-EFBF0A084C6C";
  protected static string StoredPipeDiameterRevisionGuid = "dd87a464-4a06-415c-a6c8-5185d951cef8";
  public int StoredPipeDiameterRevision
  {
    get
	  {
        string fieldname;
        // Returns 0 when the field is empty.
        return (int?)Record.ScalarValue( StoredPipeDiameterRevisionGuid, out fieldname ) ?? default(int);
      }
    set { Record.SetScalarValue( StoredPipeDiameterRevisionGuid , value ); }
  }
    protected static string NominalDiameterGuid = "7e09ccfb-84a4-4b19-a1ee-f7f576157fcd";

    /// <summary>
    /// Nominal, inner and outer diameters are stored independently. Nothing here derives one from
    /// another or checks their order.
    /// </summary>
    public AcsSeProcessQuantity NominalDiameter
    {
      get
      {
        return new AcsSeProcessQuantity(){Top=this.Top, Record = Record.ScalarReference(NominalDiameterGuid)};
      }
      set { Record.SetScalarValue(NominalDiameterGuid, value.Record);}
    }
    protected static string ScheduleGuid = "01318bcb-bb29-414b-b0af-d6aa198b41d9";

    public AcsSeProcessString Schedule
    {
      get
      {
        return new AcsSeProcessString(){Top=this.Top, Record = Record.ScalarReference(ScheduleGuid)};
      }
      // Stores value's record as the link. A null value throws NullReferenceException.
      set { Record.SetScalarValue(ScheduleGuid, value.Record);}
    }
    protected static string InnerDiameterGuid = "4bf53d3f-f90f-4f4d-93a4-2d09feec8bec";

    public AcsSeProcessQuantity InnerDiameter
    {
      get
      {
        return new AcsSeProcessQuantity(){Top=this.Top, Record = Record.ScalarReference(InnerDiameterGuid)};
      }
      set { Record.SetScalarValue(InnerDiameterGuid, value.Record);}
    }
    protected static string OuterDiameterGuid = "2eb810a9-812d-452f-a434-043b6acb9860";

    public AcsSeProcessQuantity OuterDiameter
    {
      get
      {
        return new AcsSeProcessQuantity(){Top=this.Top, Record = Record.ScalarReference(OuterDiameterGuid)};
      }
      set { Record.SetScalarValue(OuterDiameterGuid, value.Record);}
    }

	}
}
