/*
 * Wraps an equipment record and presents its scalar fields as typed properties: material and tube
 * material as strings, surface area and flowrate as nullable doubles. Each getter and setter
 * passes a fixed field GUID to Record, which stores the data, so reads reflect whatever the record
 * currently holds. The record is either supplied by the caller or created through Top with the
 * class GUID.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ee__long_vert : AcsProjectEquipment
    {
        public AcsEcon_ee__long_vert()
        {
            // This constructor does not assign Record itself, so one must be set before any
            // property is used.
            InitializeArrays();
        }
        public AcsEcon_ee__long_vert(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_ee__long_vert(IAdbTop top)
        {
			Top = top;
		    Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        public static string myGuid = "C25E5C4F-380B-4E11-A20F-D667180E8399";
		public override string ClassGuid
        {   
            get { return myGuid;}
        }

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        protected static string MaterialGuid = "1498444d-de32-4546-9cf2-96ccd0b608c4";
        public string Material
        {
            get
            {
                string valType;
                // The value type reported through the out parameter is ignored and the object is
                // cast straight to string, so a null result passes through as null.
                return (string)Record.ScalarValue(MaterialGuid,out valType);
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }

        protected static string SurfaceAreaGuid = "ea1a786e-70df-4e7d-acd3-363f51c4e6c8";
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

        protected static string TubeMaterialGuid = "692ca26b-6ffd-441f-9c53-2efd493e0ee9";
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

        protected static string FlowrateGuid = "33eda06e-fa2d-4ee1-99d6-de9c40d33edc";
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

    }
}
