/*
 * Exposes four outlet and pressure values of a mixer block as nullable doubles over its record.
 * Each value is keyed by its own static GUID and read or written directly, with no caching.
 * Construction sets Record, or creates one from the top with this class's GUID, and then runs the
 * inherited array setup, as the class adds no arrays.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs { 
    public class AcsMixer : AcsUoBlock {
        protected static string OutletTemperatureGuid = "ef174f7f-c108-48df-8821-634bd4902cf8"; 
        public double? OutletTemperature {
            get { 
                string unitstring;
                // The unit string is dropped, so the returned number carries no unit, and a null
                // result stays null.
                return (double?)Record.ScalarValue(OutletTemperatureGuid, out unitstring);
            }
            set {
                // The value, null included, goes straight to the record, and no range check is
                // done.
                Record.SetScalarValue(OutletTemperatureGuid, value);
            }
        }
        protected static string OutletVaporFractionGuid = "92016e01-da0b-42e1-b56e-cb58bb5ec600"; 
        public double? OutletVaporFraction {
            get { 
                string unitstring;
                return (double?)Record.ScalarValue(OutletVaporFractionGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(OutletVaporFractionGuid, value);
            }
        }
        protected static string FirstLiquidToTotalRatioGuid = "c5bd6c68-b4bb-4882-b0d3-d739c9a40bcf"; 
        public double? FirstLiquidToTotalRatio {
            get { 
                string unitstring;
                return (double?)Record.ScalarValue(FirstLiquidToTotalRatioGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(FirstLiquidToTotalRatioGuid, value);
            }
        }
        protected static string PressureDropGuid = "5d74d42c-46ea-40f5-92d6-40c9492eefc3"; 
        public double? PressureDrop {
            get { 
                string unitstring;
                return (double?)Record.ScalarValue(PressureDropGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(PressureDropGuid, value);
            }
        }
        public static string myGuid = "2465D752-EFDC-412A-A8EF-EC4EC7C29326";
        public override string ClassGuid {  get { return myGuid; } }
        public AcsMixer ()  {
            InitializeArrays() ;
        }
        public AcsMixer (IAdbRecord record)  {
            Record = record;
            InitializeArrays() ;
        }
        public AcsMixer(IAdbTop top)  {
            Top = top;
            Record = top.CreateRecord(myGuid); 
            InitializeArrays() ;
        }
        /// <summary>
        /// Declared without override, so the constructors bind to this version, which only calls
        /// the base setup.
        /// </summary>
        protected  void InitializeArrays()  {
            base.InitializeArrays() ;
        }
    }
}
