/*
 * Exposes three double? scalars of a stored record, a flowrate, a temperature rise and a specific
 * heat, as properties read and written by GUID key through Record. No value is derived from the
 * others here, and a duty figure has to be computed by the caller.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_dhe_stm_he_mod : AcsProjectEquipment
    {
        /// <summary>
        /// Record is left unset; assign it before using the properties.
        /// </summary>
        public AcsEcon_dhe_stm_he_mod()
        {
			InitializeArrays();
        }
        
        public AcsEcon_dhe_stm_he_mod(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        
        public AcsEcon_dhe_stm_he_mod(IAdbTop top)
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
        /// Unboxes into double?. A boxed int such as 5 throws InvalidCastException, and null reads
        /// as null.
        /// </summary>
        public double? LiquidFlowrate
        {
            get
            {
			string errorString;
                return (double?) Record.ScalarValue( LiquidFlowrateGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( LiquidFlowrateGuid,value);
            }
        }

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
        /// Stored independently of the other two fields. Setting it to null boxes to a null
        /// reference before SetScalarValue is called.
        /// </summary>
        public double? SpecificHeat
        {
            get
            {
			string errorString;
                return (double?) Record.ScalarValue( SpecificHeatGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( SpecificHeatGuid,value);
            }
        }

        /// <summary>
        /// Class key reported by ClassGuid and passed to CreateRecord. The three keys after it pick
        /// the scalars read by the properties.
        /// </summary>
        public static string myGuid = "CED6034C-E2DB-43D4-AF64-69B9A1F7732F";
        protected static string LiquidFlowrateGuid = "1f11bfe2-3148-4cf2-ab85-6de3973402ec";
        protected static string TemperatureRiseGuid = "f45af6ad-c071-432a-827e-e49267e93c9e";
        protected static string SpecificHeatGuid = "94d798da-85b5-435b-a39c-324331c0df25";
    }
}
