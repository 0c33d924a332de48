namespace BelneLia.Adb.Acs
{
   ////This class represents the AcsEcon_efu_reformer entity class.
   public class AcsEcon_efu_reformer : AcsProjectEquipment
   {
      #region Constructors
	   ////<summary>
       ////Default constructor.
	   ////</summary>
      public AcsEcon_efu_reformer()
      {
         // This constructor sets no Record. All six properties dereference Record, so a record
         // must be assigned before they are read or written.
         InitializeArrays();
      }
	   ////<summary>
       ////Create an instance of this class with an AdbRecord.
	   ////</summary>
	   ////<param name="record">An ADbRecord Object.</param>
      public AcsEcon_efu_reformer(BelneLia.Adb.Interfaces.IAdbRecord record)
      {
         Record = record;
         InitializeArrays();
      }
	   ////<summary>
       ////Create an instance of this class with an AdbTop for writing new or modified record to the ADB file.
	   ////</summary>
	   ////<param name="top">The AdbTop Object for writing to ADB file.</param>
      public AcsEcon_efu_reformer(BelneLia.Adb.Interfaces.IAdbTop top)
      {
         Top = top;
         // The record is created under myGuid, the value ClassGuid returns. With a null top this
         // call throws after Top is assigned.
         Record = top.CreateRecord(myGuid);
         InitializeArrays();
      }
      #endregion
      #region Static Properties
      public static string myGuid = "7B79508E-E4C6-4917-8541-64193C160E86";

      // Scalar Guids

      protected static string MaterialGuid = "01b7a8e7-37ac-4a57-b6b9-3e3021e3855a";
      /// <summary>
      /// These guids are this class's own. Same-named properties in the other equipment classes use
      /// different values.
      /// </summary>
      protected static string HeatDutyGuid = "31e70911-0745-4759-be82-15036fd96674";
      protected static string StandardGasFlowrateGuid = "317d0d5c-b636-42c6-b948-a34d7fee5b5d";
      protected static string ProcessTypeGuid = "9d0de402-8481-46f7-90f3-be702b4df7d5";
      protected static string DesignGaugePressureGuid = "8e8ed9b4-df22-421b-8159-eef9df6e2858";
      protected static string DesignTemperatureGuid = "78da525c-83d9-4f69-a029-9f9cc9dd33a7";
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
				// This class has no arrays of its own. Without override, a base-typed call runs
				// the base method instead.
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
            // An absent value yields null. A stored int such as 400 throws at this unboxing cast
            // rather than giving 400.0.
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
            // Null is returned for a stored null. A stored non-string value throws
            // InvalidCastException.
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
            // The out error text is ignored, so only null or the double reaches the caller.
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
