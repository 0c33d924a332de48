/*
 * Exposes one equipment record's material, flowrate and heat transfer area as typed properties.
 * Every accessor goes to the wrapped IAdbRecord under a key string from a static field, and
 * nothing is held locally. The static constructor assigns the keys before the first instance
 * exists. Construction either adopts an existing record or creates one through an IAdbTop using
 * the class GUID, which ClassGuid also returns.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;
    public class AcsEcon_ehe_waste_heat : BelneLia.Adb.Acs.AcsProjectEquipment
    {

        /// <summary>
        /// Performs no record assignment, so Record must be provided elsewhere before any property
        /// is used.
        /// </summary>
        public AcsEcon_ehe_waste_heat()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Uses the supplied record directly, whatever its class.
        /// </summary>
        public AcsEcon_ehe_waste_heat(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            base.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Saves the container, then has it create a record keyed by myGuid. That key is already
        /// set because the static constructor runs first.
        /// </summary>
        public AcsEcon_ehe_waste_heat(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            base.Top = top;
            base.Record = top.CreateRecord(AcsEcon_ehe_waste_heat.myGuid);
            this.InitializeArrays();
        }

        /// <summary>
        /// Kept equal to the creation key so the type and its records match.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return AcsEcon_ehe_waste_heat.myGuid;
            }
        }

        /// <summary>
        /// Nothing is added beyond the base call.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public static string myGuid;

        protected static string MaterialGuid;

        protected static string FlowrateGuid;

        protected static string HeatTransferAreaGuid;

        /// <summary>
        /// Completes before any instance or static access, guaranteeing the keys are in place.
        /// </summary>
        static AcsEcon_ehe_waste_heat()
        {
            AcsEcon_ehe_waste_heat.myGuid = "F1F46F88-8B7D-4659-9551-BABC5E615703";
            AcsEcon_ehe_waste_heat.MaterialGuid = "9952f809-b0f5-4428-a3dd-3552c57f9950";
            AcsEcon_ehe_waste_heat.FlowrateGuid = "ec1c7edb-777d-499b-b5e6-eade44f6a039";
            AcsEcon_ehe_waste_heat.HeatTransferAreaGuid = "fb6618ae-bbb2-480d-8983-13a701245753";
        }


		#region ExtraCode
		#endregion // ExtraCode

        #region Class Properties/Methods
        public string Material
        {
                    get
                    {
						System.String dummy;
						// Returns null when the stored value is null; a non-string object throws
						// InvalidCastException.
						return (System.String)this.Record.ScalarValue(MaterialGuid, out dummy);
                    }
                    set
                    {
                        this.Record.SetScalarValue(MaterialGuid, value);
                    }
        }

        public System.Nullable<double> Flowrate
        {
                    get
                    {
						System.String dummy;
						// The cast accepts only null or a boxed double; a boxed int or other type
						// throws.
						return (System.Nullable<double>)this.Record.ScalarValue(FlowrateGuid, out dummy);
                    }
                    set
                    {
                        this.Record.SetScalarValue(FlowrateGuid, value);
                    }
        }

        public System.Nullable<double> HeatTransferArea
        {
                    get
                    {
						System.String dummy;
						// Same rule as Flowrate: only a boxed double or null unboxes without an
						// exception.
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
