/*
 * Exposes one equipment record's scalar fields as typed properties: a material string and nullable
 * doubles for heat transfer area, flowrate and liquid volume. Every property delegates to Record,
 * reading with ScalarValue and writing with SetScalarValue under a fixed per-field GUID key, so
 * the object holds no property values of its own. Record comes from one of three constructors: it
 * is either handed in or created by Top under the class GUID. It must be set before any property
 * is touched.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ee__long_tube : AcsProjectEquipment
    {
        public AcsEcon_ee__long_tube()
        {
            InitializeArrays();
        }
        public AcsEcon_ee__long_tube(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_ee__long_tube(IAdbTop top)
        {
			Top = top;
		    // The new record is created under myGuid, the same key ClassGuid reports, so the
		    // record's type matches this class.
		    Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        public static string myGuid = "56F36625-962B-4273-A57A-BA12AAD2A2AA";
		public override string ClassGuid
        {   
            get { return myGuid;}
        }

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        protected static string MaterialGuid = "baec28e1-00f2-45da-849e-c1569d42188a";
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

        protected static string HeatTransferAreaGuid = "188f0ebd-4811-488d-8471-5bfb9d6cd419";
        public double? HeatTransferArea
        {
            get
            {
                string valType;
                // Unboxing to double? gives null when the record returns null, and any boxed type
                // other than double makes the cast throw InvalidCastException.
                return (double?)Record.ScalarValue(HeatTransferAreaGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(HeatTransferAreaGuid, value);
            }
        }

        protected static string FlowrateGuid = "7223f08a-858b-4e98-a20b-5e32f0da3c8b";
        public double? Flowrate
        {
            get
            {
                string valType;
                return (double?)Record.ScalarValue(FlowrateGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(FlowrateGuid, value);
            }
        }

        protected static string LiquidVolumeGuid = "e845fbfc-a104-4776-a720-93fe4c7ceb31";
        public double? LiquidVolume
        {
            get
            {
                string valType;
                return (double?)Record.ScalarValue(LiquidVolumeGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(LiquidVolumeGuid, value);
            }
        }

    }
}
