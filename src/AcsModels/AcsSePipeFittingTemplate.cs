/*
 * Wraps one stored record as a pipe fitting template holding a name, LOverD, K, a default
 * pressure-drop calculation type and notes, each reached through a field keyed by a fixed GUID.
 * Each getter returns a new wrapper over the referenced record that carries this Top. Each setter
 * stores the given wrapper's record as the link.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
	public class AcsSePipeFittingTemplate : AcsSeBaseModel
	{
		public AcsSePipeFittingTemplate()
		{
			InitializeArrays();
		}
		public AcsSePipeFittingTemplate( IAdbRecord record )
		{
			this.Record = record;
			InitializeArrays();
		}
		public AcsSePipeFittingTemplate( IAdbTop top )
		{
			this.Top = top;
			// Creates the record under this class's myGuid, after Top is set so getters can pass
			// it on.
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

  public static string myGuid = "EB796C4C-2783-416F-AEB8-FAF9860B2579";
  protected static string StoredPipeFittingTemplateRevisionGuid = "01c132de-7045-4d59-9ca6-eb55ce1404d7";
  public int StoredPipeFittingTemplateRevision
  {
    get
	  {
        string fieldname;
        // An empty field reads as 0.
        return (int?)Record.ScalarValue( StoredPipeFittingTemplateRevisionGuid, out fieldname ) ?? default(int);
      }
    set { Record.SetScalarValue( StoredPipeFittingTemplateRevisionGuid , value ); }
  }
    protected static string NameGuid = "998713ea-4b8b-4b93-ba55-24ce80265c97";

    public AcsSeProcessString Name
    {
      get
      {
        return new AcsSeProcessString(){Top=this.Top, Record = Record.ScalarReference(NameGuid)};
      }
      set { Record.SetScalarValue(NameGuid, value.Record);}
    }
    protected static string LOverDGuid = "75181c14-fe79-4d8f-8a4d-104de268dbf2";

    /// <summary>
    /// A plain double wrapper here, unlike the quantity-typed LOverD of AcsSeKrMethodOrificeSizing,
    /// which uses a different GUID.
    /// </summary>
    public AcsSeProcessDouble LOverD
    {
      get
      {
        return new AcsSeProcessDouble(){Top=this.Top, Record = Record.ScalarReference(LOverDGuid)};
      }
      set { Record.SetScalarValue(LOverDGuid, value.Record);}
    }
    protected static string KGuid = "f4b2ef05-14a5-457b-bab6-1ecb6ac24f53";

    public AcsSeProcessDouble K
    {
      get
      {
        return new AcsSeProcessDouble(){Top=this.Top, Record = Record.ScalarReference(KGuid)};
      }
      set { Record.SetScalarValue(KGuid, value.Record);}
    }
    protected static string DefaultPressureDropCalculationTypeGuid = "4a812253-f0e4-46e6-b346-979cce6e0a5b";

    /// <summary>
    /// Stored as an integer wrapper. This class gives its values no meaning and does not apply them
    /// anywhere.
    /// </summary>
    public AcsSeProcessInt DefaultPressureDropCalculationType
    {
      get
      {
        return new AcsSeProcessInt(){Top=this.Top, Record = Record.ScalarReference(DefaultPressureDropCalculationTypeGuid)};
      }
      set { Record.SetScalarValue(DefaultPressureDropCalculationTypeGuid, value.Record);}
    }
    protected static string NotesGuid = "9024b2fa-ab51-4dae-ac5f-efac15a4798c";

    public AcsSeProcessString Notes
    {
      get
      {
        return new AcsSeProcessString(){Top=this.Top, Record = Record.ScalarReference(NotesGuid)};
      }
      // A null value throws NullReferenceException before the link is written.
      set { Record.SetScalarValue(NotesGuid, value.Record);}
    }

	}
}
