/*
 * Wraps an equipment record of class myGuid and exposes four of its scalar fields as typed
 * properties, two text and two numeric. Each property reads or writes one value under its own GUID
 * key through Record, so Record must be set before any property is used.
 */
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsEcon_dvs_shaker : AcsProjectEquipment
  {
    new public static string myGuid = "A5238E17-87EE-4604-8364-A7C21DEE5F5C";

    /// <summary>
    /// This constructor assigns neither Record nor Top, so the properties work only after Record is
    /// assigned in some other way.
    /// </summary>
    public AcsEcon_dvs_shaker()
    {
      InitializeArrays();
    }

    public AcsEcon_dvs_shaker(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    public AcsEcon_dvs_shaker(IAdbTop top)
    {
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    public override string ClassGuid
    {
      get { return myGuid; }
    }

    new protected void InitializeArrays()
    {
      base.InitializeArrays();
    }

    protected static string ScreenSizeSelectionGuid = "45e69a44-c5a7-4585-9be5-997aedb0e407";
    public string ScreenSizeSelection
    {
      get
      {
        string currentUnits;
        return (string)(Record.ScalarValue(ScreenSizeSelectionGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(ScreenSizeSelectionGuid, value);
      }
    }

    protected static string FlumingRateGuid = "d5296203-1046-4b05-9d40-fc9d210f99fc";
    public double? FlumingRate
    {
      get
      {
        string currentUnits;
        // Returns null when the field is empty; a stored value that is not a boxed double makes
        // the cast throw.
        return (double?)(Record.ScalarValue(FlumingRateGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(FlumingRateGuid, value);
      }
    }

    protected static string SolidsCapacityGuid = "0d917cda-b9db-4d8e-890b-aa20e322d91c";
    public double? SolidsCapacity
    {
      get
      {
        string currentUnits;
        return (double?)(Record.ScalarValue(SolidsCapacityGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(SolidsCapacityGuid, value);
      }
    }

    protected static string SpreaderOptionGuid = "8af94adf-efd5-4579-8f19-e7197a138392";
    public string SpreaderOption
    {
      get
      {
        // A stored value that is not a string makes this cast throw; it is not converted to text.
        string currentUnits;
        return (string)(Record.ScalarValue(SpreaderOptionGuid, out currentUnits));
      }
      set
      {
        Record.SetScalarValue(SpreaderOptionGuid, value);
      }
    }

  }
}
