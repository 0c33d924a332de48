/*
 * Declares another AcsUoBlock subtype whose only distinguishing content is its class identifier;
 * the record it wraps comes either from the caller or from the top object.
 */
using BelneLia.Adb.Interfaces;
using System;
using System.Collections.Generic;

namespace BelneLia.Adb.Acs {
  public class AcsComplexPipe : AcsUoBlock {

    
    #region "Constructors"
    public AcsComplexPipe() {
      InitializeArrays();
    }
    public AcsComplexPipe(IAdbRecord record) {
      Record = record;
      InitializeArrays();
    }
    public AcsComplexPipe(IAdbTop top) {
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }
    #endregion

    #region "Public Overrides"
    /// <summary>
    /// Reports the static identifier below, which is also the key the top-object constructor passes
    /// to CreateRecord.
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
    public static string myGuid = "71E2A74D-CCA1-4076-A037-152998ADF593";
    #endregion

    #region "Attribute Methods"

    #region "Property Attributes"
    #endregion


    #endregion


    #region "Lines List"
    #endregion

  }
}
