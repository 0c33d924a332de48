namespace BelneLia.Adb.Acs
{
   ////This class represents the AcsEcon_ef__cartridge entity class.
   public class AcsEcon_ef__cartridge : AcsProjectEquipment
   {
      #region Constructors
	   ////<summary>
       ////Default constructor.
	   ////</summary>
      public AcsEcon_ef__cartridge()
      {
         // No Record is assigned here, yet every property reads and writes through Record, so one
         // must be set before they are used.
         InitializeArrays();
      }
	   ////<summary>
       ////Create an instance of this class with an AdbRecord.
	   ////</summary>
	   ////<param name="record">An ADbRecord Object.</param>
      public AcsEcon_ef__cartridge(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         Record = record;
         InitializeArrays();
      }
	   ////<summary>
       ////Create an instance of this class with an AdbTop for writing new or modified record to the ADB file.
	   ////</summary>
	   ////<param name="top">The AdbTop Object for writing to ADB file.</param>
      public AcsEcon_ef__cartridge(BelneLia.Adb.Interfaces.IAdbTop top)
      {
         Top = top;
         // The record is created under myGuid, the same value ClassGuid returns. A null top throws
         // here, after Top has been assigned.
         Record = top.CreateRecord(myGuid);
         InitializeArrays();
      }
      #endregion
      #region Static Properties
      public static string myGuid = "062E4A07-188F-4A39-8B7A-1C328356325A";

      // Scalar Guids

      protected static string MaterialGuid = "4c0cf8d5-aa75-41a5-b24f-4c2c982a4b67";
      protected static string LiquidFlowrateGuid = "b5771465-b350-4353-8b77-688c244b4a7d";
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
      ////This property stores and retrieves the value of the ADB Attribute of type Double.
	   ////</summary>
	   ////<return>If found an instance of the attribute otherwise, null.</return>
      public double? LiquidFlowrate
      {
         get 
	      { 
            string aspenError;
            // Unboxing needs a stored double. An absent value gives null, but a boxed int such as
            // 5 throws rather than becoming 5.0.
            return (double?)Record.ScalarValue(LiquidFlowrateGuid, out aspenError);
	      }
         set 
	      { 
             Record.SetScalarValue(LiquidFlowrateGuid, value);
	      }
      }
      #endregion
   }
}
