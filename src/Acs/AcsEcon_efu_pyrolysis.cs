namespace BelneLia.Adb.Acs
{
   ////This class represents the AcsEcon_efu_pyrolysis entity class.
   public class AcsEcon_efu_pyrolysis : AcsProjectEquipment
   {
      #region Constructors
	   ////<summary>
       ////Default constructor.
	   ////</summary>
      public AcsEcon_efu_pyrolysis()
      {
         // No Record is assigned here, though all six properties go through Record. Set a record
         // before using any of them.
         InitializeArrays();
      }
	   ////<summary>
       ////Create an instance of this class with an AdbRecord.
	   ////</summary>
	   ////<param name="record">An ADbRecord Object.</param>
      public AcsEcon_efu_pyrolysis(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         Record = record;
         InitializeArrays();
      }
	   ////<summary>
       ////Create an instance of this class with an AdbTop for writing new or modified record to the ADB file.
	   ////</summary>
	   ////<param name="top">The AdbTop Object for writing to ADB file.</param>
      public AcsEcon_efu_pyrolysis(BelneLia.Adb.Interfaces.IAdbTop top)
      {
         Top = top;
         // CreateRecord is given myGuid, so new records and ClassGuid share one identifier. A null
         // top throws here, after Top is set.
         Record = top.CreateRecord(myGuid);
         InitializeArrays();
      }
      #endregion
      #region Static Properties
      public static string myGuid = "2FA246AD-C3E9-4069-8052-25B0C9EDF93D";

      // Scalar Guids

      protected static string MaterialGuid = "7bc5b9fa-9027-4c9e-b596-bb65d3b9ca9b";
      protected static string HeatDutyGuid = "7e7f0ce9-ca19-4221-ae36-4459a86ee3dd";
      protected static string StandardGasFlowrateGuid = "3a41b610-1c87-4a1a-9ba2-e81ea05c8cf4";
      /// <summary>
      /// Four attributes are doubles and two, Material and ProcessType, are strings. The getters'
      /// casts follow this split.
      /// </summary>
      protected static string ProcessTypeGuid = "a885d860-6275-4382-a238-ef09694615d2";
      protected static string DesignGaugePressureGuid = "0899f014-ed49-4437-bf23-1150fddc6564";
      protected static string DesignTemperatureGuid = "8930984f-c1dd-44d8-a449-8cec5d00226f";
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
				// Only the base arrays are set up. A call through a base-typed reference reaches
				// the base method directly.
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
            // Unboxing to double? takes only a boxed double or nothing. A stored int 50 throws
            // instead of becoming 50.0.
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
            // A stored null comes back as null. Any stored non-string throws InvalidCastException
            // here.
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
            // The error text is not used, so only the returned value reaches the caller.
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
