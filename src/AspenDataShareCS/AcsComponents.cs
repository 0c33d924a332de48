/*
 * Wraps a record that holds a named set of components. Components is a reference array tagged with
 * its GUID and this object as container. AddComponent passes a name and a component's record to a
 * stored operation.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsComponents : AcsBase
  {
    #region Guids
    public static string myGuid = "EFA28946-4B79-480F-9CD0-F83160EBDFAF";
    protected static string ComponentsGuid = "c833291d-678b-43fb-bee6-dda52261efcc";

    #endregion
    #region Useful Members

    public ReferenceArray<string, AcsComponent> Components;

    public AcsComponents()
    {
      InitializeArrays();
    }
    public AcsComponents(IAdbRecord record)
    {
      Record = record;

      InitializeArrays();
    }

    public AcsComponents(IAdbTop top)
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
    protected void InitializeArrays()
    {
      base.InitializeArrays();

      Components = new ReferenceArray<string, AcsComponent>();
      Components.Guid = ComponentsGuid;
      Components.Container = this;
    }
    /// <summary>
    /// A null component sends null in place of its record, so the operation receives {s, null}.
    /// </summary>
    public void AddComponent(string s, AcsComponent c)
    {
      Record.Execute("5ad057a1-3f31-4df6-9205-279144af25e8", new object[] { s, (c == null ? null : c.Record) } );
    }

    #endregion
  }
}
