/*
 * Wraps one equipment record and exposes four scalar values: a packing type string and three
 * double? values for volume, diameter and height. Each is read by casting Record.ScalarValue and
 * written through Record.SetScalarValue under its own key, and none is computed from the others.
 */
using System;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_epakpacking : AcsProjectEquipment
    {
        #region constructors and initializers
        /// <summary>
        /// Class key given to CreateRecord and returned by ClassGuid.
        /// </summary>
        public static string myGuid = "8334E1B1-6B8C-4665-953B-0F9E8F8F297C";

        public AcsEcon_epakpacking()
        {
            this.InitializeArrays();
        }
        public AcsEcon_epakpacking(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
        }

        public AcsEcon_epakpacking(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }
        /// <summary>
        /// Adds nothing beyond the base initialization.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #endregion

        #region GUIDS and Properties

        protected static string PackingVolumeGuid = "cce1e062-8245-4069-a5ca-3a6fbdc73793";
        /// <summary>
        /// PackingVolume is stored on its own and is not derived from Diameter and Height, so
        /// changing either of those leaves it as it was.
        /// </summary>
        public Nullable<double> PackingVolume
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(PackingVolumeGuid, out val));
            }
            set { Record.SetScalarValue(PackingVolumeGuid, value); }
        }

        protected static string PackingTypeGuid = "245786f9-14d0-4f38-bb2e-b943a9d2c7e2";
        public string PackingType
        {
            get {
                string val;
                // A non-string value stored under this key throws InvalidCastException on read.
                return (string)(Record.ScalarValue(PackingTypeGuid, out val));
            }
            set { Record.SetScalarValue(PackingTypeGuid, value); }
        }

        protected static string DiameterGuid = "120fcc97-943a-4c61-939e-914968133243";
        public Nullable<double> Diameter
        {
            get {
                string val;
                // Null comes back as a double? without a value; arithmetic on it gives null, not
                // 0.
                return (Nullable<double>)(Record.ScalarValue(DiameterGuid, out val));
            }
            set { Record.SetScalarValue(DiameterGuid, value); }
        }

        protected static string HeightGuid = "7ceed938-18f2-4e35-be73-845f0b632608";
        public Nullable<double> Height
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(HeightGuid, out val));
            }
            set { Record.SetScalarValue(HeightGuid, value); }
        }

        #endregion
    }
}
