/*
 * Wraps one equipment record in typed properties, with one static key string per attribute. Each
 * getter fetches its key with Record.ScalarValue and casts the result to string, double? or int?,
 * and each setter stores the value with Record.SetScalarValue. Values live only in the record,
 * never in fields of this object. Record comes from the caller, from an IAdbTop, or not at all in
 * the parameterless constructor, and InitializeArrays is called last in every constructor.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  /// <summary>
  /// Derives Record and Top from AcsProjectEquipment. Its own members are the static keys and the
  /// accessors built on them.
  /// </summary>
  public class AcsEcon_drb_u_tube : AcsProjectEquipment
  {
    /// <summary>
    /// Static, so one value serves every instance; ClassGuid returns it and the IAdbTop constructor
    /// creates records from it.
    /// </summary>
    public static string	myGuid = "50C95040-0F9A-4A08-BABD-413FE6421081";

    /// <summary>
    /// Leaves Record unassigned by this class. Because each property calls into Record, Record must
    /// be set before the first property access.
    /// </summary>
    public AcsEcon_drb_u_tube()
    {
	InitializeArrays();
    }

    /// <summary>
    /// Uses the given record directly, without creating or copying one. Its keys are read with this
    /// class's GUID strings whatever class the record came from.
    /// </summary>
    public AcsEcon_drb_u_tube(IAdbRecord record)
    {
      Record = record;
	  InitializeArrays();
    }

    // for Building with new Guids
    public AcsEcon_drb_u_tube(IAdbTop top)
    {
      // Top must be assigned before it is used to create the record on the next line. If
      // CreateRecord fails, Top remains set and Record is not assigned by this call.
      Top = top;
      Record = top.CreateRecord(myGuid);
	  // Called only after Record has its final value, so InitializeArrays works with the record
	  // created just above.
	  InitializeArrays();
    }

    /// <summary>
    /// Gives the same value that the IAdbTop constructor passed to CreateRecord.
    /// </summary>
    public override string ClassGuid
    {
      get { return myGuid; }
    }
	
    /// <summary>
    /// Only calls the base implementation; this class keeps no arrays, only scalar attributes.
    /// </summary>
    protected void InitializeArrays()
    {
	  base.InitializeArrays();
    }

    /// <summary>
    /// The key strings in this class differ from those behind same-named properties in
    /// AcsEcon_drb_thermosiph. A record built for one class therefore returns its values only
    /// through that class's accessors.
    /// </summary>
    protected static string	HeatTransferAreaGuid = "73f2ea7f-8b71-4dac-9802-d948ddb9a459" ;
    public double? HeatTransferArea
    {
      get
      {
        string value;
        // Unboxing to double? accepts only null or a boxed double. A boxed float or int such as 40
        // throws InvalidCastException instead of reading as 40.0.
        return (double?)(Record.ScalarValue(HeatTransferAreaGuid, out value));
      }
      // Passes null straight through when the property is cleared; no validation of magnitude or
      // sign happens before the write.
      set { Record.SetScalarValue(HeatTransferAreaGuid, value); }
    }

    protected static string	NumberShellsGuid = "9556a9a3-e508-44ec-98fa-dacebf7df68f" ;
    public int? NumberShells
    {
      get
      {
        string value;
        // A shell count stored as a boxed int such as 1 reads as 1. The same number stored as a
        // long or double fails the int? cast.
        return (int?)(Record.ScalarValue(NumberShellsGuid, out value));
      }
      set { Record.SetScalarValue(NumberShellsGuid, value); }
    }

    protected static string	HeatExchangerOptionGuid = "c8372021-305e-4478-9006-21620cd2c02c" ;
    public string HeatExchangerOption
    {
      get
      {
        string value;
        // Option and material strings are returned verbatim; this class applies no list of allowed
        // values or case rules.
        return (string)(Record.ScalarValue(HeatExchangerOptionGuid, out value));
      }
      set { Record.SetScalarValue(HeatExchangerOptionGuid, value); }
    }

    protected static string	TubeMaterialGuid = "a7de1333-c90c-46f1-b633-dfc9239da6d7" ;
    public string TubeMaterial
    {
      get
      {
        string value;
        return (string)(Record.ScalarValue(TubeMaterialGuid, out value));
      }
      set { Record.SetScalarValue(TubeMaterialGuid, value); }
    }

    protected static string	TubeDesignGaugePressureGuid = "c4d731c4-a490-4300-8582-d521fbd836af" ;
    public double? TubeDesignGaugePressure
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(TubeDesignGaugePressureGuid, out value));
      }
      set { Record.SetScalarValue(TubeDesignGaugePressureGuid, value); }
    }

    protected static string	DesignTemperatureTubeGuid = "5e73b347-6c28-44c6-b049-0d92cf601688" ;
    public double? DesignTemperatureTube
    {
      get
      {
        string value;
        // Design and operating temperatures are separate keys, and nothing checks one against the
        // other or keeps them in step.
        return (double?)(Record.ScalarValue(DesignTemperatureTubeGuid, out value));
      }
      set { Record.SetScalarValue(DesignTemperatureTubeGuid, value); }
    }

    protected static string	OperatingTemperatureTubeGuid = "f4023f19-a93f-4188-8d4d-f0cd8e47690e" ;
    public double? OperatingTemperatureTube
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(OperatingTemperatureTubeGuid, out value));
      }
      set { Record.SetScalarValue(OperatingTemperatureTubeGuid, value); }
    }

    protected static string	TubeOutsideDiameterGuid = "fb61967b-88ef-42bc-afac-fbe4047093cf" ;
    public double? TubeOutsideDiameter
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(TubeOutsideDiameterGuid, out value));
      }
      set { Record.SetScalarValue(TubeOutsideDiameterGuid, value); }
    }

    protected static string	ShellMaterialGuid = "283d143f-138d-4503-969c-2bc3153fc422" ;
    public string ShellMaterial
    {
      get
      {
        string value;
        return (string)(Record.ScalarValue(ShellMaterialGuid, out value));
      }
      // Writing a shell-side property touches only its own key, so tube-side values set earlier
      // are left as they were.
      set { Record.SetScalarValue(ShellMaterialGuid, value); }
    }

    protected static string	DesignGaugePressureShellGuid = "9b16bac6-cb27-439e-9e4e-00ca8035276e" ;
    public double? DesignGaugePressureShell
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(DesignGaugePressureShellGuid, out value));
      }
      set { Record.SetScalarValue(DesignGaugePressureShellGuid, value); }
    }

    protected static string	DesignTemperatureShellGuid = "d00d3242-18b3-4375-85c4-5ba85bb50c4c" ;
    public double? DesignTemperatureShell
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(DesignTemperatureShellGuid, out value));
      }
      set { Record.SetScalarValue(DesignTemperatureShellGuid, value); }
    }

    protected static string	OperatingTemperatureShellGuid = "747b7fa9-6614-40cf-b480-fda641405835" ;
    public double? OperatingTemperatureShell
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(OperatingTemperatureShellGuid, out value));
      }
      set { Record.SetScalarValue(OperatingTemperatureShellGuid, value); }
    }

    protected static string	TubeSidePipeMaterialGuid = "84931eca-b2e9-41de-ab64-71b693a7008b" ;
    public string TubeSidePipeMaterial
    {
      get
      {
        string value;
        return (string)(Record.ScalarValue(TubeSidePipeMaterialGuid, out value));
      }
      set { Record.SetScalarValue(TubeSidePipeMaterialGuid, value); }
    }

    protected static string	ShellSidePipeMaterialGuid = "3e492859-6ffe-4123-8f4e-ee75ff94faba" ;
    public string ShellSidePipeMaterial
    {
      get
      {
        string value;
        return (string)(Record.ScalarValue(ShellSidePipeMaterialGuid, out value));
      }
      set { Record.SetScalarValue(ShellSidePipeMaterialGuid, value); }
    }

    protected static string	NumberTubesPerShellGuid = "62749020-950e-41ff-99cd-874495a73f82" ;
    public int? NumberTubesPerShell
    {
      get
      {
        string value;
        // Tube and pass counts are int? with no range enforcement, so 0 or a negative number is
        // stored if assigned.
        return (int?)(Record.ScalarValue(NumberTubesPerShellGuid, out value));
      }
      set { Record.SetScalarValue(NumberTubesPerShellGuid, value); }
    }

    protected static string	TubeLengthExtendedGuid = "5c89c024-1daf-4272-9e26-8876d29396b3" ;
    public double? TubeLengthExtended
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(TubeLengthExtendedGuid, out value));
      }
      set { Record.SetScalarValue(TubeLengthExtendedGuid, value); }
    }

    protected static string	TubeGageGuid = "d30ecc06-c05c-464f-9da5-b9f8bf59f64c" ;
    public int? TubeGage
    {
      get
      {
        string value;
        // TubeGage is read as int?, whereas TubePitch and the diameters are double?, so each key
        // must be stored in the boxed type its accessor expects.
        return (int?)(Record.ScalarValue(TubeGageGuid, out value));
      }
      set { Record.SetScalarValue(TubeGageGuid, value); }
    }

    protected static string	TubePitchGuid = "f77bf5a2-5bd5-4113-a851-452a98968b8e" ;
    public double? TubePitch
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(TubePitchGuid, out value));
      }
      set { Record.SetScalarValue(TubePitchGuid, value); }
    }

    protected static string	TubePitchSymbolGuid = "ffd46a6c-9840-412e-b927-05a954659654" ;
    public string TubePitchSymbol
    {
      get
      {
        string value;
        return (string)(Record.ScalarValue(TubePitchSymbolGuid, out value));
      }
      set { Record.SetScalarValue(TubePitchSymbolGuid, value); }
    }

    protected static string	ShellDiameterGuid = "2d20c8d2-0b2e-42cc-ab97-c47bff24f2d5" ;
    public double? ShellDiameter
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(ShellDiameterGuid, out value));
      }
      set { Record.SetScalarValue(ShellDiameterGuid, value); }
    }

    protected static string	TubePortDiameterGuid = "e45f303d-0f78-4cf4-ae05-d19c4e475790" ;
    public double? TubePortDiameter
    {
      get
      {
        string value;
        // TubePortDiameter follows the same double? pattern as ShellDiameter but under its own
        // key, with no check that it is smaller than the shell.
        return (double?)(Record.ScalarValue(TubePortDiameterGuid, out value));
      }
      set { Record.SetScalarValue(TubePortDiameterGuid, value); }
    }

    protected static string	ShellThicknessGuid = "3cebb4d6-b83e-4dad-86a7-4ae7ea5a7fed" ;
    public double? ShellThickness
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(ShellThicknessGuid, out value));
      }
      set { Record.SetScalarValue(ShellThicknessGuid, value); }
    }

    protected static string	ShellCorrosionAllowanceGuid = "3be28a13-992a-48a3-ad04-7c1e5a1350c4" ;
    public double? ShellCorrosionAllowance
    {
      get
      {
        string value;
        // Allowance and thickness are stored independently; no net thickness is derived here.
        return (double?)(Record.ScalarValue(ShellCorrosionAllowanceGuid, out value));
      }
      set { Record.SetScalarValue(ShellCorrosionAllowanceGuid, value); }
    }

    protected static string	TubeSheetMaterialGuid = "070cfdc9-d9e5-4edf-9ab3-6e577b35d517" ;
    public string TubeSheetMaterial
    {
      get
      {
        string value;
        return (string)(Record.ScalarValue(TubeSheetMaterialGuid, out value));
      }
      set { Record.SetScalarValue(TubeSheetMaterialGuid, value); }
    }

    protected static string	NumberTubePassesGuid = "831b67ed-8600-4dd0-a1ff-741dbe668529" ;
    public int? NumberTubePasses
    {
      get
      {
        string value;
        return (int?)(Record.ScalarValue(NumberTubePassesGuid, out value));
      }
      set { Record.SetScalarValue(NumberTubePassesGuid, value); }
    }

    protected static string	HeatDutyGuid = "b773f903-0cc3-4bae-8783-325c559d20e0" ;
    public double? HeatDuty
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(HeatDutyGuid, out value));
      }
      set { Record.SetScalarValue(HeatDutyGuid, value); }
    }

    protected static string	VaporizationPercentGuid = "3ab64932-04ab-433f-bc56-884affccb878" ;
    public double? VaporizationPercent
    {
      get
      {
        string value;
        // The percentage is stored as given, with no scaling: 30 and 0.30 are different stored
        // values.
        return (double?)(Record.ScalarValue(VaporizationPercentGuid, out value));
      }
      set { Record.SetScalarValue(VaporizationPercentGuid, value); }
    }

    protected static string	SpecificGravityBottomsGuid = "b54cd7e5-cd13-4282-9ad5-96baf55d5317" ;
    public double? SpecificGravityBottoms
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(SpecificGravityBottomsGuid, out value));
      }
      set { Record.SetScalarValue(SpecificGravityBottomsGuid, value); }
    }

    protected static string	MolecularWeightBottomsGuid = "f172a032-faf1-4f07-8af9-a0331ac0f2da" ;
    public double? MolecularWeightBottoms
    {
      get
      {
        string value;
        // MolecularWeightBottoms and SpecificGravityBottoms are independent inputs; neither is
        // computed from the other in this class.
        return (double?)(Record.ScalarValue(MolecularWeightBottomsGuid, out value));
      }
      set { Record.SetScalarValue(MolecularWeightBottomsGuid, value); }
    }

    protected static string	HeatOfVaporizationGuid = "b440715e-9a22-4fa5-8b7c-4171712f291e" ;
    public double? HeatOfVaporization
    {
      get
      {
        string value;
        return (double?)(Record.ScalarValue(HeatOfVaporizationGuid, out value));
      }
      set { Record.SetScalarValue(HeatOfVaporizationGuid, value); }
    }

    protected static string	TEMATypeGuid = "7eb8cab4-9504-4ff3-ab28-48cd846bad63" ;
    public string TEMAType
    {
      get
      {
        string value;
        // Returned as the exact string stored; no parsing into parts is done here.
        return (string)(Record.ScalarValue(TEMATypeGuid, out value));
      }
      set { Record.SetScalarValue(TEMATypeGuid, value); }
    }

    protected static string	HeatExchangerDesignToolGuid = "bb473e52-2538-4630-a416-4541820c79ee" ;
    public string HeatExchangerDesignTool
    {
      get
      {
        string value;
        return (string)(Record.ScalarValue(HeatExchangerDesignToolGuid, out value));
      }
      // Like every setter above, this write has no effect beyond its own key, so properties can be
      // assigned in any order.
      set { Record.SetScalarValue(HeatExchangerDesignToolGuid, value); }
    }
  }
}
