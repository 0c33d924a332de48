/*
 * Exposes a unit-operation record as a staged device with nullable flow and temperature fields and
 * an indexed set of decanter stage records. Each scalar getter unboxes the value stored under its
 * key, and each setter passes the value back under the same key, so the record holds all the data.
 * Constructors bind a record, either given or created through the top object under the class key.
 * They then run InitializeArrays, which sets up the base arrays first and then creates the Stages
 * array bound to this instance.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;
namespace BelneLia.Adb.Acs
{
    public class AcsCCD : AcsUoBlock
    {
        public static string myGuid = "1C8B2700-B99B-4718-BCB0-49220795F0FE";
        public AcsCCD() : base()
        {
            InitializeArrays();
        }
        public AcsCCD(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }
        public AcsCCD(IAdbTop top)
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
        /// <summary>
        /// Declared with new rather than override, so a call through a base-typed reference reaches
        /// only the base version. The constructors here call this one directly and so get Stages.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
            // Stages is keyed by StagesGuid, indexed by int, holds decanter elements and has this
            // instance as its container. Until this line runs the field is null.
            Stages = new ReferenceArray<int, AcsDecanter>() { Guid = StagesGuid, Container = this };
        }
        #region Properties
        /// <summary>
        /// Each key is static and shared by all instances. Because it is not readonly, reassigning
        /// it would redirect every instance's reads and writes of this property.
        /// </summary>
        protected static string TopStageFeedFlowGuid = "9b79a9de-5583-4ee7-8600-7bad688564f8";
        public double? TopStageFeedFlow
        {
            get
            {
                string sStatus;
                // The cast unboxes. A stored null gives null and a stored boxed double gives its
                // value, while a boxed value of another numeric type throws InvalidCastException.
                return (double?)Record.ScalarValue(TopStageFeedFlowGuid, out sStatus);
            }
            set
            {
                // Assigning an int such as 250 converts it to 250.0 at the property, so a boxed
                // double is what reaches SetScalarValue.
                Record.SetScalarValue(TopStageFeedFlowGuid, value);
            }
        }

        protected static string BottomStageFeedFlowGuid = "0f73f83d-3380-412b-b90c-dc59b3d205e9";
        public double? BottomStageFeedFlow
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(BottomStageFeedFlowGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(BottomStageFeedFlowGuid, value);
            }
        }

        protected static string TopStageProductFlowGuid = "ba629aa8-e3fe-4c60-9bb8-4f330e36d6ca";
        public double? TopStageProductFlow
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(TopStageProductFlowGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(TopStageProductFlowGuid, value);
            }
        }

        protected static string BottomStageProductFlowGuid = "ba7dce30-4c9e-40c3-9111-aee39ba04c76";
        public double? BottomStageProductFlow
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(BottomStageProductFlowGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(BottomStageProductFlowGuid, value);
            }
        }

        protected static string TotalSideFeedFlowGuid = "fa119467-a8c1-4b08-be5c-f6d9a9f128f0";
        public double? TotalSideFeedFlow
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(TotalSideFeedFlowGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(TotalSideFeedFlowGuid, value);
            }
        }

        protected static string TotalSideDrawsGuid = "17b8064a-71ce-45ca-a543-a51e61c0180e";
        public double? TotalSideDraws
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(TotalSideDrawsGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(TotalSideDrawsGuid, value);
            }
        }

        protected static string SideDrawOverGuid = "af85fdfb-0118-4a05-8e61-50378c003833";
        public double? SideDrawOver
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(SideDrawOverGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(SideDrawOverGuid, value);
            }
        }

        /// <summary>
        /// Temperatures pass through unchanged, with no unit conversion or range check, so the
        /// stored number is exactly what was set.
        /// </summary>
        protected static string TopStageFeedTemperatureGuid = "a30c61e9-9ab5-4f1b-821f-f48b579f0fbc";
        public double? TopStageFeedTemperature
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(TopStageFeedTemperatureGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(TopStageFeedTemperatureGuid, value);
            }
        }

        protected static string BottomStageFeedTemperatureGuid = "976bf8cc-878a-46a1-9b13-0af34f168644";
        public double? BottomStageFeedTemperature
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(BottomStageFeedTemperatureGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(BottomStageFeedTemperatureGuid, value);
            }
        }

        protected static string TopStageProductTemperatureGuid = "ea548528-540c-4385-b943-3984fa764a2d";
        public double? TopStageProductTemperature
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(TopStageProductTemperatureGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(TopStageProductTemperatureGuid, value);
            }
        }

        protected static string BottomStageProductTemperatureGuid = "4401360f-5938-4769-9999-7b6f9dae3e93";
        public double? BottomStageProductTemperature
        {
            get
            {
                string sStatus;
                return (double?)Record.ScalarValue(BottomStageProductTemperatureGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(BottomStageProductTemperatureGuid, value);
            }
        }

        protected static string NumberOfStagesGuid = "2d2032eb-6b88-4bdc-ab98-0466e9165bbb";
        public int? NumberOfStages
        {
            get
            {
                string sStatus;
                // Read as int?. Setting 4 stores a boxed int that reads back as 4, but a stored
                // boxed 4.0 would throw on this cast, because unboxing needs the exact type.
                return (int?)Record.ScalarValue(NumberOfStagesGuid, out sStatus);
            }
            set
            {
                Record.SetScalarValue(NumberOfStagesGuid, value);
            }
        }

        /// <summary>
        /// NumberOfStages and Stages are stored under separate keys, and neither property updates
        /// the other.
        /// </summary>
        protected static string StagesGuid = "4fbdcbbc-3a29-4d2f-b7b1-181f21346f95";
        /// <summary>
        /// A public field rather than a property, so callers can replace the array object. The
        /// constructors set it through InitializeArrays.
        /// </summary>
        public ReferenceArray<int, AcsDecanter> Stages;
        #endregion
    }
}
