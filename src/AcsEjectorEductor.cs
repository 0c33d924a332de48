/*
 * An AcsUoBlock subtype that wraps a record and reports a fixed class identifier, with no added
 * attributes.
 */
using BelneLia.Adb.Interfaces;
using System;
using System.Collections.Generic;

namespace BelneLia.Adb.Acs {
  public class AcsEjectorEductor : AcsUoBlock {

    
    #region "Constructors"
    public AcsEjectorEductor() {
      InitializeArrays();
    }
    /// <summary>
    /// Wraps the given record as it is; its class is not compared with myGuid here.
    /// </summary>
    public AcsEjectorEductor(IAdbRecord record) {
      Record = record;
      InitializeArrays();
    }
    public AcsEjectorEductor(IAdbTop top) {
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }
    #endregion

    #region "Public Overrides"
    /// <summary>
    /// Returns the same static string used to create records in the top-object constructor.
    /// </summary>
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
    public static string myGuid = "277A168D-4A1C-4410-8DC3-880A1D1D58E9";
    #endregion

    #region "Attribute Methods"

    #region "Property Attributes"
    #endregion


    #endregion


    #region "Lines List"
    #endregion

  }
}
