/*
 * Defines an AcsUoBlock subtype that adds nothing beyond its own class identifier, used both as
 * ClassGuid and as the type key for records it creates.
 */
using BelneLia.Adb.Interfaces;
using System;
using System.Collections.Generic;

namespace BelneLia.Adb.Acs {
  public class AcsFCC : AcsUoBlock {

    
    #region "Constructors"
    public AcsFCC() {
      InitializeArrays();
    }
    public AcsFCC(IAdbRecord record) {
      Record = record;
      InitializeArrays();
    }
    /// <summary>
    /// The record is created through the passed top object under myGuid and kept in Record before
    /// the array setup runs.
    /// </summary>
    public AcsFCC(IAdbTop top) {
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
    public static string myGuid = "E493CAC0-54E5-4516-B150-0040A9752FA8";
    #endregion

    #region "Attribute Methods"

    #region "Property Attributes"
    #endregion


    #endregion


    #region "Lines List"
    #endregion

  }
}
