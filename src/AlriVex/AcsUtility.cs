using BelneLia.Adb.Interfaces;
using System;
using System.Collections.Concurrent;
using System.IO.Compression;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Clas to implement interace <b>ACSUtilityMD</b>, NodeType : Class
	/// </summary>
	public class AcsUtility : AcsBlock
	{
		#region Constructors

		/// <summary>
		///  Default constructor
		/// </summary>
		public AcsUtility()
			: base()
		{
			// Builds the wrapper without a record of its own. The accessors below use Record with
			// no null check, so one must be assigned before any property is used.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor with arguments
		/// </summary>
		/// <param name="record">Record</param>
		public AcsUtility(IAdbRecord record)
			: base()
		{
			// The record is used as given, and its class id is not compared with myGuid.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor with arguments
		/// </summary>
		/// <param name="top">Top node</param>
		public AcsUtility(IAdbTop top)
			: base()
		{
			// CreateRecord is called on top directly, so top must not be null. The new record
			// carries this class's myGuid.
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
			// Derives from AcsBlock, not AcsUoBlock, so none of the block utility fields such as
			// Utilitydata exist here.
			get { return myGuid; }
		}

		/// <summary>
		/// Internal service to initialize all scalars 	used in the MD, according to ADDB types (no LMD or F scalars used in this class)
		/// </summary>
		protected void InitializeArrays()
		{
			// This class adds no arrays; only the base set-up runs.
			base.InitializeArrays();
		}

		/// <summary>
		/// Get or Sets InletSubcooled attribute.
		/// InletSubcooled
		/// </summary>
		public double? InletSubcooled
		{
			get
			{
                string scalarVersion;
                // Every double? property in this class unboxes the same way. Nothing stored gives
                // null, and a value stored under another type throws InvalidCastException.
                return (double?)Record.ScalarValue(InletSubcooledGuid, out scalarVersion); 
			}
			set
			{
				// No range or sign check is made in any setter of this class; any double, or null,
				// is stored as given.
				Record.SetScalarValue(InletSubcooledGuid, value); 
			}
		}

        /// <summary>
        /// Get or Sets OutletSubcooled attribute.
        /// OutletSubcooled
        /// </summary>
        public double? OutletSubcooled
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(OutletSubcooledGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(OutletSubcooledGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets InletSuperheat attribute.
        /// InletSuperheat
        /// </summary>
        public double? InletSuperheat
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(InletSuperheatGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(InletSuperheatGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets OutletSuperheat attribute.
        /// OutletSuperheat
        /// </summary>
        public double? OutletSuperheat
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(OutletSuperheatGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(OutletSuperheatGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets ElectricityPrice attribute.
        /// ElectricityPrice
        /// </summary>
        public double? ElectricityPrice
        {
            get
            {
                string scalarVersion;
                // Each price is a separate scalar with its own GUID; none is derived from another
                // here.
                return (double?)Record.ScalarValue(ElectricityPriceGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(ElectricityPriceGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets EnergyPrice attribute.
        /// EnergyPrice
        /// </summary>
        public double? EnergyPrice
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(EnergyPriceGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(EnergyPriceGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets CO2eEffciency attribute.
        /// CO2eEffciency
        /// </summary>
        public double? CO2eEffciency
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(CO2eEffciencyGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(CO2eEffciencyGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets HeatingCoolingValue attribute.
        /// HeatingCoolingValue
        /// </summary>
        public double? HeatingCoolingValue
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(HeatingCoolingValueGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(HeatingCoolingValueGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets MassPrice attribute.
        /// MassPrice
        /// </summary>
        public double? MassPrice
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(MassPriceGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(MassPriceGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets InletEnthalpy attribute.
        /// InletEnthalpy
        /// </summary>
        public double? InletEnthalpy
        {
            get
            {
                string scalarVersion;
                // Inlet and outlet values use separate GUIDs; writing one side never changes the
                // other.
                return (double?)Record.ScalarValue(InletEnthalpyGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(InletEnthalpyGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets OutletEnthalpy attribute.
        /// OutletEnthalpy
        /// </summary>
        public double? OutletEnthalpy
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(OutletEnthalpyGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(OutletEnthalpyGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets InletPressure attribute.
        /// InletPressure
        /// </summary>
        public double? InletPressure
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(InletPressureGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(InletPressureGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets OutletPressure attribute.
        /// OutletPressure
        /// </summary>
        public double? OutletPressure
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(OutletPressureGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(OutletPressureGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets InletTemperature attribute.
        /// InletTemperature
        /// </summary>
        public double? InletTemperature
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(InletTemperatureGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(InletTemperatureGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets OutletTemperature attribute.
        /// OutletTemperature
        /// </summary>
        public double? OutletTemperature
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(OutletTemperatureGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(OutletTemperatureGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets Temperature attribute.
        /// Temperature
        /// </summary>
        public double? Temperature
        {
            get
            {
                string scalarVersion;
                // A separate scalar from InletTemperature and OutletTemperature, not a value
                // derived from them.
                return (double?)Record.ScalarValue(TemperatureGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(TemperatureGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets InletVaporFraction attribute.
        /// InletVaporFraction
        /// </summary>
        public double? InletVaporFraction
        {
            get
            {
                string scalarVersion;
                // Stored as given, with no check that it lies between 0 and 1.
                return (double?)Record.ScalarValue(InletVaporFractionGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(InletVaporFractionGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets OutletVaporFraction attribute.
        /// OutletVaporFraction
        /// </summary>
        public double? OutletVaporFraction
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(OutletVaporFractionGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(OutletVaporFractionGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets Price attribute.
        /// Price
        /// </summary>
        public double? Price
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(PriceGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(PriceGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets TotalCost attribute.
        /// TotalCost
        /// </summary>
        public double? TotalCost
        {
            get
            {
                string scalarVersion;
                // Read as stored; nothing here computes it from Price and TotalUsageRate.
                return (double?)Record.ScalarValue(TotalCostGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(TotalCostGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets TotalUsageRate attribute.
        /// TotalUsageRate
        /// </summary>
        public double? TotalUsageRate
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(TotalUsageRateGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(TotalUsageRateGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets CO2eFactor attribute.
        /// CO2eFactor
        /// </summary>
        public double? CO2eFactor
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(CO2eFactorGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(CO2eFactorGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets CO2eRate attribute.
        /// CO2eRate
        /// </summary>
        public double? CO2eRate
        {
            get
            {
                string scalarVersion;
                // Read as stored; nothing here computes it from CO2eFactor and TotalUsageRate.
                return (double?)Record.ScalarValue(CO2eRateGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(CO2eRateGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets EMFactor attribute.
        /// EMFactor
        /// </summary>
        public double? EMFactor
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(EMFactorGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(EMFactorGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets HeatTransferCoefficient attribute.
        /// HeatTransferCoefficient
        /// </summary>
        public double? HeatTransferCoefficient
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(HeatTransferCoefficientGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(HeatTransferCoefficientGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets Viscosity attribute.
        /// Viscosity
        /// </summary>
        public double? Viscosity
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(ViscosityGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(ViscosityGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets Conductivity attribute.
        /// Conductivity
        /// </summary>
        public double? Conductivity
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(ConductivityGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(ConductivityGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets MassDensity attribute.
        /// MassDensity
        /// </summary>
        public double? MassDensity
        {
            get
            {
                string scalarVersion;
                return (double?)Record.ScalarValue(MassDensityGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(MassDensityGuid, value); 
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
                // Read under a GUID that differs from the one used by EEKey in AcsUoBlock. A null
                // stored value comes back as null.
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
        public static string myGuid = "257c8c40-c2b9-4637-b569-06ae41819899";


        /// <summary>
        /// GUID of scalar InletSubcooled
        /// </summary>
        protected static string InletSubcooledGuid = "64eb0cd4-0ea3-41df-84ae-997e2a07f02f"; ///<Literal>

        /// <summary>
        /// GUID of scalar OutletSubcooled
        /// </summary>
        protected static string OutletSubcooledGuid = "98e76012-1209-4f40-a250-cb649c71125a"; ///<Literal>

        /// <summary>
        /// GUID of scalar InletSuperheat
        /// </summary>
        protected static string InletSuperheatGuid = "86c874d5-5dac-4a4f-983d-dbf2ec1de0bc"; ///<Literal>

        /// <summary>
        /// GUID of scalar OutletSuperheat
        /// </summary>
        protected static string OutletSuperheatGuid = "5ef21783-0f9c-48c1-850f-5e2c3b023c34"; ///<Literal>

        /// <summary>
        /// GUID of scalar ElectricityPrice
        /// </summary>
        protected static string ElectricityPriceGuid = "bf94e551-65d7-41f9-964c-23cb025ecfb9"; ///<Literal>

        /// <summary>
        /// GUID of scalar EnergyPrice
        /// </summary>
        protected static string EnergyPriceGuid = "37e42483-77dc-4bd0-b4c2-58146b0ae5e2"; ///<Literal>

        /// <summary>
        /// GUID of scalar CO2eEffciency
        /// </summary>
        protected static string CO2eEffciencyGuid = "bcd70357-6f27-4f60-b412-7f16acd04c02"; ///<Literal>

        /// <summary>
        /// GUID of scalar HeatingCoolingValue
        /// </summary>
        protected static string HeatingCoolingValueGuid = "623e3b11-e849-45f2-82f6-f709ef531ddc"; ///<Literal>

        /// <summary>
        /// GUID of scalar MassPrice
        /// </summary>
        protected static string MassPriceGuid = "97b80f97-3690-4d96-aae2-e65129e88cb8"; ///<Literal>

        /// <summary>
        /// GUID of scalar InletEnthalpy
        /// </summary>
        protected static string InletEnthalpyGuid = "05573089-23fb-41ce-9670-d0b91d5568d3"; ///<Literal>

        /// <summary>
        /// GUID of scalar OutletEnthalpy
        /// </summary>
        protected static string OutletEnthalpyGuid = "fe56703b-e454-427c-ae93-cccdabb2747f"; ///<Literal>

        /// <summary>
        /// GUID of scalar InletPressure
        /// </summary>
        protected static string InletPressureGuid = "446b0f91-3b4b-4849-a425-1d598640fc92"; ///<Literal>

        /// <summary>
        /// GUID of scalar OutletPressure
        /// </summary>
        protected static string OutletPressureGuid = "6523b46c-a785-458c-98fc-d27b0923196a"; ///<Literal>

        /// <summary>
        /// GUID of scalar InletTemperature
        /// </summary>
        protected static string InletTemperatureGuid = "5a66270e-f92d-4ed6-bb46-546217f372f0"; ///<Literal>

        /// <summary>
        /// GUID of scalar OutletTemperature
        /// </summary>
        protected static string OutletTemperatureGuid = "28b9daaf-a73c-4739-b384-1790557569b7"; ///<Literal>

        /// <summary>
        /// GUID of scalar Temperature
        /// </summary>
        protected static string TemperatureGuid = "dda0b4ce-4c45-47fe-b642-2ac1c404109c"; ///<Literal>

        /// <summary>
        /// GUID of scalar InletVaporFraction
        /// </summary>
        protected static string InletVaporFractionGuid = "8f871da0-ab75-4378-b9f3-83994ec2bd40"; ///<Literal>

        /// <summary>
        /// GUID of scalar OutletVaporFraction
        /// </summary>
        protected static string OutletVaporFractionGuid = "3ca398eb-9be9-4136-9f86-77c60c270473"; ///<Literal>

        /// <summary>
        /// GUID of scalar Price
        /// </summary>
        protected static string PriceGuid = "f203f01e-7651-48e9-a882-ec9274ba3f3a"; ///<Literal>

        /// <summary>
        /// GUID of scalar TotalCost
        /// </summary>
        protected static string TotalCostGuid = "ef6e55d7-9f8a-4763-923f-d5d0885887b3"; ///<Literal>

        /// <summary>
        /// GUID of scalar TotalUsageRate
        /// </summary>
        protected static string TotalUsageRateGuid = "b7d34dd2-f6dc-4bda-8f25-6b2157b02ab8"; ///<Literal>

        /// <summary>
        /// GUID of scalar CO2eFactor
        /// </summary>
        protected static string CO2eFactorGuid = "c04cd182-8f2a-4606-a5cd-150b9c50ee26"; ///<Literal>

        /// <summary>
        /// GUID of scalar CO2eRate
        /// </summary>
        protected static string CO2eRateGuid = "68e6904d-c02b-4053-9c6d-0bbc653566f8"; ///<Literal>

        /// <summary>
        /// GUID of scalar EMFactor
        /// </summary>
        protected static string EMFactorGuid = "d26986d6-6fbd-4423-bc94-3d49f9f1f15d"; ///<Literal>

        /// <summary>
        /// GUID of scalar HeatTransferCoefficient
        /// </summary>
        protected static string HeatTransferCoefficientGuid = "2501324e-acf4-4b89-8638-ccbbe8241c6c"; ///<Literal>

        /// <summary>
        /// GUID of scalar Viscosity
        /// </summary>
        protected static string ViscosityGuid = "5d1669cc-405a-415d-b8a8-a8824e50787e"; ///<Literal>

        /// <summary>
        /// GUID of scalar Conductivity
        /// </summary>
        protected static string ConductivityGuid = "7c42ae1a-7287-4ca5-935b-d92595765c29"; ///<Literal>

        /// <summary>
        /// GUID of scalar MassDensity
        /// </summary>
        protected static string MassDensityGuid = "e076c65e-1d0d-400e-953c-d1237a7b70d0"; ///<Literal>

        /// <summary>
        /// GUID of scalar EEKey 
        /// </summary>
        protected static string EEKeyGuid = "9d09af3e-9ed2-46b7-94ca-b9a356608a2c"; ///<Literal>
        #endregion
    }
}
