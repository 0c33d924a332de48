/*
 * Presents one equipment record's material and hoist capacity as properties. Each accessor goes to
 * the wrapped IAdbRecord using a key string from a static field, which the static constructor
 * assigns before the first instance exists. A new record can be created through an IAdbTop under
 * myGuid, the same key ClassGuid returns.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;
    public class AcsEcon_eho_hand_pt : BelneLia.Adb.Acs.AcsProjectEquipment
    {

        /// <summary>
        /// Leaves Record unset; the properties depend on it being assigned first.
        /// </summary>
        public AcsEcon_eho_hand_pt()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Uses the given record directly, with no class check.
        /// </summary>
        public AcsEcon_eho_hand_pt(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            base.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Stores the container, then creates a record of this class within it.
        /// </summary>
        public AcsEcon_eho_hand_pt(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            base.Top = top;
            base.Record = top.CreateRecord(AcsEcon_eho_hand_pt.myGuid);
            this.InitializeArrays();
        }

        /// <summary>
        /// Kept identical to the key used at creation.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return AcsEcon_eho_hand_pt.myGuid;
            }
        }

        /// <summary>
        /// Just calls the base version.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public static string myGuid;

        protected static string MaterialGuid;

        protected static string HoistCapacityGuid;

        /// <summary>
        /// Runs before any instance or static member use, so the keys are filled when needed.
        /// </summary>
        static AcsEcon_eho_hand_pt()
        {
            AcsEcon_eho_hand_pt.myGuid = "79634FAC-97F2-44B8-AC95-83D9DD4CB12D";
            AcsEcon_eho_hand_pt.MaterialGuid = "e0485528-d402-4aa7-b62e-9b47392b7e98";
            AcsEcon_eho_hand_pt.HoistCapacityGuid = "bbf70108-fa5f-4e36-8b5b-7680a2af0a68";
        }


		#region ExtraCode
		#endregion // ExtraCode

        #region Class Properties/Methods
        public string Material
        {
                    get
                    {
						System.String dummy;
						// A null stays null; any non-string object makes this cast throw
						// InvalidCastException.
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
						// Only null or a boxed double unboxes; other types throw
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
