/*
 * Exposes a side-heater record, an AcsUoBlock subtype, through seven properties that read and
 * write Record by fixed GUID keys. Five are double? numbers, and CoolantPhase and CoolantComponent
 * are strings. It adds no arrays, so InitializeArrays only forwards to the base.
 */
using System;
using System.Windows;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    public class AcsSideHeater : AcsUoBlock
    {        
        public static string myGuid = "F5BEFF0C-FC84-4720-B83C-06122127D383";       
        public AcsSideHeater():base() 
                { 
                    InitializeArrays(); 
                }
        /// <summary>
        /// Wraps an existing record; Top is not assigned in this class on this path.
        /// </summary>
        public AcsSideHeater ( IAdbRecord record) { this.Record = record; InitializeArrays(); }
        public AcsSideHeater ( IAdbTop top)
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

 
        /// <summary>
        /// Forwards to the base version and adds no arrays.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
                     }
       

        /// <summary>
        /// Getter casts to double?: null stays null, and another boxed type throws
        /// InvalidCastException.
        /// </summary>
        protected static string CoolantMolarHeatCapacityGuid = "ad321c60-e53f-458c-907e-e0ef2d3f4e03";        
        public System.Nullable< double > CoolantMolarHeatCapacity
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(CoolantMolarHeatCapacityGuid, out info);
            }
            set
            {
                Record.SetScalarValue(CoolantMolarHeatCapacityGuid, value);
            }
        }


        /// <summary>
        /// Stored as given; nothing here derives it from the coolant values.
        /// </summary>
        protected static string AverageUAGuid = "d41132af-fda7-48d1-9e46-0ce5b0e53867";        
        public System.Nullable< double > AverageUA
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(AverageUAGuid, out info);
            }
            set
            {
                Record.SetScalarValue(AverageUAGuid, value);
            }
        }


        protected static string CoolantMolarFlowGuid = "1f4d554f-ebf3-4bff-a4b7-994efb7cc6c5";        
        public System.Nullable< double > CoolantMolarFlow
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(CoolantMolarFlowGuid, out info);
            }
            set
            {
                Record.SetScalarValue(CoolantMolarFlowGuid, value);
            }
        }


        protected static string CoolantTemperatureGuid = "1be6d4af-dd64-4fdd-8dd9-45f6b032434f";        
        public System.Nullable< double > CoolantTemperature
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(CoolantTemperatureGuid, out info);
            }
            set
            {
                Record.SetScalarValue(CoolantTemperatureGuid, value);
            }
        }


        protected static string CoolantPressureGuid = "81d81761-86c6-4d78-8675-8ec86114b027";        
        public System.Nullable< double > CoolantPressure
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(CoolantPressureGuid, out info);
            }
            set
            {
                Record.SetScalarValue(CoolantPressureGuid, value);
            }
        }


        /// <summary>
        /// Cast to string, so null passes through and a non-string value throws.
        /// </summary>
        protected static string CoolantPhaseGuid = "a567300b-fad7-4748-8744-4aa08413e5b0";        
        public string CoolantPhase
        {
            get
            {
                string info;
                return (string)Record.ScalarValue(CoolantPhaseGuid, out info);
            }
            set
            {
                Record.SetScalarValue(CoolantPhaseGuid, value);
            }
        }


        /// <summary>
        /// Same string handling as CoolantPhase, under its own key.
        /// </summary>
        protected static string CoolantComponentGuid = "10abdbce-38f7-4e76-b06a-e6380905a999";        
        public string CoolantComponent
        {
            get
            {
                string info;
                return (string)Record.ScalarValue(CoolantComponentGuid, out info);
            }
            set
            {
                Record.SetScalarValue(CoolantComponentGuid, value);
            }
        }        
    }
}
