/*
 * Wraps one equipment record and exposes six of its scalar values as typed properties. Each is
 * read through Record.ScalarValue and written through Record.SetScalarValue under its own GUID
 * key. Construction follows the same three paths as the other equipment classes: wrap a given
 * record, create one through Top under myGuid, or assign none and rely on the base. Material is a
 * string and the five process values are double?, so each must be stored as a string or boxed
 * double, or as null.
 */
using System;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ep__diaphragm : AcsProjectEquipment
    {
        #region constructors and initializers
        /// <summary>
        /// Class key passed to CreateRecord and returned by ClassGuid. It differs from the other
        /// classes' keys, so each type creates its own kind of record.
        /// </summary>
        public static string myGuid = "51F8476C-6D2F-445F-B51E-F409B86403DA";

        public AcsEcon_ep__diaphragm()
        {
            this.InitializeArrays();
        }
        public AcsEcon_ep__diaphragm(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
        }

        public AcsEcon_ep__diaphragm(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            // Creating the record with myGuid keeps the new record's type in step with ClassGuid.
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
        /// This Material key differs from the roller class's Material key, so the values are not
        /// shared across types.
        /// </summary>
        protected static string MaterialGuid = "3c2aaef0-ec75-4ddb-bb19-a687d16babde";
        public string Material
        {
            get {
                string val;
                return (string)(Record.ScalarValue(MaterialGuid, out val));
            }
            set { Record.SetScalarValue(MaterialGuid, value); }
        }

        protected static string LiquidFlowrateGuid = "15c9ac6b-3267-4957-bef0-e0f137448f4b";
        public Nullable<double> LiquidFlowrate
        {
            get {
                string val;
                // A stored boxed int here would throw on unboxing to double?, while null gives a
                // property without a value.
                return (Nullable<double>)(Record.ScalarValue(LiquidFlowrateGuid, out val));
            }
            set { Record.SetScalarValue(LiquidFlowrateGuid, value); }
        }

        protected static string DesignTemperatureGuid = "593eee59-ec79-4e89-af79-2738d30b200d";
        public Nullable<double> DesignTemperature
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(DesignTemperatureGuid, out val));
            }
            set { Record.SetScalarValue(DesignTemperatureGuid, value); }
        }

        protected static string FluidSpecificGravityGuid = "24a34857-2446-479b-b4cb-62e20832dc43";
        public Nullable<double> FluidSpecificGravity
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(FluidSpecificGravityGuid, out val));
            }
            set { Record.SetScalarValue(FluidSpecificGravityGuid, value); }
        }

        protected static string FluidHeadGuid = "26d0be3f-43f5-443b-96ad-05581305b998";
        public Nullable<double> FluidHead
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(FluidHeadGuid, out val));
            }
            set { Record.SetScalarValue(FluidHeadGuid, value); }
        }

        protected static string DriverPowerGuid = "061f5b36-8f04-4892-ad68-2491346545ee";
        public Nullable<double> DriverPower
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(DriverPowerGuid, out val));
            }
            set { Record.SetScalarValue(DriverPowerGuid, value); }
        }

        #endregion
    }
}
