/*
 * Defines an AcsUoBlock subtype with no attributes of its own, tied to a fixed class identifier.
 */
using BelneLia.Adb.Interfaces;
using System;
using System.Collections.Generic;

namespace BelneLia.Adb.Acs {
  public class AcsDelumper : AcsUoBlock {

    
    #region "Constructors"
    /// <summary>
    /// Record is not set here; only the array setup runs.
    /// </summary>
    public AcsDelumper() {
      InitializeArrays();
    }
    public AcsDelumper(IAdbRecord record) {
      Record = record;
      InitializeArrays();
    }
    /// <summary>
    /// Stores Top, then creates a fresh record through the top object keyed by myGuid.
    /// </summary>
    public AcsDelumper(IAdbTop top) {
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }
    #endregion

    #region "Public Overrides"
    public override string ClassGuid {
      get {
        return myGuid;
      }
    }
    #endregion

    #region "internal Overrides"
    protected void InitializeArrays() {
      base.InitializeArrays();
    }

    #endregion
    

    #region "ID Stuff"
    /// <summary>
    /// Public and static, so every instance shares this one value.
    /// </summary>
    public static string myGuid = "D41C6BE7-D0DC-4F1C-BC11-FA51C63A115B";
    #endregion

    #region "Attribute Methods"

    #region "Property Attributes"
    #endregion


    #endregion


    #region "Lines List"
    #endregion

  }
}
