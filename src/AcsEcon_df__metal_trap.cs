/*
 * Wraps one equipment record and exposes a single nullable pipe-diameter value, stored in Record
 * under a fixed field GUID. A constructor either adopts a given record or creates one through Top
 * from myGuid, then runs the base array setup.
 */
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_df__metal_trap : AcsProjectEquipment
    {

        #region constructors and initializer
        public AcsEcon_df__metal_trap()
        {
            InitializeArrays();
        }

        public AcsEcon_df__metal_trap(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsEcon_df__metal_trap(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = (BelneLia.Adb.Interfaces.IAdbRecord)(top.CreateRecord(myGuid));
            InitializeArrays();
        }
        #endregion

        #region Properties

        public override string ClassGuid
        {
            get { return myGuid; }
        }
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #endregion

        public static string myGuid= "3D619F97-9CE3-4033-B7C3-FA8AAB914B56";
        protected static string PipeDiameterGuid= "b0801db4-8b90-4502-9a8a-039668e63b48";
        public double? PipeDiameter
        {
          get
          {
                string uom;
                // Only the value is returned. The unit reported through uom is dropped, so callers
                // get the stored number without conversion.
                return (double?)Record.ScalarValue(PipeDiameterGuid, out uom);

          }
          set
          {
                Record.SetScalarValue(PipeDiameterGuid,value);
          }
        }
    }
}
