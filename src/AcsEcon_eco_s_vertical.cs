/*
 * Wraps one database record of equipment class myGuid as a typed object. Each constructor either
 * attaches or creates that record and then runs array setup. Every property reads or writes one
 * scalar attribute on the record by a fixed identifier string. Getters discard the units the
 * record reports and cast the stored object, so the stored type must match the property type.
 * Setters hand the value straight to the record with no checks.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
public class AcsEcon_eco_s_vertical : AcsProjectEquipment
{
  // Use parameterless constructor - Not required
  // Useful to pass object to other object and for Serialization (across .Net remoting boundaries)
  public AcsEcon_eco_s_vertical()
  {
    InitializeArrays();
  }

  // Use when passing from C++ where we manage it
  public AcsEcon_eco_s_vertical(IAdbRecord record)
  {
    Record = record;
    InitializeArrays();
  }

  public AcsEcon_eco_s_vertical(IAdbTop top)
  {
    Top = top;
    // The new record is created under this class's own identifier, so the record's class and
    // ClassGuid agree.
    Record = top.CreateRecord(myGuid);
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

  public string Material
  {
    get
    {
      string dummyUnits;
      // A stored null comes back as null; a stored value of any type other than string makes this
      // cast throw InvalidCastException.
      return (string)(Record.ScalarValue(MaterialGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(MaterialGuid, value);
    }
  }


  public double? ElevationChange
  {
    get
    {
      string dummyUnits;
      // Unboxing to double? accepts only a boxed double or null; a boxed int such as 5 throws
      // rather than converting to 5.0.
      return (double?)(Record.ScalarValue(ElevationChangeGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(ElevationChangeGuid, value);
    }
  }


  public double? BeltWidth
  {
    get
    {
      string dummyUnits;
      return (double?)(Record.ScalarValue(BeltWidthGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(BeltWidthGuid, value);
    }
  }


  public double? LeadInLength
  {
    get
    {
      string dummyUnits;
      return (double?)(Record.ScalarValue(LeadInLengthGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(LeadInLengthGuid, value);
    }
  }


  public double? LeadOutLength
  {
    get
    {
      string dummyUnits;
      return (double?)(Record.ScalarValue(LeadOutLengthGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(LeadOutLengthGuid, value);
    }
  }


  public double? DriverPower
  {
    get
    {
      string dummyUnits;
      return (double?)(Record.ScalarValue(DriverPowerGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(DriverPowerGuid, value);
    }
  }


  public string DriverType
  {
    get
    {
      string dummyUnits;
      return (string)(Record.ScalarValue(DriverTypeGuid, out dummyUnits));
    }
    set
    {
      Record.SetScalarValue(DriverTypeGuid, value);
    }
  }


  static public string myGuid = "4ACC50D5-A439-43EB-A80D-DE26460D86D8";
  protected static string MaterialGuid = "190eaf0e-32e4-4c6d-8fbd-a87a8cc329f1";
  protected static string ElevationChangeGuid = "919db6c8-9b1d-4235-9ab2-35f29f29cc17";
  protected static string BeltWidthGuid = "55a432a7-a65d-472a-a5d5-ad4eb420c802";
  protected static string LeadInLengthGuid = "9eee96af-f893-4653-ac03-66af953639e0";
  protected static string LeadOutLengthGuid = "de01f51b-d179-4236-b2cc-f07b9c4f1649";
  protected static string DriverPowerGuid = "b544b751-6b6f-42d5-a61d-bb0dc67df601";
  protected static string DriverTypeGuid = "f0d9ec54-a7b5-41e3-a112-72014bc0a6fe";
}
}
