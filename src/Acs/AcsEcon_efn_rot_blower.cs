namespace BelneLia.Adb.Acs
{
   ////This class represents the AcsEcon_efn_rot_blower entity class.
   public class AcsEcon_efn_rot_blower: AcsProjectEquipment
   {
      #region Constructors
	   ////<summary>
       ////Default constructor.
	   ////</summary>
      public AcsEcon_efn_rot_blower()
      {
         // Record is not set here. Material and the four numeric properties all dereference
         // Record, so assign a record before using them.
         InitializeArrays();
      }
	   ////<summary>
       ////Create an instance of this class with an AdbRecord.
	   ////</summary>
	   ////<param name="record">An ADbRecord Object.</param>
      public AcsEcon_efn_rot_blower(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         Record = record;
         InitializeArrays();
      }
	   ////<summary>
       ////Create an instance of this class with an AdbTop for writing new or modified record to the ADB file.
	   ////</summary>
	   ////<param name="top">The AdbTop Object for writing to ADB file.</param>
      public AcsEcon_efn_rot_blower(BelneLia.Adb.Interfaces.IAdbTop top)
      {
         Top = top;
         // The new record is tied to myGuid, the same identifier ClassGuid returns. Passing a null
         // top throws at this call, with Top already assigned.
         Record = top.CreateRecord(myGuid);
         InitializeArrays();
      }
      #endregion
      #region Static Properties
      public static string myGuid = "570737A5-B23A-4D1B-99C4-B70E61472181";

      // Scalar Guids

      protected static string MaterialGuid = "569436b7-508e-44d4-97cb-5ff12134bb08";
      protected static string ActualGasFlowrateGuid = "a482b453-03cc-43a1-b2a0-9a1beb7f0e9f";
      protected static string DesignGaugePressureOutletGuid = "e890e86c-12bc-4c3e-8bb2-7b741028bace";
      protected static string DriverPowerGuid = "9ee5690a-1120-402a-b402-3ef9fa469ad2";
      /// <summary>
      /// These guids are specific to this class. The same property names in other equipment classes
      /// use different guids.
      /// </summary>
      protected static string SpeedGuid = "86973d3c-bec8-4bb7-b458-c82fd04a5816";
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
				// This class has no arrays of its own, so only the base arrays are initialised.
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
            // A missing value returns null. A stored value that is not a boxed double, even a
            // whole-number int, throws at this unboxing cast.
            return (double?)Record.ScalarValue(DesignGaugePressureOutletGuid, out aspenError);
	      }
         set 
	      { 
             Record.SetScalarValue(DesignGaugePressureOutletGuid, value);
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
            return (double?)Record.ScalarValue(DriverPowerGuid, out aspenError);
	      }
         set 
	      { 
             Record.SetScalarValue(DriverPowerGuid, value);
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
            // Only a boxed int unboxes here. A stored 1500 comes back as 1500, but 1500.0 stored
            // as a double throws.
            return (int?)Record.ScalarValue(SpeedGuid, out aspenError);
	      }
         set 
	      { 
             Record.SetScalarValue(SpeedGuid, value);
	      }
      }
      #endregion
   }
}
