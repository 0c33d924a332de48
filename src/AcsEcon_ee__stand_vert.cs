/*
 * Presents an equipment record's scalar fields as typed properties: material and tube material
 * strings, and nullable doubles for surface area, flowrate and liquid volume. None of the values
 * live in this object; each accessor goes to Record with a GUID that names the field, reading
 * through ScalarValue and writing through SetScalarValue. Record is attached by the constructor,
 * either passed in or created by Top under the class GUID, and every property dereferences it.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ee__stand_vert : AcsProjectEquipment
    {
        public AcsEcon_ee__stand_vert()
        {
            InitializeArrays();
        }
        public AcsEcon_ee__stand_vert(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_ee__stand_vert(IAdbTop top)
        {
			Top = top;
		    Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// ClassGuid returns this value. The field is public, static and writable, so changing it
        /// would change both the reported class GUID and the type of records created afterwards.
        /// </summary>
        public static string myGuid = "8E92A05F-F54C-43D4-9BA0-64D0C2089033";
		public override string ClassGuid
        {   
            get { return myGuid;}
        }

        protected void InitializeArrays()
        {
            // Runs only the base class's array setup; this class adds none of its own.
            base.InitializeArrays();
        }

        protected static string MaterialGuid = "b89c9988-103d-4089-9415-383a3f7898aa";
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

        protected static string SurfaceAreaGuid = "9eb1a8a1-64e6-48b1-8b2f-783e4056145e";
        public double? SurfaceArea
        {
            get
            {
                string valType;
                return (double?)Record.ScalarValue(SurfaceAreaGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(SurfaceAreaGuid, value);
            }
        }

        protected static string TubeMaterialGuid = "28611285-d984-4c66-a56c-4b06b4c1c43d";
        public string TubeMaterial
        {
            get
            {
                string valType;
                // The valType output is discarded, so the reported type plays no part in the cast.
                return (string)Record.ScalarValue(TubeMaterialGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(TubeMaterialGuid, value);
            }
        }

        protected static string FlowrateGuid = "af97ad5f-08fd-4f44-83c6-7bf81c49a85c";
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

        protected static string LiquidVolumeGuid = "673b7fcf-497e-436d-b640-c20d30985ab4";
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
