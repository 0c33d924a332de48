/*
 * Presents one equipment record as typed properties. Each property pairs a static key string with
 * a getter and a setter: the getter reads that key through Record.ScalarValue and casts the
 * result, and the setter writes it back through Record.SetScalarValue. Nothing is cached on the
 * object, so every get and set goes straight to the record. The constructors differ only in where
 * Record comes from, and each ends by calling InitializeArrays. Record has to be in place before
 * any property is used.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  /// <summary>
  /// Record and Top are inherited from AcsProjectEquipment. This class adds only static key strings
  /// and accessors over them, with no instance fields of its own.
  /// </summary>
  public class AcsEcon_drb_thermosiph : AcsProjectEquipment
  {
    /// <summary>
    /// Shared by all instances and read at call time by both ClassGuid and the IAdbTop constructor,
    /// so those two agree for records built here.
    /// </summary>
    public static string	myGuid = "0098A373-85EB-485C-9B13-85F071653208";

    /// <summary>
    /// Assigns neither Record nor Top. Every accessor calls a method on Record, so a caller must
    /// set Record before reading or writing any property.
    /// </summary>
    public AcsEcon_drb_thermosiph()
    {
	InitializeArrays();
    }

    /// <summary>
    /// Adopts an existing record as is. Nothing checks which class GUID the record was created
    /// with, so the properties look up this class's keys in whatever record is given.
    /// </summary>
    public AcsEcon_drb_thermosiph(IAdbRecord record)
    {
      Record = record;
	  InitializeArrays();
    }

    // for Building with new Guids
    public AcsEcon_drb_thermosiph(IAdbTop top)
    {
      // Top is stored before the record is created from it. If CreateRecord throws, the object
      // keeps Top but gets no Record from this call.
      Top = top;
      Record = top.CreateRecord(myGuid);
	  // Runs after Record is assigned, so InitializeArrays sees the new record rather than an
	  // unset one.
	  InitializeArrays();
    }

    /// <summary>
    /// Returns the same string that the IAdbTop constructor passes to CreateRecord.
    /// </summary>
    public override string ClassGuid
    {
      get { return myGuid; }
    }
	
    /// <summary>
    /// Sets up no arrays of its own and only forwards to the base version; every attribute in this
    /// class is a scalar lookup.
    /// </summary>
    protected void InitializeArrays()
    {
	  base.InitializeArrays();
    }

    /// <summary>
    /// Each ...Guid field is the key for one attribute in Record, and the keys are specific to this
    /// class. HeatTransferArea here and HeatTransferArea in AcsEcon_drb_u_tube look up different
    /// keys, so moving a value between the two classes means reading one property and assigning the
    /// other.
    /// </summary>
    protected static string	ThermosiphonTypeGuid = "754d62d8-d50b-43e8-8e18-331ab2665b99" ;
    public string ThermosiphonType
    {
      get
      {
        string value;
        // The cast succeeds for a stored string or null; any other stored type fails the cast at
        // run time.
        return (string)(Record.ScalarValue(ThermosiphonTypeGuid, out value));
      }
      set { Record.SetScalarValue(ThermosiphonTypeGuid, value); }
    }

    protected static string	HeatTransferAreaGuid = "362153dd-d58f-4d8a-ad8e-713f305e1a33" ;
    public double? HeatTransferArea
    {
      get
      {
        string value;
        // The (double?) cast unboxes. Null yields a null double? and a boxed 12.5 yields 12.5, but
        // a boxed int such as 12 is not widened and throws InvalidCastException, so this key must
        // hold a double.
        return (double?)(Record.ScalarValue(HeatTransferAreaGuid, out value));
      }
      // The nullable value is passed as is, so assigning null hands null to SetScalarValue. No
      // range or sign check is made here.
      set { Record.SetScalarValue(HeatTransferAreaGuid, value); }
    }

    protected static string	NumberShellsGuid = "3bee413b-74fe-41ce-aa5c-246380ef0d6d" ;
    public int? NumberShells
    {
      get
      {
        string value;
        // Unboxing to int? needs a boxed int. A stored 2 reads back as 2, while 2.0 stored as a
        // double throws rather than being truncated.
        return (int?)(Record.ScalarValue(NumberShellsGuid, out value));
      }
      set { Record.SetScalarValue(NumberShellsGuid, value); }
    }

    protected static string	HeatExchangerOptionGuid = "69ed7180-ea3a-409b-bc60-f0cf79396d64" ;
    public string HeatExchangerOption
    {
      get
      {
        string value;
        // String attributes read back exactly as stored. No trimming, case folding or check
        // against a list of allowed options happens here.
        return (string)(Record.ScalarValue(HeatExchangerOptionGuid, out value));
      }
      set { Record.SetScalarValue(HeatExchangerOptionGuid, value); }
    }

    protected static string	TubeMaterialGuid = "9ee80f80-791a-4bf3-9fc6-c25c7d04a314" ;
    public string TubeMaterial
    {
      get
      {
        string value;
        return (string)(Record.ScalarValue(TubeMaterialGuid, out value));
      }
      set { Record.SetScalarValue(TubeMaterialGuid, value); }
    }

    protected static string	TubeDesignGaugePressureGuid = "552b4540-bdde-46e5-bc3d-c3cc3b48fd37" ;
    public double? TubeDesignGaugePressure
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(TubeDesignGaugePressureGuid, out value));
      }
      set { Record.SetScalarValue(TubeDesignGaugePressureGuid, value); }
    }

    protected static string	DesignTemperatureTubeGuid = "62bcaa99-be70-425f-b7e1-daf90681d632" ;
    public double? DesignTemperatureTube
    {
      get
      {
        string value;
        // Design and operating temperatures are separate keys with no relation enforced between
        // them. A design value below the matching operating value is accepted unchanged.
        return (double?)(Record.ScalarValue(DesignTemperatureTubeGuid, out value));
      }
      set { Record.SetScalarValue(DesignTemperatureTubeGuid, value); }
    }

    protected static string	OperatingTemperatureTubeGuid = "3f72033e-d1a1-4ff1-bac3-1c0ecc0348ad" ;
    public double? OperatingTemperatureTube
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(OperatingTemperatureTubeGuid, out value));
      }
      set { Record.SetScalarValue(OperatingTemperatureTubeGuid, value); }
    }

    protected static string	TubeOutsideDiameterGuid = "e528ede5-7194-4c32-95b6-244e839a1229" ;
    public double? TubeOutsideDiameter
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(TubeOutsideDiameterGuid, out value));
      }
      set { Record.SetScalarValue(TubeOutsideDiameterGuid, value); }
    }

    protected static string	ShellMaterialGuid = "0f986536-487d-4d16-9904-c204dec193db" ;
    public string ShellMaterial
    {
      get
      {
        string value;
        return (string)(Record.ScalarValue(ShellMaterialGuid, out value));
      }
      set { Record.SetScalarValue(ShellMaterialGuid, value); }
    }

    protected static string	DesignGaugePressureShellGuid = "6ae02dde-8909-4f96-bc85-aa48262f5f12" ;
    public double? DesignGaugePressureShell
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(DesignGaugePressureShellGuid, out value));
      }
      set { Record.SetScalarValue(DesignGaugePressureShellGuid, value); }
    }

    protected static string	DesignTemperatureShellGuid = "96f77bbe-bd28-4196-a93d-3bbc5f7e1de9" ;
    public double? DesignTemperatureShell
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(DesignTemperatureShellGuid, out value));
      }
      set { Record.SetScalarValue(DesignTemperatureShellGuid, value); }
    }

    protected static string	OperatingTemperatureShellGuid = "4254882f-9f64-41b1-a0ff-2b0d2e1a1d02" ;
    public double? OperatingTemperatureShell
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(OperatingTemperatureShellGuid, out value));
      }
      set { Record.SetScalarValue(OperatingTemperatureShellGuid, value); }
    }

    protected static string	TubeSidePipeMaterialGuid = "82b50bd9-6a30-4cc2-85b0-bcad34353049" ;
    public string TubeSidePipeMaterial
    {
      get
      {
        string value;
        return (string)(Record.ScalarValue(TubeSidePipeMaterialGuid, out value));
      }
      set { Record.SetScalarValue(TubeSidePipeMaterialGuid, value); }
    }

    protected static string	ShellSidePipeMaterialGuid = "492b6892-7ddd-4d04-8ac5-a34e056c68ae" ;
    public string ShellSidePipeMaterial
    {
      get
      {
        string value;
        return (string)(Record.ScalarValue(ShellSidePipeMaterialGuid, out value));
      }
      set { Record.SetScalarValue(ShellSidePipeMaterialGuid, value); }
    }

    protected static string	NumberTubesPerShellGuid = "171493a4-c73c-457c-aebd-53bed6ff23b0" ;
    public int? NumberTubesPerShell
    {
      get
      {
        string value;
        // Counts such as NumberTubesPerShell are int?, so zero and negative counts are stored if
        // assigned; only the type is fixed, not the range.
        return (int?)(Record.ScalarValue(NumberTubesPerShellGuid, out value));
      }
      set { Record.SetScalarValue(NumberTubesPerShellGuid, value); }
    }

    protected static string	TubeLengthExtendedGuid = "04f6f6da-e0b6-43ea-a2dc-d8c2315e8d80" ;
    public double? TubeLengthExtended
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(TubeLengthExtendedGuid, out value));
      }
      set { Record.SetScalarValue(TubeLengthExtendedGuid, value); }
    }

    protected static string	TubeGageGuid = "4c777905-8142-4f40-bb1a-6b0e9a632354" ;
    public int? TubeGage
    {
      get
      {
        string value;
        // TubeGage is an int? while TubePitch below is a double?, so the record must hold these
        // two keys in different boxed types for reads to succeed.
        return (int?)(Record.ScalarValue(TubeGageGuid, out value));
      }
      set { Record.SetScalarValue(TubeGageGuid, value); }
    }

    protected static string	TubePitchGuid = "bbf586ad-eafc-49b2-b2e8-be072c3f35bb" ;
    public double? TubePitch
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(TubePitchGuid, out value));
      }
      set { Record.SetScalarValue(TubePitchGuid, value); }
    }

    protected static string	TubePitchSymbolGuid = "29fc4ccf-2610-44ae-b024-c842dd1783dd" ;
    public string TubePitchSymbol
    {
      get
      {
        string value;
        return (string)(Record.ScalarValue(TubePitchSymbolGuid, out value));
      }
      set { Record.SetScalarValue(TubePitchSymbolGuid, value); }
    }

    protected static string	ShellDiameterGuid = "a7d4cbbc-44eb-4525-b592-78667ffadae4" ;
    public double? ShellDiameter
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(ShellDiameterGuid, out value));
      }
      set { Record.SetScalarValue(ShellDiameterGuid, value); }
    }

    protected static string	ShellThicknessGuid = "7d950188-d0e7-4da8-aa5a-f0ddff327ec4" ;
    public double? ShellThickness
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(ShellThicknessGuid, out value));
      }
      set { Record.SetScalarValue(ShellThicknessGuid, value); }
    }

    protected static string	ShellCorrosionAllowanceGuid = "d4f5fad4-287b-46c3-9692-e95e6b3b2b15" ;
    public double? ShellCorrosionAllowance
    {
      get
      {
        string value;
        // ShellCorrosionAllowance and ShellThickness are independent keys. Nothing here subtracts
        // one from the other or checks that the allowance is the smaller.
        return (double?)(Record.ScalarValue(ShellCorrosionAllowanceGuid, out value));
      }
      set { Record.SetScalarValue(ShellCorrosionAllowanceGuid, value); }
    }

    protected static string	TubeSheetMaterialGuid = "6dc127c8-31b2-4072-b6c9-ac6fa9e70a6e" ;
    public string TubeSheetMaterial
    {
      get
      {
        string value;
        return (string)(Record.ScalarValue(TubeSheetMaterialGuid, out value));
      }
      set { Record.SetScalarValue(TubeSheetMaterialGuid, value); }
    }

    protected static string	NumberTubePassesGuid = "78b6c505-8e61-4f28-bdf8-42e3f4bd4d12" ;
    public int? NumberTubePasses
    {
      get
      {
        string value;
        return (int?)(Record.ScalarValue(NumberTubePassesGuid, out value));
      }
      set { Record.SetScalarValue(NumberTubePassesGuid, value); }
    }

    protected static string	HeatDutyGuid = "93cdc0a5-8837-4d13-b6b2-6dadb807fe75" ;
    public double? HeatDuty
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(HeatDutyGuid, out value));
      }
      set { Record.SetScalarValue(HeatDutyGuid, value); }
    }

    protected static string	VaporizationPercentGuid = "d4b2d597-7a64-4007-b229-2ec68e348b76" ;
    public double? VaporizationPercent
    {
      get
      {
        string value;
        // Stored as given, with no conversion between a 0 to 100 percentage and a 0 to 1 fraction,
        // so 25 and 0.25 are kept as different values.
        return (double?)(Record.ScalarValue(VaporizationPercentGuid, out value));
      }
      set { Record.SetScalarValue(VaporizationPercentGuid, value); }
    }

    protected static string	SpecificGravityBottomsGuid = "ae54a39b-005a-48e9-b087-2431a3fec6f6" ;
    public double? SpecificGravityBottoms
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(SpecificGravityBottomsGuid, out value));
      }
      set { Record.SetScalarValue(SpecificGravityBottomsGuid, value); }
    }

    protected static string	MolecularWeightBottomsGuid = "63278278-da8c-4a68-8e1d-06cd7c923a55" ;
    public double? MolecularWeightBottoms
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(MolecularWeightBottomsGuid, out value));
      }
      set { Record.SetScalarValue(MolecularWeightBottomsGuid, value); }
    }

    protected static string	HeatOfVaporizationGuid = "a7bd0c2e-a29c-4999-a593-1ff081478a43" ;
    public double? HeatOfVaporization
    {
      get
      {
        string value;
        // Like the other physical values here, this carries no unit in its key or accessor; the
        // number is written and read back unchanged.
        return (double?)(Record.ScalarValue(HeatOfVaporizationGuid, out value));
      }
      set { Record.SetScalarValue(HeatOfVaporizationGuid, value); }
    }

    protected static string	TEMATypeGuid = "4b39a878-d9a4-42db-bb23-0ac9175f6c0c" ;
    public string TEMAType
    {
      get
      {
        string value;
        return (string)(Record.ScalarValue(TEMATypeGuid, out value));
      }
      set { Record.SetScalarValue(TEMATypeGuid, value); }
    }

    protected static string	HeatExchangerDesignToolGuid = "6be3f310-cd6a-46a8-a324-0b8d447c0baa" ;
    public string HeatExchangerDesignTool
    {
      get
      {
        string value;
        return (string)(Record.ScalarValue(HeatExchangerDesignToolGuid, out value));
      }
      // The setters have no side effects beyond SetScalarValue, so the order in which properties
      // are assigned does not matter to this class.
      set { Record.SetScalarValue(HeatExchangerDesignToolGuid, value); }
    }
  }
}
