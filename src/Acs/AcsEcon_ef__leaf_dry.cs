namespace BelneLia.Adb.Acs
{
   ////This class represents the AcsEcon_ef__leaf_dry entity class.
   public class AcsEcon_ef__leaf_dry : AcsProjectEquipment
   {
      #region Constructors
	   ////<summary>
       ////Default constructor.
	   ////</summary>
      public AcsEcon_ef__leaf_dry()
      {
         // Record is left as the base class has it. Material, SurfaceArea and BatchFlowrate all go
         // through Record, so assign one before using them.
         InitializeArrays();
      }
	   ////<summary>
       ////Create an instance of this class with an AdbRecord.
	   ////</summary>
	   ////<param name="record">An ADbRecord Object.</param>
      public AcsEcon_ef__leaf_dry(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         Record = record;
         InitializeArrays();
      }
	   ////<summary>
       ////Create an instance of this class with an AdbTop for writing new or modified record to the ADB file.
	   ////</summary>
	   ////<param name="top">The AdbTop Object for writing to ADB file.</param>
      public AcsEcon_ef__leaf_dry(BelneLia.Adb.Interfaces.IAdbTop top)
      {
         Top = top;
         Record = top.CreateRecord(myGuid);
         InitializeArrays();
      }
      #endregion
      #region Static Properties
      public static string myGuid = "89099E8C-6744-4C46-91D3-8526A33A9317";

      // Scalar Guids

      protected static string MaterialGuid = "d6eb54da-1081-43e7-88bd-d5db9a5ef862";
      /// <summary>
      /// These attribute guids differ from those of the same-named properties in the other
      /// equipment classes, so each belongs to this class only.
      /// </summary>
      protected static string SurfaceAreaGuid = "0f9df53c-c10d-42f5-861d-add512ea8942";
      protected static string BatchFlowrateGuid = "72d39aa3-2023-46b8-8d97-3b52ab71956a";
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
				// Only the base arrays are set up. Without override, a call through a base-typed
				// reference runs the base method, not this one.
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
            // The error text from ScalarValue is discarded. A stored value of any type other than
            // double throws InvalidCastException at this cast.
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
