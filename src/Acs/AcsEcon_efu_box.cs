namespace BelneLia.Adb.Acs
{
   ////This class represents the AcsEcon_efu_box entity class.
   public class AcsEcon_efu_box: AcsProjectEquipment
   {
      #region Constructors
	   ////<summary>
       ////Default constructor.
	   ////</summary>
      public AcsEcon_efu_box()
      {
         // This constructor assigns no Record. All six properties read and write through Record,
         // so one must be set before any of them is used.
         InitializeArrays();
      }
	   ////<summary>
       ////Create an instance of this class with an AdbRecord.
	   ////</summary>
	   ////<param name="record">An ADbRecord Object.</param>
      public AcsEcon_efu_box(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         Record = record;
         InitializeArrays();
      }
	   ////<summary>
       ////Create an instance of this class with an AdbTop for writing new or modified record to the ADB file.
	   ////</summary>
	   ////<param name="top">The AdbTop Object for writing to ADB file.</param>
      public AcsEcon_efu_box(BelneLia.Adb.Interfaces.IAdbTop top)
      {
         Top = top;
         // CreateRecord receives myGuid, so the record carries the identifier ClassGuid returns. A
         // null top throws here once Top is assigned.
         Record = top.CreateRecord(myGuid);
         InitializeArrays();
      }
      #endregion
      #region Static Properties
      public static string myGuid = "2959DA50-DAD5-412D-B573-1EF04504393F";

      // Scalar Guids

      protected static string MaterialGuid = "b06eed26-3dd8-4060-95f5-1e9e9cbb4625";
      protected static string HeatDutyGuid = "4431ad72-eda4-4c91-b95b-cc31181138be";
      protected static string StandardGasFlowrateGuid = "3a87c283-36b6-44da-930f-045126fa19ae";
      /// <summary>
      /// ProcessType and Material are strings and the other four attributes are doubles. Each
      /// getter's cast depends on that.
      /// </summary>
      protected static string ProcessTypeGuid = "55f5a880-a872-4b54-bc1c-aa1754ae3c24";
      protected static string DesignGaugePressureGuid = "eca13e1e-48b8-4e4b-9ac1-79ee05f06a46";
      protected static string DesignTemperatureGuid = "025b31db-4398-4573-817f-cf446a55fff9";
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
				// Only the base arrays are initialised. Without override, a base-typed call goes
				// to the base method directly.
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
            // The error text from ScalarValue is unused. An absent value gives null, and a boxed
            // int throws rather than converting.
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
            // A stored null returns null. A stored non-string value throws InvalidCastException at
            // this cast.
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
            // Unboxing needs exactly a boxed double, so a stored int 20 throws instead of giving
            // 20.0.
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
