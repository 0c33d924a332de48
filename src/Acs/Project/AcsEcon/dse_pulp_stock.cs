/*
 * Maps one equipment record onto typed properties through per-attribute key strings. Getters read
 * a key with Record.ScalarValue and cast the result, and setters store a value with
 * Record.SetScalarValue. Record is supplied, created from an IAdbTop under myGuid, or left for the
 * caller to set, and InitializeArrays runs at the end of each constructor.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsEcon_dse_pulp_stock : AcsProjectEquipment
  {
    public static string	myGuid = "E19C18A6-6E06-45E8-AD82-A6B844566ACC";

    /// <summary>
    /// Does not assign Record, so Record must be set before any property is read or written.
    /// </summary>
    public AcsEcon_dse_pulp_stock()
    {
	InitializeArrays();
    }

    public AcsEcon_dse_pulp_stock(IAdbRecord record)
    {
      Record = record;
	  InitializeArrays();
    }

    // for Building with new Guids
    public AcsEcon_dse_pulp_stock(IAdbTop top)
    {
      // Top is set before the new record is created from it under myGuid.
      Top = top;
      Record = top.CreateRecord(myGuid);
	  InitializeArrays();
    }

    public override string ClassGuid
    {
      get { return myGuid; }
    }
	
    /// <summary>
    /// Only forwards to the base class; every attribute here is a scalar.
    /// </summary>
    protected void InitializeArrays()
    {
	  base.InitializeArrays();
    }

    protected static string	MainSectionMaterialGuid = "78190faf-549e-467e-86e2-be56995a21ee" ;
    public string MainSectionMaterial
    {
      get
      {
        string value;
        return (string)(Record.ScalarValue(MainSectionMaterialGuid, out value));
      }
      set { Record.SetScalarValue(MainSectionMaterialGuid, value); }
    }

    protected static string	CycloneDiameterGuid = "9ba4e51a-6e54-4098-a044-fad791e8dd51" ;
    public double? CycloneDiameter
    {
      get
      {
        string value;
        // A boxed double such as 0.5 reads back as 0.5; a boxed int is not widened and makes the
        // double? cast throw.
        return (double?)(Record.ScalarValue(CycloneDiameterGuid, out value));
      }
      set { Record.SetScalarValue(CycloneDiameterGuid, value); }
    }

    protected static string	LiquidFlowrateGuid = "eb20f042-7b3c-4fac-80e8-82a68d46ad5a" ;
    public double? LiquidFlowrate
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(LiquidFlowrateGuid, out value));
      }
      set { Record.SetScalarValue(LiquidFlowrateGuid, value); }
    }

    protected static string	ApplicationGuid = "3922e75b-ab0f-48b1-ba64-39121ab8e028" ;
    public string Application
    {
      get
      {
        string value;
        return (string)(Record.ScalarValue(ApplicationGuid, out value));
      }
      set { Record.SetScalarValue(ApplicationGuid, value); }
    }

    protected static string	ConfigurationGuid = "628e30eb-8a9d-416a-a8ff-50b437465164" ;
    public string Configuration
    {
      get
      {
        string value;
        return (string)(Record.ScalarValue(ConfigurationGuid, out value));
      }
      set { Record.SetScalarValue(ConfigurationGuid, value); }
    }

    protected static string	NumberCyclonesPerManifoldGuid = "4a5dae5f-8b5d-4748-ad69-e3c9d5720271" ;
    public int? NumberCyclonesPerManifold
    {
      get
      {
        string value;
        // Needs a boxed int in the record; zero and negative counts pass through unchecked.
        return (int?)(Record.ScalarValue(NumberCyclonesPerManifoldGuid, out value));
      }
      set { Record.SetScalarValue(NumberCyclonesPerManifoldGuid, value); }
    }

    protected static string	ConeSectionMaterialGuid = "7a2451fc-8ed7-4322-841e-45f150f314ba" ;
    public string ConeSectionMaterial
    {
      get
      {
        string value;
        return (string)(Record.ScalarValue(ConeSectionMaterialGuid, out value));
      }
      set { Record.SetScalarValue(ConeSectionMaterialGuid, value); }
    }

    protected static string	ContaminantSizeGuid = "3b981861-56de-4b05-a7b9-b55683730ea0" ;
    public string ContaminantSize
    {
      get
      {
        string value;
        // Contaminant size and density are kept as strings, not numbers. A value stored as a boxed
        // double fails this cast, and no numeric parsing happens here.
        return (string)(Record.ScalarValue(ContaminantSizeGuid, out value));
      }
      set { Record.SetScalarValue(ContaminantSizeGuid, value); }
    }

    protected static string	ContaminantDensityGuid = "9f1881cc-ce91-48e6-b4f7-307311789029" ;
    public string ContaminantDensity
    {
      get
      {
        string value;
        return (string)(Record.ScalarValue(ContaminantDensityGuid, out value));
      }
      set { Record.SetScalarValue(ContaminantDensityGuid, value); }
    }
  }
}
