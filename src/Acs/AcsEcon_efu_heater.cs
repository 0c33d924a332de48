namespace BelneLia.Adb.Acs
{
   ////This class represents the AcsEcon_efu_heater entity class.
   public class AcsEcon_efu_heater : AcsProjectEquipment
   {
      #region Constructors
	   ////<summary>
       ////Default constructor.
	   ////</summary>
      public AcsEcon_efu_heater()
      {
         // Record is left as the base has it. Every property uses Record, so a record must be
         // assigned before the first read or write.
         InitializeArrays();
      }
	   ////<summary>
       ////Create an instance of this class with an AdbRecord.
	   ////</summary>
	   ////<param name="record">An ADbRecord Object.</param>
      public AcsEcon_efu_heater(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         Record = record;
         InitializeArrays();
      }
	   ////<summary>
       ////Create an instance of this class with an AdbTop for writing new or modified record to the ADB file.
	   ////</summary>
	   ////<param name="top">The AdbTop Object for writing to ADB file.</param>
      public AcsEcon_efu_heater(BelneLia.Adb.Interfaces.IAdbTop top)
      {
         Top = top;
         // The record is created with this class's guid, matching ClassGuid. Passing null as top
         // throws here after Top has been assigned.
         Record = top.CreateRecord(myGuid);
         InitializeArrays();
      }
      #endregion
      #region Static Properties
      public static string myGuid = "4E1CF0B0-698A-4C98-BB17-683331A3C5EC";

      // Scalar Guids

      protected static string MaterialGuid = "2f38bece-9dfe-4566-b73e-e7d47cbc732d";
      /// <summary>
      /// These guids differ from those of same-named properties in the other classes shown, so each
      /// belongs to this class only.
      /// </summary>
      protected static string HeatDutyGuid = "be14ae7d-3b97-44e4-9f96-a797d32a09a0";
      protected static string StandardGasFlowrateGuid = "3efd6a97-326c-4d8f-939a-4db9e73e5d25";
      protected static string ProcessTypeGuid = "19c3e655-63e9-4f7e-89a5-b8ffc0c883b8";
      protected static string DesignGaugePressureGuid = "beb7bc8b-2ead-42f0-871d-7f3f52252013";
      protected static string DesignTemperatureGuid = "3f834959-97e7-4c64-b718-860765565814";
      #endregion
      #region ClassGuid
      public override string ClassGuid
      {
         get { return myGuid; }
      }
      #endregion
      #region Arrays
      protected void InitializeArrays()
      {
				// This class has no arrays of its own, so only the base initialisation runs.
				base.InitializeArrays();
      }
      #endregion
      #region Properties

      // Scalar Properties

	   ////<summary>
      ////This property stores and retrieves the value of the ADB Attribute of type String.
	   ////</summary>
      public string Material 
      {
         get 
	      { 
            string aspenError;
            return (string)Record.ScalarValue(MaterialGuid, out aspenError);
	      }
         set 
	      { 
             Record.SetScalarValue(MaterialGuid, value);
	      }
      }

	   ////<summary>
      ////This property stores and retrieves the value of the ADB Attribute of type Double.
	   ////</summary>
	   ////<return>If found an instance of the attribute otherwise, null.</return>
      public double? HeatDuty
      {
         get 
	      { 
            string aspenError;
            // Null means nothing is stored. A value stored as anything but a double, such as an
            // int, fails this unboxing cast.
            return (double?)Record.ScalarValue(HeatDutyGuid, out aspenError);
	      }
         set 
	      { 
             Record.SetScalarValue(HeatDutyGuid, value);
	      }
      }
	   ////<summary>
      ////This property stores and retrieves the value of the ADB Attribute of type Double.
	   ////</summary>
	   ////<return>If found an instance of the attribute otherwise, null.</return>
      public double? StandardGasFlowrate
      {
         get 
	      { 
            string aspenError;
            return (double?)Record.ScalarValue(StandardGasFlowrateGuid, out aspenError);
	      }
         set 
	      { 
             Record.SetScalarValue(StandardGasFlowrateGuid, value);
	      }
      }
	   ////<summary>
      ////This property stores and retrieves the value of the ADB Attribute of type String.
	   ////</summary>
      public string ProcessType 
      {
         get 
	      { 
            string aspenError;
            // Material and ProcessType are the two string attributes. A stored non-string throws
            // at this cast, and a stored null returns null.
            return (string)Record.ScalarValue(ProcessTypeGuid, out aspenError);
	      }
         set 
	      { 
             Record.SetScalarValue(ProcessTypeGuid, value);
	      }
      }

	   ////<summary>
      ////This property stores and retrieves the value of the ADB Attribute of type Double.
	   ////</summary>
	   ////<return>If found an instance of the attribute otherwise, null.</return>
      public double? DesignGaugePressure
      {
         get 
	      { 
            string aspenError;
            return (double?)Record.ScalarValue(DesignGaugePressureGuid, out aspenError);
	      }
         set 
	      { 
             Record.SetScalarValue(DesignGaugePressureGuid, value);
	      }
      }
	   ////<summary>
      ////This property stores and retrieves the value of the ADB Attribute of type Double.
	   ////</summary>
	   ////<return>If found an instance of the attribute otherwise, null.</return>
      public double? DesignTemperature
      {
         get 
	      { 
            string aspenError;
            // The out error text is discarded, so callers see only null or the double.
            return (double?)Record.ScalarValue(DesignTemperatureGuid, out aspenError);
	      }
         set 
	      { 
             Record.SetScalarValue(DesignTemperatureGuid, value);
	      }
      }
      #endregion
   }
}
