namespace BelneLia.Adb.Acs
{
  using BelneLia.Adb.Interfaces;

  /// <summary>
  ///  The AcsSeBaseModel class is the ACS API base class for the ADB element type SafetyEngine.BaseModel.
  /// </summary>
  public class AcsSeBaseModel : AcsBase
  {
    public AcsSeBaseModel() : base()
    {
      InitializeArrays();
    }

    public AcsSeBaseModel(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsSeBaseModel(IAdbTop top)
    {
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    /// <summary>
    /// The GUID of the object class to which this object belongs to.
    /// </summary>
    public override string ClassGuid { get { return myGuid; } }

    /// <summary>
    /// Initializes all arrays having a matching BATContainer in this object.
    /// </summary>
    protected new void InitializeArrays()
    {
      base.InitializeArrays();
    }

    /// <summary>
    /// The revision of the base model.
    /// <para>Check it first to see if case is outdated. Then do all; or all non regression requested changes resulting in new base model.
    /// Otherwise copy and restore. If base model is equal then changes are completly new objects and nothing is stored here.
    /// If base model is reset nothing is stored here.
    /// 
    /// 
    /// Used by the obsoleteness queries. The model needs to call CheckForObsoleteness to resolve obsolete requests.
    /// 
    /// </para>
    /// </summary>
    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public int StoredBaseModelRevision
    {
      get
      {
        string ct;
        // A missing value reads as 0, so an unset revision cannot be told apart from revision 0.
        // The cast unboxes, so a stored long or double throws InvalidCastException rather than
        // converting.
        return (int?)Record.ScalarValue(StoredBaseModelRevisionGuid, out ct) ?? default(int);
      }

      set
      {
        // Always writes a boxed int, never null, so after any assignment the read no longer falls
        // back to the default.
        Record.SetScalarValue(StoredBaseModelRevisionGuid, value);
      }
    }

    /// <summary>
    /// The guid to identify which subclass this basemodel belong. Should not be customized. Will default to the correct one for any older implemented subclasses.
    /// <para>Corresponds to modelguid in basemodel. Was previously set as  'ObjectType Name="...' attribute currently shorter for that reason.</para>
    /// 
    /// </summary>
    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public string ModelTypeGuid
    {
      get
      {
        string ct;
        // A null stored value returns null. A stored value of another type throws
        // InvalidCastException.
        return (string)Record.ScalarValue(ModelTypeGuidGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(ModelTypeGuidGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public AcsSeBaseModel Parent
    {
      get
      {
        // Each read builds a new AcsSeBaseModel wrapper over the referenced record, so following
        // Parent repeatedly allocates a wrapper per step.
        return new AcsSeBaseModel {Top = Top, Record = Record.ScalarReference(ParentGuid)};
      }

      set
      {
        // A null value throws NullReferenceException at value.Record, so Parent cannot be cleared
        // through this setter.
        Record.SetScalarValue(ParentGuid, value.Record);
      }
    }

    /// <summary>
    /// The GUID of ObjectType SafetyEngine.BaseModel
    /// </summary>
    public static string myGuid = "0300009C-9D0A-4C4E-8CB2-5BABEC23CBCD";
    protected static string StoredBaseModelRevisionGuid = "5de0c8fa-6e7d-4257-895a-09689e8bf984";
    protected static string ModelTypeGuidGuid = "c64ce5a0-b6e0-492d-9b14-c99993fb2dd1";
    protected static string ParentGuid = "2c069b06-a46e-4a65-98c1-104f60727c8a";
  } // End class AcsSeBaseModel
} // End namespace BelneLia.Adb.Acs
