/*
 * Presents one equipment record's material string and hoist capacity as properties. Both are
 * stored only in the wrapped IAdbRecord, under key strings that the static constructor assigns
 * before first use. The constructors differ only in how the record is obtained: none here, an
 * existing one, or a new one created through an IAdbTop under myGuid.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;
    public class AcsEcon_eho_1_speed : BelneLia.Adb.Acs.AcsProjectEquipment
    {

        /// <summary>
        /// No record is attached here; Record must be set before the properties work.
        /// </summary>
        public AcsEcon_eho_1_speed()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Wraps the given record without verifying its class.
        /// </summary>
        public AcsEcon_eho_1_speed(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            base.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Records the container first, then creates this class's record through it.
        /// </summary>
        public AcsEcon_eho_1_speed(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            base.Top = top;
            base.Record = top.CreateRecord(AcsEcon_eho_1_speed.myGuid);
            this.InitializeArrays();
        }

        /// <summary>
        /// Matches the key used in CreateRecord.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return AcsEcon_eho_1_speed.myGuid;
            }
        }

        /// <summary>
        /// Only calls the base class version.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public static string myGuid;

        protected static string MaterialGuid;

        protected static string HoistCapacityGuid;

        /// <summary>
        /// Runs before any instance or static member access, so the keys are always set before use.
        /// </summary>
        static AcsEcon_eho_1_speed()
        {
            AcsEcon_eho_1_speed.myGuid = "1DF4BFF8-A1A2-4BD9-843B-54F3DE720EEF";
            AcsEcon_eho_1_speed.MaterialGuid = "c4135d94-e194-42c0-81c1-afb249afae98";
            AcsEcon_eho_1_speed.HoistCapacityGuid = "66f44431-5e15-4e6c-b8ca-870a8971fd00";
        }


		#region ExtraCode
		#endregion // ExtraCode

        #region Class Properties/Methods
        public string Material
        {
                    get
                    {
						System.String dummy;
						// Null passes through; a stored non-string throws InvalidCastException.
						return (System.String)this.Record.ScalarValue(MaterialGuid, out dummy);
                    }
                    set
                    {
                        this.Record.SetScalarValue(MaterialGuid, value);
                    }
        }

        public System.Nullable<double> HoistCapacity
        {
                    get
                    {
						System.String dummy;
						// Only a boxed double or null unboxes here; other boxed types throw
						// InvalidCastException.
						return (System.Nullable<double>)this.Record.ScalarValue(HoistCapacityGuid, out dummy);
                    }
                    set
                    {
                        this.Record.SetScalarValue(HoistCapacityGuid, value);
                    }
        }
        #endregion
    }
}
