/*
 * Gives typed access to a pipeline record held in the ADB store. Each instance wraps one
 * IAdbRecord, which is either passed in, created through the top object under this class's guid,
 * or left for the caller to assign. Every property reads or writes one scalar field of that
 * record, found by a fixed guid string, so the object keeps no values of its own and all state
 * lives in the record. The constructors set Top and Record first and call InitializeArrays last.
 */
using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// This is a Pipeline block instance
    /// </summary>  
    public class AcsPipeline : AcsMultiPhaseFlow
    {
        /// <summary>
        /// Each guid names one scalar field of the record, and the getter and setter of the
        /// matching property both use it, so a read and a write touch the same field.
        /// </summary>
        protected static String InletPressureGuid = "bd653e87-8884-49ac-b704-e01a49eb64a6";

        protected static String InletTemperatureGuid = "aa2814b7-3ae7-4f0b-ae5e-faeee565d4d2";

        protected static String OutletTemperatureGuid = "876809d5-ef4f-44d9-a738-64e83fa2b29b";

        protected static String MassFlowGuid = "fa9d0c26-dd7b-42e7-a7b2-ad1e6df57d60";

        protected static String StockTankGasFlowGuid = "5a396f3c-eb93-4f56-8ab1-519bff2010f4";

        protected static String StockTankOilFlowGuid = "40dc7ed6-60ae-44c3-a617-1dd70bee26c7";

        protected static String StockTankWaterFlowGuid = "da1b944a-b7bf-46de-a67d-3282867f224a";

        protected static String LiquidHoldupGuid = "4e7a3758-181f-421c-87bf-33ab12bf5000";

        /// <summary>
        ///  This constructor instantiates a local copy of this class.
        /// </summary>      
        public AcsPipeline()
        {
            InitializeArrays();
        }

        /// <summary>
        ///  This constructor instantiates a local copy of this class
        ///  based on the values in record
        /// </summary>        
        public AcsPipeline(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
           // Record is assigned before InitializeArrays runs, so the initializer sees the wrapped
           // record.
           Record = record;
           InitializeArrays();
        }

        /// <summary>
        /// This constructor instantiates a new record based on the top object.
        /// </summary>
        /// <param name="top">The existing top object.</param>
        public AcsPipeline(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            // Top is set first, so the wrapper refers to the same top object that creates its
            // record.
            Top = top;
            // Static field initializers run before any instance constructor, so myGuid already
            // holds the class guid when CreateRecord is called.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// ClassGuid returns this same value, so a record created from it matches the class the
        /// wrapper reports.
        /// </summary>
        public static String myGuid = "624e8ef8-16e4-46e4-8404-3993ba69d8a6"; 
        
        /// <summary>
        /// This property overrides the object guid specified in AcsBase.
        /// </summary>
        public override String ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        ///  this method should call all the initializers for the reference and value arrays
        /// </summary>
        protected void InitializeArrays()
        {
            // This class adds no reference or value arrays, so only the base class's
            // initialization runs.
            base.InitializeArrays();
            
        }                

        public double? InletPressure
        {
            get
            {
                // ScalarValue needs an out string, but that result is discarded and only the
                // returned value is used.
                string dummy;
                // The cast unboxes the returned object. Null gives null and a boxed double gives
                // its value. Any other boxed type, such as an int, throws InvalidCastException.
                return (double?)Record.ScalarValue(InletPressureGuid,out dummy);
            }
            set
            {
                // The nullable value is handed to the record as is, including null.
                Record.SetScalarValue(InletPressureGuid,value);
            }
        }

        public double? InletTemperature
        {
            get
            {
                string dummy;
                return (double?)Record.ScalarValue(InletTemperatureGuid,out dummy);
            }
            set
            {
                Record.SetScalarValue(InletTemperatureGuid,value);
            }
        }

        public double? OutletTemperature
        {
            get
            {
                string dummy;
                return (double?)Record.ScalarValue(OutletTemperatureGuid,out dummy);
            }
            set
            {
                Record.SetScalarValue(OutletTemperatureGuid,value);
            }
        }

        /// <summary>
        /// MassFlow and the stock tank flows below use the same read and write pattern, each
        /// through its own guid.
        /// </summary>
        public double? MassFlow
        {
            get
            {
                string dummy;
                return (double?)Record.ScalarValue(MassFlowGuid,out dummy);
            }
            set
            {
                Record.SetScalarValue(MassFlowGuid,value);
            }
        }

        public double? StockTankGasFlow
        {
            get
            {
                string dummy;
                return (double?)Record.ScalarValue(StockTankGasFlowGuid,out dummy);
            }
            set
            {
                Record.SetScalarValue(StockTankGasFlowGuid,value);
            }
        }

        public double? StockTankOilFlow
        {
            get
            {
                string dummy;
                return (double?)Record.ScalarValue(StockTankOilFlowGuid,out dummy);
            }
            set
            {
                Record.SetScalarValue(StockTankOilFlowGuid,value);
            }
        }

        public double? StockTankWaterFlow
        {
            get
            {
                string dummy;
                return (double?)Record.ScalarValue(StockTankWaterFlowGuid,out dummy);
            }
            set
            {
                Record.SetScalarValue(StockTankWaterFlowGuid,value);
            }
        }

        public double? LiquidHoldup
        {
            get
            {
                string dummy;
                // LiquidHoldup also reads as null when the record returns null, the same as every
                // other getter here.
                return (double?)Record.ScalarValue(LiquidHoldupGuid,out dummy);
            }
            set
            {
                Record.SetScalarValue(LiquidHoldupGuid,value);
            }
        }

    }

}
