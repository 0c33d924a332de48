/*
 * Exposes one equipment record's material, liquid volume, flowrate and driver power as typed
 * properties. All four read and write the wrapped IAdbRecord directly, keyed by strings from
 * static fields that the static constructor sets before any use. Construction either adopts an
 * existing record or has an IAdbTop create one under myGuid, and ClassGuid reports that same key.
 * No values are held in the object itself.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;
    public class AcsEcon_ek__tilting : BelneLia.Adb.Acs.AcsProjectEquipment
    {

        /// <summary>
        /// Sets no Record here, so the properties cannot be used until it is assigned.
        /// </summary>
        public AcsEcon_ek__tilting()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Adopts an existing record with no check of its class.
        /// </summary>
        public AcsEcon_ek__tilting(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            base.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Keeps the container, then creates a new record of this class through it. The static
        /// constructor guarantees myGuid is set first.
        /// </summary>
        public AcsEcon_ek__tilting(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            base.Top = top;
            base.Record = top.CreateRecord(AcsEcon_ek__tilting.myGuid);
            this.InitializeArrays();
        }

        /// <summary>
        /// Returns the same key CreateRecord receives, keeping the type and its records aligned.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return AcsEcon_ek__tilting.myGuid;
            }
        }

        /// <summary>
        /// Only calls the base implementation, as the final step of each constructor.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// Shared by ClassGuid and record creation; it is public and writable, so a reassignment
        /// changes both.
        /// </summary>
        public static string myGuid;

        protected static string MaterialGuid;

        protected static string LiquidVolumeGuid;

        protected static string FlowrateGuid;

        protected static string DriverPowerGuid;

        /// <summary>
        /// Completes before any instance or static access, so every key is assigned before it is
        /// read.
        /// </summary>
        static AcsEcon_ek__tilting()
        {
            AcsEcon_ek__tilting.myGuid = "1457B039-6F7B-4C21-B49D-3640288B3D46";
            AcsEcon_ek__tilting.MaterialGuid = "6530889d-3d1e-4024-accd-eb5675641220";
            AcsEcon_ek__tilting.LiquidVolumeGuid = "65006137-378a-42a3-be47-decc620985df";
            AcsEcon_ek__tilting.FlowrateGuid = "071edb53-e869-434b-bad0-754e8960f87b";
            AcsEcon_ek__tilting.DriverPowerGuid = "d650888d-59c2-42d0-b0ef-25266e1d4df8";
        }


		#region ExtraCode
		#endregion // ExtraCode

        #region Class Properties/Methods
        public string Material
        {
                    get
                    {
						System.String dummy;
						// Null stays null; any stored object that is not a string throws
						// InvalidCastException.
						return (System.String)this.Record.ScalarValue(MaterialGuid, out dummy);
                    }
                    set
                    {
                        this.Record.SetScalarValue(MaterialGuid, value);
                    }
        }

        public System.Nullable<double> LiquidVolume
        {
                    get
                    {
						System.String dummy;
						// The cast accepts null or a boxed double only; other boxed types throw
						// InvalidCastException.
						return (System.Nullable<double>)this.Record.ScalarValue(LiquidVolumeGuid, out dummy);
                    }
                    set
                    {
                        this.Record.SetScalarValue(LiquidVolumeGuid, value);
                    }
        }

        public System.Nullable<double> Flowrate
        {
                    get
                    {
						System.String dummy;
						// As with LiquidVolume, only a boxed double or null unboxes successfully.
						return (System.Nullable<double>)this.Record.ScalarValue(FlowrateGuid, out dummy);
                    }
                    set
                    {
                        this.Record.SetScalarValue(FlowrateGuid, value);
                    }
        }

        public System.Nullable<double> DriverPower
        {
                    get
                    {
						System.String dummy;
						// Any boxed value other than a double makes this cast throw
						// InvalidCastException.
						return (System.Nullable<double>)this.Record.ScalarValue(DriverPowerGuid, out dummy);
                    }
                    set
                    {
                        // Passes null through as well; how it is stored depends on SetScalarValue.
                        this.Record.SetScalarValue(DriverPowerGuid, value);
                    }
        }
        #endregion
    }
}
