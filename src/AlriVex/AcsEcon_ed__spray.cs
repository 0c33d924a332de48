/*
 * Presents a database record as a typed equipment object with one string and three nullable double
 * attributes, each read and written through Record by a fixed GUID key. The IAdbTop constructor
 * creates the record under myGuid, the IAdbRecord constructor wraps an existing one, and the
 * parameterless one assigns neither Record nor Top here, so Record has to be set before the
 * properties are used.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ed__spray : AcsProjectEquipment
    {
        public AcsEcon_ed__spray()
        {
            InitializeArrays();
        }

        public AcsEcon_ed__spray(IAdbRecord record)
        {
            // Record is set first so that InitializeArrays runs with the wrapped record already in
            // place.
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_ed__spray(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static string myGuid = "443BCFAB-1CDD-469E-901B-46618475B8A9";

        public override string ClassGuid
        {
            get { return myGuid; }
        }
        
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #region Attribute Aliases 
        protected static string MaterialGuid = "9364bd03-7891-4d33-a01a-0b1488cecbe9";
        protected static string EvaporationRateGuid = "281e597f-a7df-4864-a3a3-d5220d2384c9";
        protected static string FlowrateGuid = "297d4f44-05d3-4a85-823c-41ad64dfe6f5";
        protected static string DesignTemperatureInletGuid = "d0a97eca-0a53-4d30-8c9a-c63654da74a5";
        #endregion 
        public string Material
        {
            get 
            {
                string quality;
                // The quality out value is discarded, and a stored value that is not a string
                // makes this cast throw InvalidCastException.
                return (string)(Record.ScalarValue(MaterialGuid, out quality));
            }
            set { Record.SetScalarValue(MaterialGuid, value); }
        }

        public double? EvaporationRate
        {
            get { string quality;
                return (double?) (Record.ScalarValue(EvaporationRateGuid, out quality)); }
            set { Record.SetScalarValue(EvaporationRateGuid, value); }
        }

        public double? Flowrate
        {
            get { string quality;
                return (double?) (Record.ScalarValue(FlowrateGuid, out quality)); }
            set { Record.SetScalarValue(FlowrateGuid, value); }
        }

        public double? DesignTemperatureInlet
        {
            get { string quality;
                return (double?) (Record.ScalarValue(DesignTemperatureInletGuid, out quality)); }
            // The setter passes value, null included, to the record unchanged; no range or unit
            // check happens here.
            set { Record.SetScalarValue(DesignTemperatureInletGuid, value); }
        }

    }
}
