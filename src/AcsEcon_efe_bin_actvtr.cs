/*
 * Exposes an equipment record's material string and nullable diameter as properties, each reading
 * and writing Record under its own field GUID rather than keeping a copy. The record is either
 * handed in or created by Top with the class GUID.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_efe_bin_actvtr : AcsProjectEquipment
    {
        public AcsEcon_efe_bin_actvtr()
        {
            InitializeArrays();
        }
        public AcsEcon_efe_bin_actvtr(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_efe_bin_actvtr(IAdbTop top)
        {
			Top = top;
		    // Top must be non-null here, since CreateRecord is called on it directly.
		    Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        public static string myGuid = "0874CC5C-FA31-4C6E-9B83-B4C8ACCE2C9A";
		public override string ClassGuid
        {   
            get { return myGuid;}
        }

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        protected static string MaterialGuid = "fb2f0dfc-cb8e-471e-9fc7-9b02d0df2e65";
        public string Material
        {
            get
            {
                string valType;
                return (string)Record.ScalarValue(MaterialGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }

        protected static string DiameterGuid = "ce1b9843-9c39-4121-85dd-60c72fe8492e";
        public double? Diameter
        {
            get
            {
                string valType;
                // The cast requires the stored object to be a boxed double or null.
                return (double?)Record.ScalarValue(DiameterGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(DiameterGuid, value);
            }
        }

    }
}
