using BelneLia.Adb.Interfaces;
using System;
using System.Collections.Concurrent;
using System.IO.Compression;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Clas to implement interace <b>ACSUOBlockMD</b>, NodeType : Class
	/// </summary>
	public class AcsUoBlock : AcsBlock
	{
		#region Constructors

		/// <summary>
		///  Default constructor
		/// </summary>
		public AcsUoBlock()
			: base()
		{
			// Base of AcsUtilityValve. InitializeArrays is not virtual here, so this call always
			// runs AcsUoBlock's version. That holds even when a derived constructor reaches this
			// one through base(), which builds Utilitydata before the derived body runs.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor with arguments
		/// </summary>
		/// <param name="record">Record</param>
		public AcsUoBlock(IAdbRecord record)
			: base()
		{
			Record = record;
			// Record is attached before the arrays are built, so Utilitydata is created with the
			// record already present.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor with arguments
		/// </summary>
		/// <param name="top">Top node</param>
		public AcsUoBlock(IAdbTop top)
			: base()
		{
			// CreateRecord is called on top directly, so top must not be null. The new record
			// carries myGuid of the class that declares this constructor.
			Top = top;
			// Create the record
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion


		#region Properties

		/// <summary>
		/// Public service to retrieve the Guid of the instance of the ADB Class
		/// </summary>
		/// <returns>ADB Guid</returns>
		public override string ClassGuid
		{
			// This is AcsUoBlock's own id. A subclass that keeps its own myGuid returns that
			// instead through its override.
			get { return myGuid; }
		}

		/// <summary>
		/// Internal service to initialize all scalars 	used in the MD, according to ADDB types (no LMD or F scalars used in this class)
		/// </summary>
		protected void InitializeArrays()
		{
			// Base set-up runs first, then this class's array is added.
			base.InitializeArrays();

            // Keyed by string, with double values. Each run replaces the field with a new
            // instance, so a reference taken earlier keeps pointing at the old one.
            Utilitydata = new ValueArray<string, double>() { Guid = UtilitydataGuid, Container = this };

        }

		/// <summary>
		/// Get or Sets UtilityID attribute.
		/// UtilityID
		/// </summary>
		public String UtilityID
		{
			get
			{
                string scalarVersion;
                // A null stored value comes back as null, and a stored value that is not a string
                // makes the cast throw.
                return (string)Record.ScalarValue(UtilityIDGuid, out scalarVersion); 
			}
			set
			{
				Record.SetScalarValue(UtilityIDGuid, value); 
			}
		}

        /// <summary>
        /// Get or Sets UtilityDuty attribute.
        /// UtilityDuty
        /// </summary>
        public double? UtilityDuty
        {
            get
            {
                string scalarVersion;
                // Unboxes to double?, so the result is null when nothing is stored. A value stored
                // under another type throws InvalidCastException.
                return (double?)Record.ScalarValue(UtilityDutyGuid, out scalarVersion);
            }
            set
            {
                // No range or sign check is made; any double, or null, is handed to
                // SetScalarValue.
                Record.SetScalarValue(UtilityDutyGuid, value);
            }
        }

        /// <summary>
        /// Get or Sets UtilityUsage attribute.
        /// UtilityUsage
        /// </summary>
        public double? UtilityUsage
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(UtilityUsageGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(UtilityUsageGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets UtilityCostRate attribute.
        /// UtilityCostRate
        /// </summary>
        public double? UtilityCostRate
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(UtilityCostRateGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(UtilityCostRateGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets EquipmentCost attribute.
        /// EquipmentCost
        /// </summary>
        public double? EquipmentCost
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(EquipmentCostGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(EquipmentCostGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets InstalledCost attribute.
        /// InstalledCost
        /// </summary>
        public double? InstalledCost
        {
            get
            {
                string scalarVersion;
                // Read as stored; nothing here derives it from EquipmentCost.
                return (double?)Record.ScalarValue(InstalledCostGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(InstalledCostGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets Weight attribute.
        /// Weight
        /// </summary>
        public double? Weight
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(WeightGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(WeightGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets InstalledWeight attribute.
        /// InstalledWeight
        /// </summary>
        public double? InstalledWeight
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(InstalledWeightGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(InstalledWeightGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets UtilityCost attribute.
        /// UtilityCost
        /// </summary>
        public double? UtilityCost
        {
            get
            {
                string scalarVersion;
                // Read as stored; nothing here computes it from UtilityUsage and UtilityCostRate.
                return (double?)Record.ScalarValue(UtilityCostGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(UtilityCostGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets HasEEMapping attribute.
        /// HasEEMapping
        /// </summary>
        public bool? HasEEMapping
        {
            get
            {
                string scalarVersion;
                // Three states: true, false, or null when nothing is stored; a stored value that
                // is not a boxed bool throws.
                return (bool?)Record.ScalarValue(HasEEMappingGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(HasEEMappingGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets Active attribute.
        /// Active
        /// </summary>
        public bool? Active
        {
            get
            {
                string scalarVersion;
                return (bool?)Record.ScalarValue(ActiveGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(ActiveGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets IsEEMapped attribute.
        /// IsEEMapped
        /// </summary>
        public bool? IsEEMapped
        {
            get
            {
                string scalarVersion;
                return (bool?)Record.ScalarValue(IsEEMappedGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(IsEEMappedGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets IsEESized attribute.
        /// IsEESized
        /// </summary>
        public bool? IsEESized
        {
            get
            {
                string scalarVersion;
                return (bool?)Record.ScalarValue(IsEESizedGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(IsEESizedGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets IsEEEvaluated attribute.
        /// IsEEEvaluated
        /// </summary>
        public bool? IsEEEvaluated
        {
            get
            {
                string scalarVersion;
                return (bool?)Record.ScalarValue(IsEEEvaluatedGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(IsEEEvaluatedGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets custom attribute.
        /// Utility consumption or production data of all blocks
        /// </summary>
        public ValueArray<String, double> Utilitydata;

        /// <summary>
        /// Get or Sets FeedStreamCO2e attribute.
        /// FeedStreamCO2e
        /// </summary>
        public double? FeedStreamCO2e
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(FeedStreamCO2eGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(FeedStreamCO2eGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets ProductStreamCO2e attribute.
        /// ProductStreamCO2e
        /// </summary>
        public double? ProductStreamCO2e
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(ProductStreamCO2eGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(ProductStreamCO2eGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets NetStreamCO2eProduction attribute.
        /// NetStreamCO2eProduction
        /// </summary>
        public double? NetStreamCO2eProduction
        {
            get
            {
                string scalarVersion;
                // Read as stored; nothing here derives it from FeedStreamCO2e and
                // ProductStreamCO2e.
                return (double?)Record.ScalarValue(NetStreamCO2eProductionGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(NetStreamCO2eProductionGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets UtilityCO2eProduction attribute.
        /// UtilityCO2eProduction
        /// </summary>
        public double? UtilityCO2eProduction
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(UtilityCO2eProductionGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(UtilityCO2eProductionGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets TotalCO2eProduction attribute.
        /// TotalCO2eProduction
        /// </summary>
        public double? TotalCO2eProduction
        {
            get
            {
                string scalarVersion;
                // Read as stored; nothing here adds the stream and utility figures together.
                return (double?)Record.ScalarValue(TotalCO2eProductionGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(TotalCO2eProductionGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets EquipmentPressure attribute.
        /// EquipmentPressure
        /// </summary>
        public double? EquipmentPressure
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(EquipmentPressureGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(EquipmentPressureGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets DesignPressure attribute.
        /// DesignPressure
        /// </summary>
        public double? DesignPressure
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(DesignPressureGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(DesignPressureGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets AmbientTemperature attribute.
        /// AmbientTemperature
        /// </summary>
        public double? AmbientTemperature
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(AmbientTemperatureGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(AmbientTemperatureGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets PropertiesOptions attribute.
        /// PropertiesOptions
        /// </summary>
        public AcsPropertiesOptions PropertiesOptions
        {
            get
			{
				// Each read builds a new wrapper around the referenced record, so two reads give
				// two distinct objects over the same record. The wrapper's parameterless
				// constructor runs its own InitializeArrays before the initializer assigns Record.
				return new AcsPropertiesOptions() { Top = this.Top, Record = Record.ScalarReference(PropertiesOptionsGuid) }; 
			}
			set
            {
                // Only value.Record is stored and the wrapper object is dropped. A null value
                // throws NullReferenceException here.
                Record.SetScalarValue(PropertiesOptionsGuid, value.Record); 
            }
        }

        /// <summary>
        /// Get or Sets Balances attribute.
        /// Balances
        /// </summary>
        public AcsHeatAndMaterial Balances
        {
            get
			{
				// Each read builds a new wrapper over the referenced record. Identity checks
				// between reads fail even when the record is the same.
				return new AcsHeatAndMaterial() { Top = this.Top, Record = Record.ScalarReference(BalancesGuid) }; 
			}
			set
            {
                // Only value.Record is stored, and a null value throws NullReferenceException.
                Record.SetScalarValue(BalancesGuid, value.Record); 
            }
        }

        /// <summary>
        /// Get or Sets EEKey attribute. 
        /// EEKey 
        /// </summary>
        public string EEKey
        {
            get
			{
                string scalarVersion;
                // Read under a GUID that differs from the one used by EEKey in AcsUtility, so the
                // two properties are separate scalars.
                return (string)Record.ScalarValue(EEKeyGuid, out scalarVersion); 
			}
			set
			{
				Record.SetScalarValue(EEKeyGuid, value); 
			}
		}

		#endregion

		#region Statics


        /// <summary>
        /// CLISID of class 
        /// </summary>
        public static string myGuid = "8195E9D3-E924-4446-9B99-E409330795A2";


        /// <summary>
        /// GUID of scalar UtilityID
        /// </summary>
        protected static string UtilityIDGuid = "0166c803-6d3d-4a02-bab4-de58f7d4b941"; ///<Literal>

        /// <summary>
        /// GUID of scalar UtilityDuty
        /// </summary>
        protected static string UtilityDutyGuid = "a3da3c17-3e51-405a-82e7-34ec62228700"; ///<Literal>

        /// <summary>
        /// GUID of scalar UtilityUsage
        /// </summary>
        protected static string UtilityUsageGuid = "1487165f-f7a3-49bc-bbac-aee3ae992f64"; ///<Literal>

        /// <summary>
        /// GUID of scalar UtilityCostRate
        /// </summary>
        protected static string UtilityCostRateGuid = "7b111d65-da85-4901-8de4-ca23b80573eb"; ///<Literal>

        /// <summary>
        /// GUID of scalar EquipmentCost
        /// </summary>
        protected static string EquipmentCostGuid = "1649c0d6-6c84-49c3-8fd5-517930921b70"; ///<Literal>

        /// <summary>
        /// GUID of scalar InstalledCost
        /// </summary>
        protected static string InstalledCostGuid = "8603f6e7-a35f-4d60-8be5-355a695d4ded"; ///<Literal>

        /// <summary>
        /// GUID of scalar Weight
        /// </summary>
        protected static string WeightGuid = "a158a17b-894a-42c5-a511-354304000b47"; ///<Literal>

        /// <summary>
        /// GUID of scalar InstalledWeight
        /// </summary>
        protected static string InstalledWeightGuid = "6bc5753a-0620-46cf-864d-6685d03a7fce"; ///<Literal>

        /// <summary>
        /// GUID of scalar UtilityCost
        /// </summary>
        protected static string UtilityCostGuid = "c1588302-6266-4759-83ce-0304b39bc880"; ///<Literal>

        /// <summary>
        /// GUID of scalar HasEEMapping
        /// </summary>
        protected static string HasEEMappingGuid = "39cf37ab-c038-45c3-b95e-480b422901b7"; ///<Literal>

        /// <summary>
        /// GUID of scalar Active
        /// </summary>
        protected static string ActiveGuid = "399248a9-d286-4878-8317-089635e8b44d"; ///<Literal>

        /// <summary>
        /// GUID of scalar IsEEMapped
        /// </summary>
        protected static string IsEEMappedGuid = "8a966293-3e8a-4ce6-a947-995dae50b7bd"; ///<Literal>

        /// <summary>
        /// GUID of scalar IsEESized
        /// </summary>
        protected static string IsEESizedGuid = "e3197534-fa65-46f1-9569-bf68586809be"; ///<Literal>

        /// <summary>
        /// GUID of scalar IsEEEvaluated
        /// </summary>
        protected static string IsEEEvaluatedGuid = "a3a1b82b-79c9-489d-bb1e-070fcf89444a"; ///<Literal>

        /// <summary>
        /// GUID of scalar Utilitydata
        /// </summary>
        protected static string UtilitydataGuid = "47acee2d-56cc-4773-b7e2-ee20225eec53"; ///<Literal>

        /// <summary>
        /// GUID of scalar FeedStreamCO2e
        /// </summary>
        protected static string FeedStreamCO2eGuid = "3fbb0161-5402-450c-92a0-50c73354ec34"; ///<Literal>

        /// <summary>
        /// GUID of scalar ProductStreamCO2e
        /// </summary>
        protected static string ProductStreamCO2eGuid = "77d7a26b-159c-44ce-bb4e-e551d2e9a3da"; ///<Literal>

        /// <summary>
        /// GUID of scalar NetStreamCO2eProduction
        /// </summary>
        protected static string NetStreamCO2eProductionGuid = "c5a58d9f-1dee-4b0d-83d7-ed2e740fa596"; ///<Literal>

        /// <summary>
        /// GUID of scalar UtilityCO2eProduction
        /// </summary>
        protected static string UtilityCO2eProductionGuid = "d3324707-b9e9-40db-81bc-f4be34564c62"; ///<Literal>

        /// <summary>
        /// GUID of scalar TotalCO2eProduction
        /// </summary>
        protected static string TotalCO2eProductionGuid = "758decfc-d8c5-4cca-9419-721473f63cd8"; ///<Literal>

        /// <summary>
        /// GUID of scalar EquipmentPressure
        /// </summary>
        protected static string EquipmentPressureGuid = "862eb06a-1dba-404d-9c0b-8800158186c4"; ///<Literal>

        /// <summary>
        /// GUID of scalar DesignPressure
        /// </summary>
        protected static string DesignPressureGuid = "2a0d3713-0861-459c-9198-69448c3135b6"; ///<Literal>

        /// <summary>
        /// GUID of scalar AmbientTemperature
        /// </summary>
        protected static string AmbientTemperatureGuid = "552cdf53-26d4-4ec6-b2d9-a3e70d02f382"; ///<Literal>

        /// <summary>
        /// GUID of scalar PropertiesOptions
        /// </summary>
        protected static string PropertiesOptionsGuid = "abee97fc-c235-4243-97b2-f443629ecaff"; ///<Literal>

        /// <summary>
        /// GUID of scalar Balances
        /// </summary>
        protected static string BalancesGuid = "c22c32b2-4bef-467b-beaf-e3b367ee7e9e"; ///<Literal>

        /// <summary>
        /// GUID of scalar EEKey 
        /// </summary>
        protected static string EEKeyGuid = "a6c5d616-2bf8-4ba3-bd64-a787db42b791"; ///<Literal>
        #endregion
    }
}
