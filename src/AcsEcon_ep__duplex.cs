/*
 * Wraps one equipment record with the same property pattern as the diaphragm class: Material as a
 * string and five double? values for flow, head, temperature, specific gravity and driver power,
 * each under a key of its own. The properties hold no data; every read casts the object from
 * Record.ScalarValue and every write passes the value to Record.SetScalarValue. A record comes
 * from the constructor argument, from Top.CreateRecord with myGuid, or from the base.
 */
using System;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ep__duplex : AcsProjectEquipment
    {
        #region constructors and initializers
        /// <summary>
        /// Key for this type, used both to create records and as ClassGuid.
        /// </summary>
        public static string myGuid = "CDA5E33F-08A3-49A9-9364-5D9AE33C62FF";

        public AcsEcon_ep__duplex()
        {
            this.InitializeArrays();
        }
        /// <summary>
        /// Wraps the given record as it is; its type is not checked against myGuid.
        /// </summary>
        public AcsEcon_ep__duplex(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
        }

        public AcsEcon_ep__duplex(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #endregion

        #region GUIDS and Properties

        /// <summary>
        /// Same property names as the diaphragm class but different keys, so the two types cannot
        /// read each other's values through these properties.
        /// </summary>
        protected static string MaterialGuid = "7ab5686a-6bd1-4dce-9c0a-0465b0daffd8";
        public string Material
        {
            get {
                string val;
                return (string)(Record.ScalarValue(MaterialGuid, out val));
            }
            set { Record.SetScalarValue(MaterialGuid, value); }
        }

        protected static string LiquidFlowrateGuid = "f1488b16-8053-47cf-aa78-fd04e65a7693";
        public Nullable<double> LiquidFlowrate
        {
            // Unboxing needs a boxed double or null: a stored int 5 throws, while a stored double
            // 5.0 returns 5.
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(LiquidFlowrateGuid, out val));
            }
            set { Record.SetScalarValue(LiquidFlowrateGuid, value); }
        }

        protected static string FluidHeadGuid = "ad955890-4153-438d-9f81-df63df63c866";
        public Nullable<double> FluidHead
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(FluidHeadGuid, out val));
            }
            set { Record.SetScalarValue(FluidHeadGuid, value); }
        }

        protected static string DesignTemperatureGuid = "06256f11-1348-4fde-a864-0481daebf439";
        public Nullable<double> DesignTemperature
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(DesignTemperatureGuid, out val));
            }
            set { Record.SetScalarValue(DesignTemperatureGuid, value); }
        }

        protected static string FluidSpecificGravityGuid = "a3b046ff-5dce-4b65-bd93-10c068f4b298";
        public Nullable<double> FluidSpecificGravity
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(FluidSpecificGravityGuid, out val));
            }
            set { Record.SetScalarValue(FluidSpecificGravityGuid, value); }
        }

        protected static string DriverPowerGuid = "c8e8c818-d1a4-4ef9-8b71-fe42f7328e1a";
        public Nullable<double> DriverPower
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(DriverPowerGuid, out val));
            }
            // Null is passed through to the record unchanged.
            set { Record.SetScalarValue(DriverPowerGuid, value); }
        }

        #endregion
    }
}
