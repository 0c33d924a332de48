namespace BelneLia.Adb.Acs
{
   ////This class represents the AcsEcon_ef__leaf_wet entity class.
   public class AcsEcon_ef__leaf_wet : AcsProjectEquipment
   {
      #region Constructors
	   ////<summary>
       ////Default constructor.
	   ////</summary>
      public AcsEcon_ef__leaf_wet()
      {
         // This constructor assigns no Record. Every property below reads and writes through
         // Record, so a record has to be set before first use.
         InitializeArrays();
      }
	   ////<summary>
       ////Create an instance of this class with an AdbRecord.
	   ////</summary>
	   ////<param name="record">An ADbRecord Object.</param>
      public AcsEcon_ef__leaf_wet(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         Record = record;
         InitializeArrays();
      }
	   ////<summary>
       ////Create an instance of this class with an AdbTop for writing new or modified record to the ADB file.
	   ////</summary>
	   ////<param name="top">The AdbTop Object for writing to ADB file.</param>
      public AcsEcon_ef__leaf_wet(BelneLia.Adb.Interfaces.IAdbTop top)
      {
         Top = top;
         // CreateRecord receives myGuid, keeping the new record tied to the identifier ClassGuid
         // reports. If top is null this line throws with Top already set.
         Record = top.CreateRecord(myGuid);
         InitializeArrays();
      }
      #endregion
      #region Static Properties
      public static string myGuid = "DEF3209A-0F6B-4BE2-9A69-5621066DDDD7";

      // Scalar Guids

      protected static string MaterialGuid = "7925a997-be67-4515-9b0a-65625e0d1c1b";
      protected static string SurfaceAreaGuid = "6141a812-5e68-4fcc-9e4c-2339eb0a7103";
      protected static string BatchFlowrateGuid = "64feeb67-6a6c-403c-b5ee-7c1b449e641e";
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
      public double? SurfaceArea
      {
         get 
	      { 
            string aspenError;
            return (double?)Record.ScalarValue(SurfaceAreaGuid, out aspenError);
	      }
         set 
	      { 
             Record.SetScalarValue(SurfaceAreaGuid, value);
	      }
      }
	   ////<summary>
      ////This property stores and retrieves the value of the ADB Attribute of type Double.
	   ////</summary>
	   ////<return>If found an instance of the attribute otherwise, null.</return>
      public double? BatchFlowrate
      {
         get 
	      { 
            string aspenError;
            // Null comes back when no value is stored. Anything stored other than a boxed double,
            // such as a boxed int, fails the unboxing cast.
            return (double?)Record.ScalarValue(BatchFlowrateGuid, out aspenError);
	      }
         set 
	      { 
             Record.SetScalarValue(BatchFlowrateGuid, value);
	      }
      }
      #endregion
   }
}
