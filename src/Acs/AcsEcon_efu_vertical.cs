namespace BelneLia.Adb.Acs
{
   ////This class represents the AcsEcon_efu_vertical entity class.
   public class AcsEcon_efu_vertical : AcsProjectEquipment
   {
      #region Constructors
	   ////<summary>
       ////Default constructor.
	   ////</summary>
      public AcsEcon_efu_vertical()
      {
         // Record is not assigned here. Every property reads and writes through Record, so one
         // must be set before first use.
         InitializeArrays();
      }
	   ////<summary>
       ////Create an instance of this class with an AdbRecord.
	   ////</summary>
	   ////<param name="record">An ADbRecord Object.</param>
      public AcsEcon_efu_vertical(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         Record = record;
         InitializeArrays();
      }
	   ////<summary>
       ////Create an instance of this class with an AdbTop for writing new or modified record to the ADB file.
	   ////</summary>
	   ////<param name="top">The AdbTop Object for writing to ADB file.</param>
      public AcsEcon_efu_vertical(BelneLia.Adb.Interfaces.IAdbTop top)
      {
         Top = top;
         // CreateRecord receives myGuid, tying the new record to the identifier ClassGuid reports.
         // A null top throws here once Top is set.
         Record = top.CreateRecord(myGuid);
         InitializeArrays();
      }
      #endregion
      #region Static Properties
      public static string myGuid = "B068DAE9-3FE6-406B-83AF-3C2E03B34707";

      // Scalar Guids

      protected static string MaterialGuid = "80d19caa-7227-46f4-b603-a2eb6117b702";
      protected static string HeatDutyGuid = "bcea44d2-188f-4c19-bdf9-6fc086866bb5";
      protected static string StandardGasFlowrateGuid = "3ca3f549-4caa-4c2f-93bd-5235967d861f";
      /// <summary>
      /// ProcessType is a string like Material and the other four are doubles. Each getter's cast
      /// must match the stored type.
      /// </summary>
      protected static string ProcessTypeGuid = "8b70aeff-508d-409b-8436-5eb627606b36";
      protected static string DesignGaugePressureGuid = "d22492d5-0726-4c98-9e3b-74a405556d26";
      protected static string DesignTemperatureGuid = "1377e3ce-d542-43b9-bdeb-389b38e561f5";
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
				// Only the base arrays are initialised. A call through a base-typed reference
				// reaches the base method directly.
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
            // The error text from ScalarValue is dropped. Null means no value, and a boxed int
            // such as 10 throws instead of giving 10.0.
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
            // A stored null returns null. A stored value of another type throws at this cast.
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
            // Unboxing needs an exact boxed double here too, so any other numeric type stored
            // throws.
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
