/*
 * Wraps one block record as a typed object. Each property reads or writes one scalar attribute of
 * Record, keyed by a GUID string, and each method forwards to Record.Execute with a GUID naming
 * the operation and its arguments packed in an object array. Referenced objects, such as the
 * parent flowsheet or a stream returned by GetInlet, come back as new wrappers around the returned
 * record and copy this object's Top. Every constructor calls InitializeArrays, which builds the
 * collection fields and tags each one with its attribute GUID and this block as container.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsBlock : AcsBase
  {
    #region Guids
    /// <summary>
    /// The Top constructor creates its record with this class GUID, and ClassGuid returns the same
    /// value, so the record and the wrapper agree on their class.
    /// </summary>
    public static string myGuid = "9D89EB47-491E-46D2-972E-6F78C9F34042";
    /// <summary>
    /// Attribute keys passed to ScalarValue and SetScalarValue, one per stored field; a property
    /// reaches its data only while its key matches the key the stored record uses.
    /// </summary>
    protected static string IDGuid = "4e87a2bd-421b-4b63-8ed8-79e387678252";
    protected static string TypeGuid = "80803248-6b52-4a49-9328-788e4e58db34";
    protected static string ParentGuid = "b6fec974-2f6f-4339-bfcd-45d1d91b3c26";
    protected static string DutyGuid = "2348d9d1-decf-4beb-b6cf-571f5f38f08c";
    protected static string SubFlowsheetsGuid = "2a6bf3bc-c8a1-42b2-b1cb-b8deca24df04";
    protected static string InletsGuid = "5afcce95-57b9-450c-81ac-9ed152bb5232";
    protected static string OutletsGuid = "e4cbe853-9062-4bb1-ac6f-d226cf5c9897";
    protected static string PfsBlockGuid = "24a65d64-3fde-4edc-a8cd-09b43e27401d";
    protected static string SimUtilityUsageGuid = "dcf2c6b0-3066-4d4f-962b-d08017020789";
    protected static string SimUtilityCostGuid = "244cae44-80a9-414f-bee8-0f25bc9b56ed";
    protected static string TotalSimUtilityCostGuid = "30a56509-48a1-4571-a842-10502ed3b074";
    protected static string SimUtilityCO2RateGuid = "4f8c3823-7660-482e-a439-6ae2eae8acdd";
    protected static string SimUtilityDutyGuid = "59ecc3fc-7af0-4c08-b2bf-91786a4910e0";

    #endregion
    #region Useful Members

    public ReferenceArray<string, AcsFlowsheet> SubFlowsheets;
    public ReferenceArray<AcsNoId, AcsConnection> Inlets;
    public ReferenceArray<AcsNoId, AcsConnection> Outlets;
    public ValueArray<string, double> SimUtilityUsage;
    public ValueArray<string, double> SimUtilityCost;
    public ValueArray<string, double> SimUtilityCO2Rate;
    public ValueArray<string, double> SimUtilityDuty;

    /// <summary>
    /// Has no record yet; the Parent and PfsBlock getters use this form, and their object
    /// initializers assign Top and Record only after the arrays are built.
    /// </summary>
    public AcsBlock()
    {
      InitializeArrays();
    }
    /// <summary>
    /// Wraps an existing record but leaves Top as the base holds it, and wrappers later handed out
    /// by Parent, PfsBlock, CreateFlowsheet or GetInlet copy that Top.
    /// </summary>
    public AcsBlock(IAdbRecord record)
    {
      Record = record;

      InitializeArrays();
    }

    public AcsBlock(IAdbTop top)
    {
      Top = top;
      Record = top.CreateRecord(myGuid);

      InitializeArrays();
    }
    public override string ClassGuid
    {
      get
      {
        return myGuid;
      }
    }
    /// <summary>
    /// Calls the base setup first so the inherited arrays exist, then builds this class's seven
    /// arrays, each with its attribute GUID and Container set to this.
    /// </summary>
    protected void InitializeArrays()
    {
      base.InitializeArrays();

      SubFlowsheets = new ReferenceArray<string, AcsFlowsheet>();
      SubFlowsheets.Guid = SubFlowsheetsGuid;
      SubFlowsheets.Container = this;

      Inlets = new ReferenceArray<AcsNoId, AcsConnection>();
      Inlets.Guid = InletsGuid;
      Inlets.Container = this;

      Outlets = new ReferenceArray<AcsNoId, AcsConnection>();
      Outlets.Guid = OutletsGuid;
      Outlets.Container = this;

      SimUtilityUsage = new ValueArray<string, double>();
      SimUtilityUsage.Guid = SimUtilityUsageGuid;
      SimUtilityUsage.Container = this;

      SimUtilityCost = new ValueArray<string, double>();
      SimUtilityCost.Guid = SimUtilityCostGuid;
      SimUtilityCost.Container = this;

      SimUtilityCO2Rate = new ValueArray<string, double>();
      SimUtilityCO2Rate.Guid = SimUtilityCO2RateGuid;
      SimUtilityCO2Rate.Container = this;

      SimUtilityDuty = new ValueArray<string, double>();
      SimUtilityDuty.Guid = SimUtilityDutyGuid;
      SimUtilityDuty.Container = this;
    }
    public string ID
    {
      get
      {
        string s;
        return (string)Record.ScalarValue(IDGuid, out s);
      }
      set
      {
        Record.SetScalarValue(IDGuid, value);
      }
    }
    public string Type
    {
      get
      {
        string s;
        return (string)Record.ScalarValue(TypeGuid, out s);
      }
      set
      {
        Record.SetScalarValue(TypeGuid, value);
      }
    }
    public AcsFlowsheet Parent
    {
      get
      {
        // Builds a new AcsFlowsheet on every read around whatever ScalarReference returns, so two
        // reads never yield the same object, and a wrapper comes back even when no parent is
        // stored.
        return new AcsFlowsheet()
        {
          Top = Top,
          Record = Record.ScalarReference(ParentGuid)
        };
      }
      set
      {
        // Stores only the referenced record, and value is dereferenced here, so passing null
        // throws NullReferenceException rather than clearing the parent.
        Record.SetScalarValue(ParentGuid, value.Record);
      }
    }
    public Nullable<double> Duty
    {
      get
      {
        string s;
        // The out string is discarded. The boxed result is unboxed, so a stored 250.0 reads as
        // 250.0 and a null result reads as an empty Nullable.
        return (Nullable<double>)Record.ScalarValue(DutyGuid, out s);
      }
      set
      {
        Record.SetScalarValue(DutyGuid, value);
      }
    }
    public AcsPfsBlock PfsBlock
    {
      get
      {
        return new AcsPfsBlock()
        {
          Top = Top,
          Record = Record.ScalarReference(PfsBlockGuid)
        };
      }
      set
      {
        Record.SetScalarValue(PfsBlockGuid, value.Record);
      }
    }
    public Nullable<double> TotalSimUtilityCost
    {
      get
      {
        string s;
        return (Nullable<double>)Record.ScalarValue(TotalSimUtilityCostGuid, out s);
      }
      set
      {
        Record.SetScalarValue(TotalSimUtilityCostGuid, value);
      }
    }

    public void ConnectInlet(string portName, AcsStream inlet)
    {
      // A null stream sends null in the record slot, so ConnectInlet("F", null) calls the
      // operation with {"F", null}.
      Record.Execute("0a6fe07d-09e4-4602-bfac-278da5fcf2d6", new object[] { portName, (inlet == null ? null : inlet.Record) } );
    }
    public void ConnectOutlet(string portName, AcsStream outlet)
    {
      Record.Execute("c58e04bf-f274-4f4f-aa34-f53b23440128", new object[] { portName, (outlet == null ? null : outlet.Record) } );
    }
    public AcsFlowsheet CreateFlowsheet(string flowsheetId)
    {
      AcsFlowsheet tmpVar = new AcsFlowsheet();
      tmpVar.Top = Top;
      // The result is cast to IAdbRecord and wrapped with this block's Top; the wrapper is
      // returned even if the operation yields null.
      tmpVar.Record = (IAdbRecord)Record.Execute("58f50d3f-f8d9-4d1d-8e53-11d06f74a7b4", new object[] { flowsheetId } );
      return tmpVar;
    }
    public void DisconnectInlet(AcsStream inlet)
    {
      Record.Execute("9f01710b-a986-4dfa-8dc0-f504eaa532af", new object[] { (inlet == null ? null : inlet.Record) } );
    }
    public void DisconnectOutlet(AcsStream outlet)
    {
      Record.Execute("1ffbef95-5978-415a-ba18-d66927fe21f4", new object[] { (outlet == null ? null : outlet.Record) } );
    }
    public int CountOutlets(string portName)
    {
      // The result is unboxed to int, so a null or a non-int result makes this cast throw.
      return (int)Record.Execute("a4bac7e6-9877-48fa-a9f3-becdae4ab221", new object[] { portName } );
    }
    public int CountInlets(string portName)
    {
      return (int)Record.Execute("518f7f30-6d40-4dd0-8643-62b4a82ebbdf", new object[] { portName } );
    }
    public AcsStream GetInlet(string portName, int index)
    {
      AcsStream tmpVar = new AcsStream();
      tmpVar.Top = Top;
      tmpVar.Record = (IAdbRecord)Record.Execute("fd70a9d0-2ee9-4903-8053-54804906bdf8", new object[] { portName, index } );
      return tmpVar;
    }
    public AcsStream GetOutlet(string portName, int index)
    {
      AcsStream tmpVar = new AcsStream();
      tmpVar.Top = Top;
      tmpVar.Record = (IAdbRecord)Record.Execute("8b46c3e3-5c69-4653-9d0d-e1769978c73d", new object[] { portName, index } );
      return tmpVar;
    }
    public string ListAvailablePorts(bool input, AcsStream proposedStream)
    {
      return (string)Record.Execute("5d114378-29a9-4128-83c5-1f7a76514bb2", new object[] { input, (proposedStream == null ? null : proposedStream.Record) } );
    }
    public void RemoveEquipmentBlocks()
    {
      // Sends no argument array; the cast gives the null literal the object[] type.
      Record.Execute("c54b44fa-8d92-4ac9-b603-f38f7edbf681", (object[])null);
    }
    public string FullPath(string delimeter)
    {
      return (string)Record.Execute("1fe0eb04-a43d-46f0-bcae-7a5f5a0f1e44", new object[] { delimeter } );
    }
    public void DeleteOutput()
    {
      Record.Execute("77fbea26-4bb0-42f5-8442-d55f6286292b", (object[])null);
    }
    public void DeleteSelectedOutput(int mask)
    {
      Record.Execute("b225ca64-0a05-41c3-93f2-53133450bd62", new object[] { mask } );
    }

    #endregion
  }
}
