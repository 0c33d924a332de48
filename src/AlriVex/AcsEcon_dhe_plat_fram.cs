/*
 * Exposes five scalars of a stored record as properties, one string and four double?, each read
 * and written by a GUID key through Record. The constructors either leave Record unset, wrap a
 * given record, or create a new one from an IAdbTop under myGuid.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_dhe_plat_fram : AcsProjectEquipment
    {
        /// <summary>
        /// Record stays unset here, so it must be assigned before any property is read.
        /// </summary>
        public AcsEcon_dhe_plat_fram()
        {
			InitializeArrays();
        }
        
        public AcsEcon_dhe_plat_fram(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        
        /// <summary>
        /// top must not be null; the record it creates carries this class's key.
        /// </summary>
        public AcsEcon_dhe_plat_fram(IAdbTop top)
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


        public string PlateMaterial
        {
            get
            {
			string errorString;
                return (string) Record.ScalarValue( PlateMaterialGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( PlateMaterialGuid,value);
            }
        }

        public double? HeatTransferArea
        {
            get
            {
			string errorString;
                return (double?) Record.ScalarValue( HeatTransferAreaGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( HeatTransferAreaGuid,value);
            }
        }

        /// <summary>
        /// Unlike the plate counts in AcsEcon_dhe_multi_p_f, this count is read as double?, so a
        /// stored boxed int such as 40 throws InvalidCastException instead of reading back.
        /// </summary>
        public double? NumberPlates
        {
            get
            {
			string errorString;
                return (double?) Record.ScalarValue( NumberPlatesGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( NumberPlatesGuid,value);
            }
        }

        /// <summary>
        /// Pressure and temperature are separate double? keys with no check between them. A null
        /// set through either one boxes to a null reference.
        /// </summary>
        public double? DesignGaugePressure
        {
            get
            {
			string errorString;
                return (double?) Record.ScalarValue( DesignGaugePressureGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( DesignGaugePressureGuid,value);
            }
        }

        public double? DesignTemperature
        {
            get
            {
			string errorString;
                return (double?) Record.ScalarValue( DesignTemperatureGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( DesignTemperatureGuid,value);
            }
        }

        /// <summary>
        /// The class key, different from those of the sibling classes. The keys below have the same
        /// names as keys in other classes but different values.
        /// </summary>
        public static string myGuid = "E93B14BF-878C-4571-8F0C-924151259D0A";
        protected static string PlateMaterialGuid = "e7ad5bc4-5e46-4a3e-8a2e-6971d55e961b";
        protected static string HeatTransferAreaGuid = "b4d046aa-0ed5-4303-968d-aefce1aee82b";
        protected static string NumberPlatesGuid = "49d81cf0-3484-474a-8a7c-32fe41c89d71";
        protected static string DesignGaugePressureGuid = "aee530d0-8845-4987-8f82-4b4f52e32657";
        protected static string DesignTemperatureGuid = "398baafd-26c7-484a-9fef-84467ab5a27f";
    }
}
