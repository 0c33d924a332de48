namespace BelneLia.Adb.Acs
{
   ////This class represents the AcsEcon_ef__scroll entity class.
   public class AcsEcon_ef__scroll : AcsProjectEquipment
   {
      #region Constructors
	   ////<summary>
       ////Default constructor.
	   ////</summary>
      public AcsEcon_ef__scroll()
      {
         // No Record is assigned here, though all properties go through Record. Set one before
         // reading or writing them.
         InitializeArrays();
      }
	   ////<summary>
       ////Create an instance of this class with an AdbRecord.
	   ////</summary>
	   ////<param name="record">An ADbRecord Object.</param>
      public AcsEcon_ef__scroll(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         Record = record;
         InitializeArrays();
      }
	   ////<summary>
       ////Create an instance of this class with an AdbTop for writing new or modified record to the ADB file.
	   ////</summary>
	   ////<param name="top">The AdbTop Object for writing to ADB file.</param>
      public AcsEcon_ef__scroll(BelneLia.Adb.Interfaces.IAdbTop top)
      {
         Top = top;
         // The record is created under this class's guid, matching ClassGuid. With a null top this
         // throws after Top has been set.
         Record = top.CreateRecord(myGuid);
         InitializeArrays();
      }
      #endregion
      #region Static Properties
      public static string myGuid = "30C7B8E7-9E9E-401C-A40C-496F263E112B";

      // Scalar Guids

      protected static string MaterialGuid = "a52a3e20-4612-4a4a-a5ff-bad3e31b0c13";
      /// <summary>
      /// Two of the four attributes are strings and two are doubles. Each getter's cast must match
      /// the type stored under its guid.
      /// </summary>
      protected static string ProductFeedSizeSelectionGuid = "2a00c953-0950-46a3-ab28-80db5841dc2f";
      protected static string DriverPowerGuid = "d19dc29f-a0dc-4c52-81b4-4284d1a2df53";
      protected static string FilterFlowrateGuid = "e8888b50-bbba-4bb7-8797-3856ca9f25b9";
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
      ////This property stores and retrieves the value of the ADB Attribute of type String.
	   ////</summary>
      public string ProductFeedSizeSelection 
      {
         get 
	      { 
            string aspenError;
            // A stored null comes back as null. A stored value that is not a string makes this
            // cast throw InvalidCastException.
            return (string)Record.ScalarValue(ProductFeedSizeSelectionGuid, out aspenError);
	      }
         set 
	      { 
             Record.SetScalarValue(ProductFeedSizeSelectionGuid, value);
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
            // The out error text is discarded. An absent value yields null, and a boxed int would
            // throw rather than convert.
            return (double?)Record.ScalarValue(DriverPowerGuid, out aspenError);
	      }
         set 
	      { 
             Record.SetScalarValue(DriverPowerGuid, value);
	      }
      }
	   ////<summary>
      ////This property stores and retrieves the value of the ADB Attribute of type Double.
	   ////</summary>
	   ////<return>If found an instance of the attribute otherwise, null.</return>
      public double? FilterFlowrate
      {
         get 
	      { 
            string aspenError;
            return (double?)Record.ScalarValue(FilterFlowrateGuid, out aspenError);
	      }
         set 
	      { 
             Record.SetScalarValue(FilterFlowrateGuid, value);
	      }
      }
      #endregion
   }
}
