/*
 * Maps five scalar fields of one stored record onto typed properties, two read as double? and
 * three as string. Each accessor looks up its key in Record, and the constructors differ only in
 * whether they leave Record unset, wrap a given record or create one through IAdbTop under myGuid.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_dhe_hot_water : AcsProjectEquipment
    {
        /// <summary>
        /// Leaves Record unset; assign it before using any property.
        /// </summary>
        public AcsEcon_dhe_hot_water()
        {
			InitializeArrays();
        }
        
        public AcsEcon_dhe_hot_water(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        
        /// <summary>
        /// The new record is created with myGuid as its class key, and top must not be null.
        /// </summary>
        public AcsEcon_dhe_hot_water(IAdbTop top)
        {
			Top = top;
			Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

		public override string ClassGuid  { get { return myGuid; } }
		
		protected void InitializeArrays()
		{

			base.InitializeArrays();
		}


        /// <summary>
        /// Unboxes into double?. A stored null or boxed double reads back, and a boxed int such as
        /// 40 throws InvalidCastException.
        /// </summary>
        public double? WaterFlowrate
        {
            get
            {
			string errorString;
                return (double?) Record.ScalarValue( WaterFlowrateGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( WaterFlowrateGuid,value);
            }
        }

        /// <summary>
        /// This key differs from the TemperatureRise key in AcsEcon_dhe_stm_he_mod, so the two
        /// properties read separate stored values.
        /// </summary>
        public double? TemperatureRise
        {
            get
            {
			string errorString;
                return (double?) Record.ScalarValue( TemperatureRiseGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( TemperatureRiseGuid,value);
            }
        }

        /// <summary>
        /// The remaining three properties are plain strings. A non-string stored object fails the
        /// cast, and null passes through.
        /// </summary>
        public string SSSkidWaterPipeRequired
        {
            get
            {
			string errorString;
                return (string) Record.ScalarValue( SSSkidWaterPipeRequiredGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( SSSkidWaterPipeRequiredGuid,value);
            }
        }

        public string ExpansionTank
        {
            get
            {
			string errorString;
                return (string) Record.ScalarValue( ExpansionTankGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( ExpansionTankGuid,value);
            }
        }

        public string CondensateReturnPump
        {
            get
            {
			string errorString;
                return (string) Record.ScalarValue( CondensateReturnPumpGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( CondensateReturnPumpGuid,value);
            }
        }

        /// <summary>
        /// The class key reported by ClassGuid and passed to CreateRecord. The keys after it each
        /// pick one scalar in the record.
        /// </summary>
        public static string myGuid = "5C8E6B67-1918-4407-8386-44EBD6D0FCDE";
        protected static string WaterFlowrateGuid = "1207587e-0147-432f-8e65-32e7f5c69dfd";
        protected static string TemperatureRiseGuid = "042e09fb-6cac-44e0-8e07-338feec5f83b";
        protected static string SSSkidWaterPipeRequiredGuid = "6d4147ac-2a88-4604-b170-787c66f1147b";
        protected static string ExpansionTankGuid = "feaf30da-072b-4684-9cf6-d36575b4e455";
        protected static string CondensateReturnPumpGuid = "583043cb-78ce-4f89-a400-4eb2b1773ed2";
    }
}
