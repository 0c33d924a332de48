namespace BelneLia.Adb.Acs
{
  using BelneLia.Adb.Interfaces;

  /// <summary>
  ///  The AcsSafetyAnalysisCase class is the ACS API base class for the ADB element type Zenrevik.Syleria.IPSE.SafetyAnalysisCase.
  /// </summary>
  public class AcsSafetyAnalysisCase : AcsBase
  {
    public AcsSafetyAnalysisCase() : base()
    {
      InitializeArrays();
    }

    public AcsSafetyAnalysisCase(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsSafetyAnalysisCase(IAdbTop top)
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
      // These run after base.InitializeArrays on every constructor path, so each instance gets
      // fresh arrays. They hold this object as Container, not Record, which is still unassigned
      // when the parameterless constructor runs.
      PressureProtectionRequirements = new ReferenceArray<AcsNoId, AcsSePressureProtectionRequirement>{Guid = PressureProtectionRequirementsGuid, Container = this};
      StorageTanks = new ReferenceArray<AcsNoId, AcsSeStorageTank>{Guid = StorageTanksGuid, Container = this};
    }

    /// <summary>The items in the Elements : PressureProtectionRequirement</summary>
    public ReferenceArray<AcsNoId, AcsSePressureProtectionRequirement> PressureProtectionRequirements;
    /// <summary>The items in the Elements : SafetyEngine.StorageTank</summary>
    public ReferenceArray<AcsNoId, AcsSeStorageTank> StorageTanks;

    /// <summary>
    /// Element which can not be null. Contains the Case Configuration. Gives access to many model
    /// specific objects. Also constant values for model.
    /// Can not be replaced with null without taking measures
    /// for this to be backed out.
    /// 
    /// </summary>
    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public AcsSeCaseConfiguration CaseConfiguration
    {
      get
      {
        // Each read builds a new wrapper over the referenced record, so two reads return different
        // objects. Compare their Record fields, not the wrappers. The wrapper's own arrays are
        // created before its Record is set.
        return new AcsSeCaseConfiguration {Top = Top, Record = Record.ScalarReference(CaseConfigurationGuid)};
      }

      set
      {
        // A null value throws NullReferenceException at value.Record, so this setter cannot clear
        // the reference.
        Record.SetScalarValue(CaseConfigurationGuid, value.Record);
      }
    }

    /// <summary>
    /// Element which can not be null.
    /// Can not be replaced with null without taking measures
    /// for this to be backed out.
    /// ModelRegistry consists of one ModelDefinition for each apriori model.
    /// 
    /// </summary>
    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public AcsSeModelRegistry ModelRegistry
    {
      get
      {
        // Each read builds a new wrapper, like CaseConfiguration.
        return new AcsSeModelRegistry {Top = Top, Record = Record.ScalarReference(ModelRegistryGuid)};
      }

      set
      {
        // A null value throws NullReferenceException at value.Record.
        Record.SetScalarValue(ModelRegistryGuid, value.Record);
      }
    }

    /// <summary>
    /// Element which can not be null.
    /// Can not be replaced with null without taking measures
    /// for this to be backed out.
    /// DefaultValueDefiner consists of one DefaultValueGroup for each apriori model.
    /// </summary>
    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public AcsSeDefaultValueDefiner DefaultValueDefiner
    {
      get
      {
        return new AcsSeDefaultValueDefiner {Top = Top, Record = Record.ScalarReference(DefaultValueDefinerGuid)};
      }

      set
      {
        // A null value throws NullReferenceException at value.Record.
        Record.SetScalarValue(DefaultValueDefinerGuid, value.Record);
      }
    }

    /// <summary>
    /// The GUID of ObjectType Zenrevik.Syleria.IPSE.SafetyAnalysisCase
    /// </summary>
    public static string myGuid = "234BF84D-DCBC-4AD0-8E27-44CD0F6E85CC";
    protected static string PressureProtectionRequirementsGuid = "28e2004a-5680-40f2-a135-38bd9fa92b8f";
    protected static string StorageTanksGuid = "3a4c4c0f-b69c-4ca5-995d-fb1293a9e2cb";
    protected static string CaseConfigurationGuid = "e07828a4-f1d9-44cf-b18f-e08e723a7404";
    protected static string ModelRegistryGuid = "08f14ec8-fbcd-4e43-b014-360305dbf312";
    protected static string DefaultValueDefinerGuid = "5403c192-23a7-4ebf-b670-8b752dec28d8";
  } // End class AcsSafetyAnalysisCase
} // End namespace BelneLia.Adb.Acs
