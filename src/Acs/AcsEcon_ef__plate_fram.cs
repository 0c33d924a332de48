namespace BelneLia.Adb.Acs
{
   ////This class represents the AcsEcon_ef__plate_fram entity class.
   public class AcsEcon_ef__plate_fram : AcsProjectEquipment
   {
      #region Constructors
	   ////<summary>
       ////Default constructor.
	   ////</summary>
      public AcsEcon_ef__plate_fram()
      {
         // Record is not set by this constructor. All four properties dereference Record, so one
         // must be assigned before they are read or written.
         InitializeArrays();
      }
	   ////<summary>
       ////Create an instance of this class with an AdbRecord.
	   ////</summary>
	   ////<param name="record">An ADbRecord Object.</param>
      public AcsEcon_ef__plate_fram(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         Record = record;
         InitializeArrays();
      }
	   ////<summary>
       ////Create an instance of this class with an AdbTop for writing new or modified record to the ADB file.
	   ////</summary>
	   ////<param name="top">The AdbTop Object for writing to ADB file.</param>
      public AcsEcon_ef__plate_fram(BelneLia.Adb.Interfaces.IAdbTop top)
      {
         Top = top;
         // The created record carries myGuid, the value ClassGuid returns, so record and class
         // identifier match for objects built this way. A null top throws here.
         Record = top.CreateRecord(myGuid);
         InitializeArrays();
      }
      #endregion
      #region Static Properties
      public static string myGuid = "67D19003-2482-48CE-BD27-5582E2615AF0";

      // Scalar Guids

      protected static string MaterialGuid = "0413cd3f-a1af-46aa-9139-c9e190e2a360";
      /// <summary>
      /// Each property maps to exactly one of these attribute guids. The values differ from
      /// same-named guids in the other equipment classes.
      /// </summary>
      protected static string FrameCapacityGuid = "b0dc372c-f884-48d6-9b89-82e2f784e9e3";
      protected static string PlateSizeGuid = "229651b9-672c-468d-89d3-ffe7789c0a57";
      protected static string BatchFlowrateGuid = "1f25b683-1903-4164-a0bd-f53596a840d7";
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
				// Only the base arrays are set up here. A call through a base-typed reference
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
      public double? FrameCapacity
      {
         get 
	      { 
            string aspenError;
            // Unboxing to double? needs a stored double or nothing. Nothing gives null, and a
            // boxed int like 3 throws instead of giving 3.0.
            return (double?)Record.ScalarValue(FrameCapacityGuid, out aspenError);
	      }
         set 
	      { 
             Record.SetScalarValue(FrameCapacityGuid, value);
	      }
      }
	   ////<summary>
      ////This property stores and retrieves the value of the ADB Attribute of type Double.
	   ////</summary>
	   ////<return>If found an instance of the attribute otherwise, null.</return>
      public double? PlateSize
      {
         get 
	      { 
            string aspenError;
            return (double?)Record.ScalarValue(PlateSizeGuid, out aspenError);
	      }
         set 
	      { 
             Record.SetScalarValue(PlateSizeGuid, value);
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
