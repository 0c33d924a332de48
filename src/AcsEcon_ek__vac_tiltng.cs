/*
 * Binds one equipment record to four properties: material, liquid volume, flowrate and driver
 * power. Every accessor goes straight to the wrapped IAdbRecord under a key string that the static
 * constructor assigns before any use. The constructors obtain the record in one of three ways, one
 * of them through an IAdbTop that creates it under myGuid. Nothing is cached, so each read asks
 * the record again.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;
    public class AcsEcon_ek__vac_tiltng : BelneLia.Adb.Acs.AcsProjectEquipment
    {

        /// <summary>
        /// No record is assigned here; Record must be set before any property is used.
        /// </summary>
        public AcsEcon_ek__vac_tiltng()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Wraps the given record as is, without comparing its class to myGuid.
        /// </summary>
        public AcsEcon_ek__vac_tiltng(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            base.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Stores the container, then has it create a record of this class. myGuid is already
        /// filled because the static constructor has run.
        /// </summary>
        public AcsEcon_ek__vac_tiltng(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            base.Top = top;
            base.Record = top.CreateRecord(AcsEcon_ek__vac_tiltng.myGuid);
            this.InitializeArrays();
        }

        /// <summary>
        /// Equal to the key used when the IAdbTop constructor creates a record.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return AcsEcon_ek__vac_tiltng.myGuid;
            }
        }

        /// <summary>
        /// Forwards to the base class and adds nothing; every constructor calls it last.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// Serves as both the creation key and the ClassGuid value. It is public and not readonly,
        /// so changing it affects both.
        /// </summary>
        public static string myGuid;

        protected static string MaterialGuid;

        protected static string LiquidVolumeGuid;

        protected static string FlowrateGuid;

        protected static string DriverPowerGuid;

        /// <summary>
        /// The runtime runs this before the first instance or static member access, so the keys are
        /// always set in time.
        /// </summary>
        static AcsEcon_ek__vac_tiltng()
        {
            AcsEcon_ek__vac_tiltng.myGuid = "9C79C1CF-E1CC-4F20-B0C1-0A394CD4AAC2";
            AcsEcon_ek__vac_tiltng.MaterialGuid = "892af6c1-baf8-44a5-ae09-657ad6d4f38e";
            AcsEcon_ek__vac_tiltng.LiquidVolumeGuid = "8ba39446-d33e-49ee-9173-90f2ac806e9b";
            AcsEcon_ek__vac_tiltng.FlowrateGuid = "b220ff04-44f3-4de4-aec5-698736f5850f";
            AcsEcon_ek__vac_tiltng.DriverPowerGuid = "134291f4-58fe-4ba5-a90d-8242d3dad3d7";
        }


		#region ExtraCode
		#endregion // ExtraCode

        #region Class Properties/Methods
        public string Material
        {
                    get
                    {
						System.String dummy;
						// The second ScalarValue output is discarded. A null passes through, and a
						// non-string throws InvalidCastException.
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
						// Only null or a boxed double unboxes; a boxed value of another type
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
						// Subject to the same double-or-null unboxing rule as LiquidVolume.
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
						// Throws InvalidCastException unless the record holds a boxed double or
						// null.
						return (System.Nullable<double>)this.Record.ScalarValue(DriverPowerGuid, out dummy);
                    }
                    set
                    {
                        // Null is forwarded unchanged; the record decides how to store it.
                        this.Record.SetScalarValue(DriverPowerGuid, value);
                    }
        }
        #endregion
    }
}
