/*
 * Presents one equipment record as four properties: a material string plus liquid volume, flowrate
 * and driver power as nullable doubles. Each accessor reads or writes the wrapped IAdbRecord under
 * a key string from a static field, with no local copy. The static constructor assigns these keys
 * and myGuid before any instance exists. A record is either supplied by the caller or created
 * through an IAdbTop under myGuid, the same key ClassGuid returns.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;
    public class AcsEcon_ek__stationary : BelneLia.Adb.Acs.AcsProjectEquipment
    {

        /// <summary>
        /// Attaches no record here; every property needs Record set before use.
        /// </summary>
        public AcsEcon_ek__stationary()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Wraps the given record without checking that its class matches myGuid.
        /// </summary>
        public AcsEcon_ek__stationary(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            base.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Saves the container, then creates a fresh record of this class through it. myGuid is
        /// already set because the static constructor runs first.
        /// </summary>
        public AcsEcon_ek__stationary(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            base.Top = top;
            base.Record = top.CreateRecord(AcsEcon_ek__stationary.myGuid);
            this.InitializeArrays();
        }

        /// <summary>
        /// Matches the creation key, so new records and this type report the same class.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return AcsEcon_ek__stationary.myGuid;
            }
        }

        /// <summary>
        /// Adds nothing of its own and only calls the base version; each constructor invokes it
        /// last.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// Used both as the CreateRecord key and as the ClassGuid result. Changing it at runtime
        /// would affect both.
        /// </summary>
        public static string myGuid;

        protected static string MaterialGuid;

        protected static string LiquidVolumeGuid;

        protected static string FlowrateGuid;

        protected static string DriverPowerGuid;

        /// <summary>
        /// Runs before the first instance or static member access, so all keys are filled when
        /// constructors and accessors need them.
        /// </summary>
        static AcsEcon_ek__stationary()
        {
            AcsEcon_ek__stationary.myGuid = "0CF3A414-4093-45C0-8EEF-F22AF8F80235";
            AcsEcon_ek__stationary.MaterialGuid = "e9fcede0-f773-4aba-9463-ddb4aa101725";
            AcsEcon_ek__stationary.LiquidVolumeGuid = "60d0fc79-3afb-4396-86c2-7975d2cc0cbb";
            AcsEcon_ek__stationary.FlowrateGuid = "5d58326b-fd03-401a-a870-8aa2c7f28f45";
            AcsEcon_ek__stationary.DriverPowerGuid = "038135a2-818e-4f93-ba87-4357bb235565";
        }


		#region ExtraCode
		#endregion // ExtraCode

        #region Class Properties/Methods
        public string Material
        {
                    get
                    {
						System.String dummy;
						// The second output of ScalarValue is ignored. A null passes through, and
						// a non-string object throws InvalidCastException.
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
						// Unboxes only null or a boxed double; a boxed value of another type
						// throws InvalidCastException.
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
						// Same rule as LiquidVolume: only a boxed double or null converts without
						// an exception.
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
						// Fails with InvalidCastException if the record holds anything but a boxed
						// double or null.
						return (System.Nullable<double>)this.Record.ScalarValue(DriverPowerGuid, out dummy);
                    }
                    set
                    {
                        // Null is forwarded unchanged to the record.
                        this.Record.SetScalarValue(DriverPowerGuid, value);
                    }
        }
        #endregion
    }
}
