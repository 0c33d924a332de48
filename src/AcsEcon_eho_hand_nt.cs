/*
 * Gives typed access to one equipment record's material string and hoist capacity. Both values
 * live in the wrapped IAdbRecord, addressed by key strings assigned in the static constructor
 * before any use. Constructors supply the record in one of three ways, and the accessors then pass
 * every read and write straight through without caching.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;
    public class AcsEcon_eho_hand_nt : BelneLia.Adb.Acs.AcsProjectEquipment
    {

        /// <summary>
        /// Attaches nothing; Record must be set before any property call.
        /// </summary>
        public AcsEcon_eho_hand_nt()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record, whatever its class.
        /// </summary>
        public AcsEcon_eho_hand_nt(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            base.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Keeps the container, then creates a new record keyed by myGuid through it.
        /// </summary>
        public AcsEcon_eho_hand_nt(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            base.Top = top;
            base.Record = top.CreateRecord(AcsEcon_eho_hand_nt.myGuid);
            this.InitializeArrays();
        }

        /// <summary>
        /// Equals the key passed to CreateRecord.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return AcsEcon_eho_hand_nt.myGuid;
            }
        }

        /// <summary>
        /// Defers to the base class and does nothing else.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public static string myGuid;

        protected static string MaterialGuid;

        protected static string HoistCapacityGuid;

        /// <summary>
        /// The runtime completes this before any instance or static member is used, so the keys are
        /// always available.
        /// </summary>
        static AcsEcon_eho_hand_nt()
        {
            AcsEcon_eho_hand_nt.myGuid = "315CBB43-09AC-4CC5-BA2F-CF61CBF561C2";
            AcsEcon_eho_hand_nt.MaterialGuid = "80633361-adfe-4dc7-b75c-70f775291f52";
            AcsEcon_eho_hand_nt.HoistCapacityGuid = "669b43f7-3c95-440e-8382-c21799536608";
        }


		#region ExtraCode
		#endregion // ExtraCode

        #region Class Properties/Methods
        public string Material
        {
                    get
                    {
						System.String dummy;
						// Passes a null through; a non-string object throws InvalidCastException.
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
						// Accepts only a boxed double or null; anything else throws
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
