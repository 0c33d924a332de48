/*
 * Exposes one equipment record's material string and hoist capacity as typed properties. The
 * values stay in the wrapped IAdbRecord and are reached through key strings that the static
 * constructor assigns once, before first use. The constructors either attach an existing record or
 * create one through an IAdbTop using the class GUID, and nothing is cached between calls.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;
    public class AcsEcon_eho_hoist : BelneLia.Adb.Acs.AcsProjectEquipment
    {

        /// <summary>
        /// Assigns no record; Record must be set before the properties are used.
        /// </summary>
        public AcsEcon_eho_hoist()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Takes the record as given, without checking its class.
        /// </summary>
        public AcsEcon_eho_hoist(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            base.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Records the container, then creates a new record under myGuid through it.
        /// </summary>
        public AcsEcon_eho_hoist(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            base.Top = top;
            base.Record = top.CreateRecord(AcsEcon_eho_hoist.myGuid);
            this.InitializeArrays();
        }

        /// <summary>
        /// Same key that CreateRecord receives.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return AcsEcon_eho_hoist.myGuid;
            }
        }

        /// <summary>
        /// Adds nothing beyond the base call.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public static string myGuid;

        protected static string MaterialGuid;

        protected static string HoistCapacityGuid;

        /// <summary>
        /// Finishes before any instance or static member access, so every key is ready.
        /// </summary>
        static AcsEcon_eho_hoist()
        {
            AcsEcon_eho_hoist.myGuid = "68CF096D-E46A-443A-9131-198FA8E4E04C";
            AcsEcon_eho_hoist.MaterialGuid = "aa1ccf4d-cd4b-46f6-b9f9-06fe7e25cced";
            AcsEcon_eho_hoist.HoistCapacityGuid = "8b85fd30-bdc9-4bc3-bebd-820b611f58d5";
        }


		#region ExtraCode
		#endregion // ExtraCode

        #region Class Properties/Methods
        public string Material
        {
                    get
                    {
						System.String dummy;
						// Null comes back as null; a stored non-string throws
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
						// Unboxes only null or a boxed double; other boxed values throw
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
