/*
 * An AcsUoBlock subtype that binds a record to a fixed class identifier and adds no attributes of
 * its own. Each constructor sets Top or Record first and then runs the inherited array setup.
 */
using BelneLia.Adb.Interfaces;
using System;
using System.Collections.Generic;

namespace BelneLia.Adb.Acs {
  public class AcsCSTR : AcsUoBlock {

    
    #region "Constructors"
    public AcsCSTR() {
      InitializeArrays();
    }
    public AcsCSTR(IAdbRecord record) {
      Record = record;
      InitializeArrays();
    }
    public AcsCSTR(IAdbTop top) {
      Top = top;
      // The new record is created through the passed top object and keyed by this class's
      // identifier, so ClassGuid and the record type agree.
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
    public static string myGuid = "64DE9854-0296-41A5-B7C3-E4553343BD6B";
    #endregion

    #region "Attribute Methods"

    #region "Property Attributes"
    #endregion


    #endregion


    #region "Lines List"
    #endregion

  }
}
