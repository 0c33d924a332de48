namespace BelneLia.Adb.Acs
{
   ////This class represents the AcsEcon_efn_vaneaxial entity class.
   public class AcsEcon_efn_vaneaxial: AcsProjectEquipment
   {
      #region Constructors
	   ////<summary>
       ////Default constructor.
	   ////</summary>
      public AcsEcon_efn_vaneaxial()
      {
         // No Record is assigned by this constructor. All properties go through Record, so one has
         // to be set first.
         InitializeArrays();
      }
	   ////<summary>
       ////Create an instance of this class with an AdbRecord.
	   ////</summary>
	   ////<param name="record">An ADbRecord Object.</param>
      public AcsEcon_efn_vaneaxial(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         Record = record;
         InitializeArrays();
      }
	   ////<summary>
       ////Create an instance of this class with an AdbTop for writing new or modified record to the ADB file.
	   ////</summary>
	   ////<param name="top">The AdbTop Object for writing to ADB file.</param>
      public AcsEcon_efn_vaneaxial(BelneLia.Adb.Interfaces.IAdbTop top)
      {
         Top = top;
         // The record is created with myGuid, so it matches ClassGuid. A null top throws here
         // after Top is set.
         Record = top.CreateRecord(myGuid);
         InitializeArrays();
      }
      #endregion
      #region Static Properties
      public static string myGuid = "674C3BFC-7AB7-4E28-A371-0C391218686F";

      // Scalar Guids

      protected static string MaterialGuid = "b16e22cc-d3f2-43ef-938d-7d39e5d4f874";
      protected static string ActualGasFlowrateGuid = "fee8a20e-7ee5-44e0-938b-fd539f445519";
      protected static string DriverPowerGuid = "b71bfd58-80d1-4bcc-8d81-e05593a9178e";
      /// <summary>
      /// Speed is stored as Int32, unlike the double attributes above, and its getter's cast has to
      /// match.
      /// </summary>
      protected static string SpeedGuid = "f8e73b60-93e8-42f9-9dcc-0e1b9e4fcecf";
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
				// Only the base arrays are set up. A call via a base-typed reference runs the base
				// method.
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
            // The error text is dropped. Null means no stored value, and a non-double stored value
            // throws at the cast.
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
            // A stored double such as 900.0 throws here instead of becoming 900. Only a boxed int
            // or nothing unboxes.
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
