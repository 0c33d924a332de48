/*
 * Extends AcsPumpCurve with its own class identifier and a single boolean Active attribute stored
 * in the wrapped record. The property reads and writes through Record under the ActiveGuid key, so
 * Record must be set, by a constructor or otherwise, before Active is used.
 */
using BelneLia.Adb.Interfaces;
using System;
using System.Collections.Generic;

namespace BelneLia.Adb.Acs {
  public class AcsCompressorExpanderCurve : AcsPumpCurve {

    
    #region "Constructors"
    public AcsCompressorExpanderCurve() {
      InitializeArrays();
    }
    public AcsCompressorExpanderCurve(IAdbRecord record) {
      Record = record;
      InitializeArrays();
    }
    public AcsCompressorExpanderCurve(IAdbTop top) {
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
    public static string myGuid = "647F0B73-C625-4859-B403-6A36CFC1947A";
    #endregion

    #region "Attribute Methods"

    #region "Property Attributes"
    /// <summary>
    /// Attribute key shared by the Active getter and setter, so both address the same stored value.
    /// </summary>
    protected static string ActiveGuid = "204f3a96-6973-47e5-a189-300953c294de";
    #endregion


    #endregion


    #region "Lines List"
    #endregion
    
		#region "Public Properties"
		public bool Active {
			get {
				string ScalarValueString;
				// The text form returned through the out parameter is discarded, and a null value
				// reads as false.
				return (bool?)Record.ScalarValue(ActiveGuid, out ScalarValueString) ?? default(bool);
			}
			set {
				Record.SetScalarValue(ActiveGuid, value);
			}
		}
		#endregion

	}
}
