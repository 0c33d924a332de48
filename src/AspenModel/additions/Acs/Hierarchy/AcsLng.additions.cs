/*
 * Exposes a block record with scalar temperatures, dimensions, weights and counts, two composite
 * heat curves, and two reference arrays of curves and passes. Scalars follow the shared pattern of
 * a static GUID read through ScalarValue and written through SetScalarValue. The curve properties
 * wrap a referenced record in a fresh AcsHeatCurve. The arrays are created in InitializeArrays,
 * which every constructor calls after setting Record, so they exist as soon as construction ends.
 * No state is held beyond Record, Top and the two array objects.
 */
using System;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs { 
    public class AcsLng : AcsUoBlock {
        protected static string LmtdGuid = "34158072-061e-4bf3-b1e1-df199cf02b56"; 
        public double? Lmtd {
            get { 
                string unitstring;
                // The out unit string is discarded, so Lmtd and the other scalars come back as
                // bare numbers whose unit is known only to the record.
                return (double?)Record.ScalarValue(LmtdGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(LmtdGuid, value);
            }
        }
        protected static string CoreLengthGuid = "2cca16d5-986e-4ea4-9fbf-6e84082a2f2e"; 
        public double? CoreLength {
            get { 
                string unitstring;
                return (double?)Record.ScalarValue(CoreLengthGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(CoreLengthGuid, value);
            }
        }
        protected static string StackHeightGuid = "ee91ba80-e756-4b75-ad34-1efc4d324e9c"; 
        public double? StackHeight {
            get { 
                string unitstring;
                // Dimensions are not checked here, so zero or negative values are written exactly
                // as given.
                return (double?)Record.ScalarValue(StackHeightGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(StackHeightGuid, value);
            }
        }
        protected static string CoreWidthGuid = "d55c6b47-3702-4639-a004-7eedcdb8bffa"; 
        public double? CoreWidth {
            get { 
                string unitstring;
                return (double?)Record.ScalarValue(CoreWidthGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(CoreWidthGuid, value);
            }
        }
        protected static string HotPinchTemperatureGuid = "6d68da6f-001b-40e4-84d6-5fac2ef52578"; 
        public double? HotPinchTemperature {
            get { 
                string unitstring;
                // The two pinch temperatures are separate scalars, and this class neither compares
                // them nor derives either one from the curves.
                return (double?)Record.ScalarValue(HotPinchTemperatureGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(HotPinchTemperatureGuid, value);
            }
        }
        protected static string ColdPinchTemperatureGuid = "d8fea6d6-7262-4993-af35-235ac99c03bc"; 
        public double? ColdPinchTemperature {
            get { 
                string unitstring;
                return (double?)Record.ScalarValue(ColdPinchTemperatureGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(ColdPinchTemperatureGuid, value);
            }
        }
        protected static string HeatDutyGuid = "b26f7b64-f720-4158-96df-8ca9aa6c4d4d"; 
        public double? HeatDuty {
            get { 
                string unitstring;
                return (double?)Record.ScalarValue(HeatDutyGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(HeatDutyGuid, value);
            }
        }
        protected static string AverageUAGuid = "20ca1853-77ab-4b04-89f5-18fa4724f650"; 
        public double? AverageUA {
            get { 
                string unitstring;
                // AverageUA is stored, not computed from HeatDuty and Lmtd, and this getter only
                // returns the record's value.
                return (double?)Record.ScalarValue(AverageUAGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(AverageUAGuid, value);
            }
        }
        protected static string ExchangerWeightEmptyGuid = "ee9bb7a8-ad07-4758-bc53-0cb7a4533ace"; 
        public double? ExchangerWeightEmpty {
            get { 
                string unitstring;
                // The three weights have their own GUIDs, and this class does not keep them
                // consistent with each other.
                return (double?)Record.ScalarValue(ExchangerWeightEmptyGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(ExchangerWeightEmptyGuid, value);
            }
        }
        protected static string ExchangerWeightFullofWaterGuid = "707d157e-e1f5-44af-827c-6a2a9e04229c"; 
        public double? ExchangerWeightFullofWater {
            get { 
                string unitstring;
                return (double?)Record.ScalarValue(ExchangerWeightFullofWaterGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(ExchangerWeightFullofWaterGuid, value);
            }
        }
        protected static string ExchangerWeightOperatingGuid = "0cd4679f-d125-418a-a276-22e004da89e8"; 
        public double? ExchangerWeightOperating {
            get { 
                string unitstring;
                return (double?)Record.ScalarValue(ExchangerWeightOperatingGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(ExchangerWeightOperatingGuid, value);
            }
        }
        protected static string HotCompositeCurveGuid = "a5b2b0ea-b9d7-4f92-a9c5-4cb1e260eb27"; 
        public AcsHeatCurve HotCompositeCurve {
            get { 
                // Each read builds a new AcsHeatCurve over the referenced record and copies Top,
                // so two reads give different wrapper objects and reference equality between them
                // is false.
                return new AcsHeatCurve(){ Top=Top, Record=Record.ScalarReference(HotCompositeCurveGuid) };
            }
            set {
                // Only the wrapper's Record is stored, and a null value throws
                // NullReferenceException on value.Record before anything is written.
                Record.SetScalarValue(HotCompositeCurveGuid, value.Record);
            }
        }
        protected static string ColdCompositeCurveGuid = "e052ad29-7954-453e-a154-93841154c316"; 
        public AcsHeatCurve ColdCompositeCurve {
            get { 
                // This uses the same wrapping as HotCompositeCurve under its own GUID, and the
                // wrapper's Record is whatever ScalarReference returns for that key.
                return new AcsHeatCurve(){ Top=Top, Record=Record.ScalarReference(ColdCompositeCurveGuid) };
            }
            set {
                Record.SetScalarValue(ColdCompositeCurveGuid, value.Record);
            }
        }
        protected static string CurveGuid = "53aac381-200f-4cf8-9f02-e36d8a530095";
        /// <summary>
        /// The array is filled in InitializeArrays with its GUID and this block as its container,
        /// and it stays null until then, which all three constructors avoid by calling it.
        /// </summary>
        public ReferenceArray<string,AcsHeatCurve> Curve;
        protected static string MultipleLNGPassGuid = "da0e79dd-5cae-4262-a96b-8abf4fcaa9aa";
        /// <summary>
        /// Typed ReferenceArray&lt;string,AcsLNGPass&gt;, this array is built the same way as Curve
        /// under its own GUID.
        /// </summary>
        public ReferenceArray<string,AcsLNGPass> MultipleLNGPass;
        protected static string NumPerUnitGuid = "8ad95f8e-70b3-4567-808c-3610c472657d"; 
        public int? NumPerUnit {
            get { 
                string unitstring;
                // NumPerUnit, NumParallel and NumXFlowPasses are read as int?, so whole numbers
                // are expected, and a null result stays null.
                return (int?)Record.ScalarValue(NumPerUnitGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(NumPerUnitGuid, value);
            }
        }
        protected static string NumParallelGuid = "5376eb06-4513-4011-998f-072338929c3e"; 
        public int? NumParallel {
            get { 
                string unitstring;
                return (int?)Record.ScalarValue(NumParallelGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(NumParallelGuid, value);
            }
        }
        protected static string NumXFlowPassesGuid = "37798440-a3ac-474e-b420-eb133e2fac6c"; 
        public int? NumXFlowPasses {
            get { 
                string unitstring;
                return (int?)Record.ScalarValue(NumXFlowPassesGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(NumXFlowPassesGuid, value);
            }
        }
        protected static string OrientationGuid = "86ba7f5b-6731-4454-9ce8-6ad5f5ce7cbc"; 
        public String Orientation {
            get { 
                string unitstring;
                // Orientation and LngModel are cast to string, so null comes back as null, and no
                // set of allowed strings is checked.
                return (string)Record.ScalarValue(OrientationGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(OrientationGuid, value);
            }
        }
        protected static string LngModelGuid = "0dccd8a7-0218-4046-b632-16fedee984b5"; 
        public String LngModel {
            get { 
                string unitstring;
                return (string)Record.ScalarValue(LngModelGuid, out unitstring);
            }
            set {
                Record.SetScalarValue(LngModelGuid, value);
            }
        }
        /// <summary>
        /// This type GUID is used both by ClassGuid and by the CreateRecord call in the top-level
        /// constructor.
        /// </summary>
        public static string myGuid = "28D1EBDB-E8D8-494E-8DDA-238EA8FA7B19";
        public override string ClassGuid {  get { return myGuid; } }
        public AcsLng ()  {
            InitializeArrays() ;
        }
        public AcsLng (IAdbRecord record)  {
            Record = record;
            InitializeArrays() ;
        }
        /// <summary>
        /// The constructor sets Top first, then creates a new record of this block type, then
        /// builds the arrays with this block as their container.
        /// </summary>
        public AcsLng(IAdbTop top)  {
            Top = top;
            Record = top.CreateRecord(myGuid); 
            InitializeArrays() ;
        }
        protected  void InitializeArrays()  {
            base.InitializeArrays() ;
            // The arrays are recreated on each call, so calling InitializeArrays again would
            // replace the existing array objects.
            Curve =  new ReferenceArray<string,AcsHeatCurve>(){ Guid=CurveGuid, Container=this };
            MultipleLNGPass =  new ReferenceArray<string,AcsLNGPass>(){ Guid=MultipleLNGPassGuid, Container=this };
        }
    }
}
