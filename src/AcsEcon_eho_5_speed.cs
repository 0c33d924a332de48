/*
 * Binds one equipment record to two properties: a material name and a hoist capacity. Reads and
 * writes go straight to the wrapped IAdbRecord, keyed by strings from static fields that the
 * static constructor fills first. A record comes either from the caller or from an IAdbTop, which
 * creates it under the same GUID that ClassGuid reports.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;
    public class AcsEcon_eho_5_speed : BelneLia.Adb.Acs.AcsProjectEquipment
    {

        /// <summary>
        /// Sets no Record; it has to be assigned before Material or HoistCapacity is used.
        /// </summary>
        public AcsEcon_eho_5_speed()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Adopts an existing record as is.
        /// </summary>
        public AcsEcon_eho_5_speed(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            base.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Stores the container, then creates a new record for this class using myGuid.
        /// </summary>
        public AcsEcon_eho_5_speed(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            base.Top = top;
            base.Record = top.CreateRecord(AcsEcon_eho_5_speed.myGuid);
            this.InitializeArrays();
        }

        /// <summary>
        /// Identical to the key passed to CreateRecord.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return AcsEcon_eho_5_speed.myGuid;
            }
        }

        /// <summary>
        /// Adds nothing to the base implementation.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public static string myGuid;

        protected static string MaterialGuid;

        protected static string HoistCapacityGuid;

        /// <summary>
        /// Guaranteed to finish before any constructor or static member use, so the keys are ready.
        /// </summary>
        static AcsEcon_eho_5_speed()
        {
            AcsEcon_eho_5_speed.myGuid = "5E6EB884-F409-403E-92A4-59EB1D8B71C1";
            AcsEcon_eho_5_speed.MaterialGuid = "2cbd3c6e-130c-4099-a408-c590cfa19998";
            AcsEcon_eho_5_speed.HoistCapacityGuid = "d5f020f4-a554-4ccb-9ff7-6573b7f8c57e";
        }


		#region ExtraCode
		#endregion // ExtraCode

        #region Class Properties/Methods
        public string Material
        {
                    get
                    {
						System.String dummy;
						// A null result stays null; other non-string objects make the cast throw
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
						// Succeeds only for null or a boxed double; any other boxed value throws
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
