/*
 * Wraps one equipment record and exposes its material string and heat transfer area as properties.
 * Each value lives only in the IAdbRecord, addressed by a key string from a static field. The
 * static constructor sets those keys first, the constructors supply the record, and the accessors
 * then pass every read and write straight through.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;
    public class AcsEcon_ehe_two_screw : BelneLia.Adb.Acs.AcsProjectEquipment
    {

        /// <summary>
        /// Leaves Record unassigned here; property access needs it set beforehand.
        /// </summary>
        public AcsEcon_ehe_two_screw()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Attaches an existing record with no check of its class.
        /// </summary>
        public AcsEcon_ehe_two_screw(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            base.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Stores the container and creates a new record of this class in it, in that order.
        /// </summary>
        public AcsEcon_ehe_two_screw(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            base.Top = top;
            base.Record = top.CreateRecord(AcsEcon_ehe_two_screw.myGuid);
            this.InitializeArrays();
        }

        /// <summary>
        /// Returns myGuid, the key also passed to CreateRecord.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return AcsEcon_ehe_two_screw.myGuid;
            }
        }

        /// <summary>
        /// Defers entirely to the base class.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public static string myGuid;

        protected static string MaterialGuid;

        protected static string HeatTransferAreaGuid;

        /// <summary>
        /// Executes before the first instance or static member access, so all three keys are set in
        /// time.
        /// </summary>
        static AcsEcon_ehe_two_screw()
        {
            AcsEcon_ehe_two_screw.myGuid = "61190979-44FA-4834-BA5B-CF18A2082933";
            AcsEcon_ehe_two_screw.MaterialGuid = "98300b45-4e50-4eaf-857c-0dcb4f25f169";
            AcsEcon_ehe_two_screw.HeatTransferAreaGuid = "1096579a-6ca4-4cdb-aff5-1ff7807dc653";
        }


		#region ExtraCode
		#endregion // ExtraCode

        #region Class Properties/Methods
        public string Material
        {
                    get
                    {
						System.String dummy;
						// A null stays null; a non-string value makes this cast throw
						// InvalidCastException.
						return (System.String)this.Record.ScalarValue(MaterialGuid, out dummy);
                    }
                    set
                    {
                        this.Record.SetScalarValue(MaterialGuid, value);
                    }
        }

        public System.Nullable<double> HeatTransferArea
        {
                    get
                    {
						System.String dummy;
						// Unboxes only a boxed double or null; anything else throws
						// InvalidCastException.
						return (System.Nullable<double>)this.Record.ScalarValue(HeatTransferAreaGuid, out dummy);
                    }
                    set
                    {
                        this.Record.SetScalarValue(HeatTransferAreaGuid, value);
                    }
        }
        #endregion
    }
}
