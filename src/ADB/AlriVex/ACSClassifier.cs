/*
 * Wraps a classifier unit-operation record, exposing geometry, loads, pressure drop, cut values,
 * particle sizes and outlet temperature as nullable doubles. Each property reads the boxed value
 * stored under its key and unboxes it, and writes the value back under the same key, so all the
 * data lives in the record. Constructors adopt a given record or create one through the top object
 * under the class key. They then run InitializeArrays, which adds nothing to the base.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;
namespace BelneLia.Adb.Acs
{
    public class AcsClassifier : AcsUoBlock
    {
        /// <summary>
        /// The class key given to CreateRecord by the top-object constructor and returned by
        /// ClassGuid.
        /// </summary>
        public static string myGuid = "4780693d-f66d-4ad0-94fc-556b6a5fcc57";
        public AcsClassifier() : base()
        {
            InitializeArrays();
        }
        public AcsClassifier(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }
        public AcsClassifier(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #region Properties
        /// <summary>
        /// Keys are static and shared by all instances. A getter and setter pair must name the same
        /// key, as each does here, or a set value would not read back.
        /// </summary>
        protected static string CrossSectionGuid = "7ea6b768-e75d-4a19-ba06-fb11f216f51c";
        public double? CrossSection
        {
            get
            {
                string sStatus;
                // A stored null reads as null and a boxed double unboxes. A boxed int such as 2
                // throws InvalidCastException, because unboxing needs the exact type.
                return (double?)Record.ScalarValue(CrossSectionGuid, out sStatus);
            }
            set
            {
                // Setting an int such as 2 widens it to 2.0 first, so values set through this
                // property reach the record as boxed doubles.
                Record.SetScalarValue(CrossSectionGuid, value);
            }
        }

        protected static string SeparationEfficiencyGuid = "30f1c863-e199-41d3-809d-d8ea64474e82";
        public double? SeparationEfficiency
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(SeparationEfficiencyGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(SeparationEfficiencyGuid, value);
            }
        }

        /// <summary>
        /// Length and width are separate fields; no area is derived from them, and CrossSection is
        /// stored on its own.
        /// </summary>
        protected static string SifterLengthGuid = "4bc2db71-39ce-48d1-955e-0ad9f87a48e8";
        public double? SifterLength
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(SifterLengthGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(SifterLengthGuid, value);
            }
        }

        protected static string SifterWidthGuid = "3d76a3a1-3ee3-484b-91a0-8bc106e0efdc";
        public double? SifterWidth
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(SifterWidthGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(SifterWidthGuid, value);
            }
        }

        /// <summary>
        /// Inlet and gas outlet loads are stored separately. Nothing here computes one from the
        /// other or checks that the outlet load is below the inlet load.
        /// </summary>
        protected static string InletSolidsLoadGuid = "7f78ccea-b20d-4832-a24f-b60af8ff8557";
        public double? InletSolidsLoad
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(InletSolidsLoadGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(InletSolidsLoadGuid, value);
            }
        }

        protected static string GasOutletSolidsLoadGuid = "30bb426f-6a90-4570-960b-40650a8b8548";
        public double? GasOutletSolidsLoad
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(GasOutletSolidsLoadGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(GasOutletSolidsLoadGuid, value);
            }
        }

        /// <summary>
        /// No sign or range check is made, so a negative pressure drop is stored as given.
        /// </summary>
        protected static string PressureDropGuid = "aa672655-f5b3-43bc-b5a0-dad9387c0ad0";
        public double? PressureDrop
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(PressureDropGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(PressureDropGuid, value);
            }
        }

        protected static string CutVelocityGuid = "6ed3922b-982f-49f6-8a71-2820fae5f29c";
        public double? CutVelocity
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(CutVelocityGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(CutVelocityGuid, value);
            }
        }

        protected static string FeedMeanDiameterGuid = "ca3d3c5b-c02d-48f5-873d-6ba685b157ba";
        public double? FeedMeanDiameter
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(FeedMeanDiameterGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(FeedMeanDiameterGuid, value);
            }
        }

        /// <summary>
        /// CoarseOutletD50 and FinesD50 use different keys, and the class keeps no order between
        /// them.
        /// </summary>
        protected static string CoarseOutletD50Guid = "b95e1a32-3418-44ce-ba79-2b7b20a120ed";
        public double? CoarseOutletD50
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(CoarseOutletD50Guid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(CoarseOutletD50Guid, value);
            }
        }

        protected static string FinesD50Guid = "55cbdc24-be51-4cdc-8f5c-842149589b84";
        public double? FinesD50
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(FinesD50Guid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(FinesD50Guid, value);
            }
        }

        /// <summary>
        /// Stored in whatever unit the caller uses; no conversion happens here.
        /// </summary>
        protected static string OutletTemperatureGuid = "8b16ed74-818c-499f-ac44-d9a1edd5b268";
        public double? OutletTemperature
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(OutletTemperatureGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(OutletTemperatureGuid, value);
            }
        }
        #endregion
    }
}
