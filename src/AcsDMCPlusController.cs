/*
 * A further AcsUoBlock subtype carrying no attributes beyond the base class; it differs from its
 * siblings only in the identifier it reports and uses when creating records.
 */
using BelneLia.Adb.Interfaces;
using System;
using System.Collections.Generic;

namespace BelneLia.Adb.Acs {
  public class AcsDMCPlusController : AcsUoBlock {

    
    #region "Constructors"
    public AcsDMCPlusController() {
      InitializeArrays();
    }
    public AcsDMCPlusController(IAdbRecord record) {
      Record = record;
      InitializeArrays();
    }
    public AcsDMCPlusController(IAdbTop top) {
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
    /// <summary>
    /// Constructors call this declaration, which does nothing beyond forwarding to the base class
    /// version.
    /// </summary>
    protected void InitializeArrays() {
      base.InitializeArrays();
    }

    #endregion
    

    #region "ID Stuff"
    public static string myGuid = "CC56C463-B374-4E1E-9EA0-B0A44C26DCFB";
    #endregion

    #region "Attribute Methods"

    #region "Property Attributes"
    #endregion


    #endregion


    #region "Lines List"
    #endregion

  }
}
