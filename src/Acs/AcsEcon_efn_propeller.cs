namespace BelneLia.Adb.Acs
{
   ////This class represents the AcsEcon_efn_propeller entity class.
   public class AcsEcon_efn_propeller: AcsProjectEquipment
   {
      #region Constructors
	   ////<summary>
       ////Default constructor.
	   ////</summary>
      public AcsEcon_efn_propeller()
      {
         // This constructor leaves Record as the base has it. Every property uses Record, so one
         // must be assigned before the first read or write.
         InitializeArrays();
      }
	   ////<summary>
       ////Create an instance of this class with an AdbRecord.
	   ////</summary>
	   ////<param name="record">An ADbRecord Object.</param>
      public AcsEcon_efn_propeller(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         Record = record;
         InitializeArrays();
      }
	   ////<summary>
       ////Create an instance of this class with an AdbTop for writing new or modified record to the ADB file.
	   ////</summary>
	   ////<param name="top">The AdbTop Object for writing to ADB file.</param>
      public AcsEcon_efn_propeller(BelneLia.Adb.Interfaces.IAdbTop top)
      {
         Top = top;
         // CreateRecord gets myGuid, so new records carry the same identifier ClassGuid returns. A
         // null top throws here once Top is set.
         Record = top.CreateRecord(myGuid);
         InitializeArrays();
      }
      #endregion
      #region Static Properties
      public static string myGuid = "ADBDF313-D361-4147-A1BD-BC714EAF51BD";

      // Scalar Guids

      protected static string MaterialGuid = "c27ae7cb-5fdd-489f-bdbe-7876dd3f3e60";
      protected static string ActualGasFlowrateGuid = "123b1a02-e130-4511-8181-dac47ef780fd";
      protected static string DesignGaugePressureOutletGuid = "330293ce-3923-43d9-b9f8-3e8c2ec90e07";
      /// <summary>
      /// Speed is the only Int32 attribute and the other numeric ones are doubles. The getters'
      /// casts follow that split.
      /// </summary>
      protected static string SpeedGuid = "682382a0-beaf-4f08-b325-45f056ed031e";
      protected static string DriverPowerGuid = "c46489f0-85d9-438b-baa5-576e74510e28";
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
				// Only the base initialisation runs. Without override, a base-typed call goes
				// straight to the base method.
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
      public double? ActualGasFlowrate
      {
         get 
	      { 
            string aspenError;
            return (double?)Record.ScalarValue(ActualGasFlowrateGuid, out aspenError);
	      }
         set 
	      { 
             Record.SetScalarValue(ActualGasFlowrateGuid, value);
	      }
      }
	   ////<summary>
      ////This property stores and retrieves the value of the ADB Attribute of type Double.
	   ////</summary>
	   ////<return>If found an instance of the attribute otherwise, null.</return>
      public double? DesignGaugePressureOutlet
      {
         get 
	      { 
            string aspenError;
            return (double?)Record.ScalarValue(DesignGaugePressureOutletGuid, out aspenError);
	      }
         set 
	      { 
             Record.SetScalarValue(DesignGaugePressureOutletGuid, value);
	      }
      }
	   ////<summary>
      ////This property stores and retrieves the value of the ADB Attribute of type Int32.
	   ////</summary>
	   ////<return>If found an instance of the attribute otherwise, null.</return>
      public int? Speed
      {
         get 
	      { 
            string aspenError;
            // Unboxing to int? accepts only a stored int or nothing. A stored double such as
            // 1500.0 throws instead of truncating to 1500.
            return (int?)Record.ScalarValue(SpeedGuid, out aspenError);
	      }
         set 
	      { 
             Record.SetScalarValue(SpeedGuid, value);
	      }
      }
	   ////<summary>
      ////This property stores and retrieves the value of the ADB Attribute of type Double.
	   ////</summary>
	   ////<return>If found an instance of the attribute otherwise, null.</return>
      public double? DriverPower
      {
         get 
	      { 
            string aspenError;
            // The error text from ScalarValue is not used, so callers see only null or the value.
            return (double?)Record.ScalarValue(DriverPowerGuid, out aspenError);
	      }
         set 
	      { 
             Record.SetScalarValue(DriverPowerGuid, value);
	      }
      }
      #endregion
   }
}
