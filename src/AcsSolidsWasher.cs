/*
 * Maps a solids-washer record, an AcsUoBlock subtype, to five double? properties read and written
 * through Record by fixed GUID keys. It adds no arrays, so InitializeArrays only forwards to the
 * base, and each constructor calls it last.
 */
using System;
using System.Windows;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    public class AcsSolidsWasher : AcsUoBlock
    {        
        public static string myGuid = "940c64f5-26c7-46a8-8c76-8d32f7de78e7";       
        public AcsSolidsWasher():base() 
                { 
                    InitializeArrays(); 
                }
        /// <summary>
        /// Wraps a record that already exists; Top is not assigned here.
        /// </summary>
        public AcsSolidsWasher ( IAdbRecord record) { this.Record = record; InitializeArrays(); }
        public AcsSolidsWasher ( IAdbTop top)
        {
            Top = top;    
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }           
        }

 
        protected void InitializeArrays()
        {
            base.InitializeArrays();
                     }
       

        /// <summary>
        /// The name is used as it stands; the getter casts to double?, passing null through and
        /// throwing on any other boxed type.
        /// </summary>
        protected static string LiquidSolidsRatiioGuid = "4fbaeaeb-b164-420f-b997-ffc6fe147bd1";        
        public System.Nullable< double > LiquidSolidsRatiio
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(LiquidSolidsRatiioGuid, out info);
            }
            set
            {
                Record.SetScalarValue(LiquidSolidsRatiioGuid, value);
            }
        }


        /// <summary>
        /// No range check happens here, so any double, including values outside 0 to 1, is
        /// forwarded to the record.
        /// </summary>
        protected static string MixingEfficiencyGuid = "d00347c5-fef7-4531-b07b-ecfa05dff136";        
        public System.Nullable< double > MixingEfficiency
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(MixingEfficiencyGuid, out info);
            }
            set
            {
                Record.SetScalarValue(MixingEfficiencyGuid, value);
            }
        }


        /// <summary>
        /// Also stored as given, with no bounds applied in this class.
        /// </summary>
        protected static string BypassFractionGuid = "6d4e2813-70e6-478e-90e9-74149c0d3842";        
        public System.Nullable< double > BypassFraction
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(BypassFractionGuid, out info);
            }
            set
            {
                Record.SetScalarValue(BypassFractionGuid, value);
            }
        }


        /// <summary>
        /// Stored under its own key; nothing here computes it from NetHeatDuty.
        /// </summary>
        protected static string OutletTemperatureGuid = "8e0784f2-d42b-4875-80b1-02d2ff1b29b2";        
        public System.Nullable< double > OutletTemperature
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(OutletTemperatureGuid, out info);
            }
            set
            {
                Record.SetScalarValue(OutletTemperatureGuid, value);
            }
        }


        /// <summary>
        /// Same double? handling, with null passed through by the setter.
        /// </summary>
        protected static string NetHeatDutyGuid = "3493169c-b494-4cbd-b724-8f6e2b4a076b";        
        public System.Nullable< double > NetHeatDuty
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(NetHeatDutyGuid, out info);
            }
            set
            {
                Record.SetScalarValue(NetHeatDutyGuid, value);
            }
        }        
    }
}
