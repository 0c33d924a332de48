/*
 * Maps five scalar fields of an equipment record onto properties: material and tube material
 * strings plus nullable doubles for surface area, flowrate and liquid volume. Getters fetch from
 * Record by field GUID and cast the returned object, and setters hand the value back to Record
 * under the same GUID. Each getter and setter pair therefore makes a round trip through the
 * record. Construction either adopts an existing record or asks Top to create one keyed by this
 * class's GUID.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ee__stand_hor : AcsProjectEquipment
    {
        public AcsEcon_ee__stand_hor()
        {
            InitializeArrays();
        }
        public AcsEcon_ee__stand_hor(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_ee__stand_hor(IAdbTop top)
        {
			Top = top;
		    // Top is stored before the record is created, and CreateRecord receives myGuid so the
		    // record matches ClassGuid.
		    Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        public static string myGuid = "B9813601-566F-44EC-BAB0-D0E0FEBD8CDC";
		public override string ClassGuid
        {   
            get { return myGuid;}
        }

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        protected static string MaterialGuid = "ee3e68e9-d40a-4bd4-adb5-e009dd9cc5f0";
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

        protected static string SurfaceAreaGuid = "5bc85640-bbb4-470b-8140-a9e854d12207";
        public double? SurfaceArea
        {
            get
            {
                string valType;
                return (double?)Record.ScalarValue(SurfaceAreaGuid,out valType);
            }
            set
            {
                // A null value is boxed as a null reference, so assigning null hands
                // SetScalarValue a null object.
                Record.SetScalarValue(SurfaceAreaGuid, value);
            }
        }

        protected static string TubeMaterialGuid = "ea61927c-54c1-4b06-babd-95046099eefd";
        public string TubeMaterial
        {
            get
            {
                string valType;
                return (string)Record.ScalarValue(TubeMaterialGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(TubeMaterialGuid, value);
            }
        }

        protected static string FlowrateGuid = "aebae52d-5607-4fb6-81b1-8343d3389f35";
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

        protected static string LiquidVolumeGuid = "75adb508-fb10-4315-9008-89f68a60e7ba";
        public double? LiquidVolume
        {
            get
            {
                string valType;
                // For example, a stored boxed 12.5 comes back as 12.5, while a stored boxed int
                // would make this unboxing throw.
                return (double?)Record.ScalarValue(LiquidVolumeGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(LiquidVolumeGuid, value);
            }
        }

    }
}
