/*
 * Declares wrapper classes that each hold an IAdbRecord and expose typed properties reading and
 * writing that record's scalar fields, each field keyed by its own GUID string. Every class can be
 * built three ways: empty, with Record and Top assigned afterwards as the reference getters do;
 * around an existing record; or by asking an IAdbTop to create a new record tagged with the
 * class's static myGuid, which ClassGuid also returns. Each constructor calls the class's own
 * InitializeArrays, which runs the base version first and, in AcsAPFSplit, then builds the
 * SplitFraction view. Reference-valued properties return a fresh wrapper that shares this object's
 * Top, and their setters store only the wrapped record.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Adds three nullable numeric fields to AcsBase, each stored in the wrapped record under its
    /// own field GUID.
    /// </summary>
    public class AcsAPBatchSepController : AcsBase
    {
        /// <summary>
        /// The same string is passed to CreateRecord by the top constructor and returned by
        /// ClassGuid, so a record created here and its wrapper report one type GUID.
        /// </summary>
        public static string myGuid = "136404E4-B779-4594-BEE6-93AC21229C2E";
        /// <summary>
        /// Field keys passed to ScalarValue and SetScalarValue; each property below reads and
        /// writes only under its own key.
        /// </summary>
        protected static string ProcessVariableGuid = "63b4712b-9ee5-4df0-9871-11d783fbb1b6";
        protected static string OutputGuid = "0a305f8d-c5d5-49eb-ae35-c719af50e1d9";
        protected static string SetPointGuid = "c87078e2-5023-4861-ba88-5322fc3ac3e9";

        /// <summary>
        /// Leaves Record and Top unset, so Record must be assigned before any property is used,
        /// since every accessor dereferences it and would throw NullReferenceException.
        /// </summary>
        public AcsAPBatchSepController()
        {
            InitializeArrays();
        }
        /// <summary>
        /// Wraps an existing record without creating anything; Top is not assigned by this
        /// constructor.
        /// </summary>
        public AcsAPBatchSepController(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// The top must be non-null because CreateRecord is called on it; the new record is tagged
        /// with this class's myGuid, and Top is kept for later use.
        /// </summary>
        public AcsAPBatchSepController(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Overrides the base type GUID with this class's own, the same value used when the top
        /// constructor creates a record.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method: calls in this
        /// class's constructors bind to this version, while a call through an AcsBase-typed
        /// reference runs only the base version.
        /// </summary>
        protected new void InitializeArrays() {
            // The base arrays are set up first, so anything a derived class adds after this line
            // can rely on them.
            base.InitializeArrays();
        }



        public double? ProcessVariable
        {
            get
            {
                // ScalarValue requires an out string; the value written to it is discarded by
                // every getter in this file.
                string b;
                // The stored value is cast to a nullable double, so a field the record holds as
                // null reads back as null instead of a number.
                return (double?)Record.ScalarValue(ProcessVariableGuid, out b);
            }
            set
            {
                // The nullable value is passed through unchanged, so assigning null hands null to
                // SetScalarValue.
                Record.SetScalarValue(ProcessVariableGuid, value);
            }
        }
        /// <summary>
        /// Same read and write pattern as ProcessVariable, keyed by OutputGuid.
        /// </summary>
        public double? Output
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(OutputGuid, out b);
            }
            set
            {
                Record.SetScalarValue(OutputGuid, value);
            }
        }
        /// <summary>
        /// Same pattern again, keyed by SetPointGuid; the three numeric properties do not interact
        /// with each other in this class.
        /// </summary>
        public double? SetPoint
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(SetPointGuid, out b);
            }
            set
            {
                Record.SetScalarValue(SetPointGuid, value);
            }
        }
    }
    /// <summary>
    /// Adds no fields to AcsUoBlock; it differs from its base only in the type GUID used for
    /// creation and reported by ClassGuid.
    /// </summary>
    public class AcsAPCalculator : AcsUoBlock
    {
        public static string myGuid = "8CFF0B1C-7D34-4E0B-8884-AD505F442DC0";

        public AcsAPCalculator()
        {
            InitializeArrays();
        }
        public AcsAPCalculator(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsAPCalculator(IAdbTop top)
        {
            Top = top;
            // Creates a fresh record of this class's type in the given top, which must be
            // non-null.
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
        /// Only forwards to the base, since this class has no arrays of its own.
        /// </summary>
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

    }
    /// <summary>
    /// Same shape over AcsCfuge: no added fields, only its own type GUID.
    /// </summary>
    public class AcsAPCFuge : AcsCfuge
    {
        public static string myGuid = "E83EC81C-363D-4611-BF76-8B4149AA18A8";

        public AcsAPCFuge()
        {
            InitializeArrays();
        }
        public AcsAPCFuge(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsAPCFuge(IAdbTop top)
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

        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

    }
    /// <summary>
    /// Another AcsUoBlock subclass that adds nothing but its type GUID.
    /// </summary>
    public class AcsAPClChng : AcsUoBlock
    {
        public static string myGuid = "C4A8598E-D937-425C-B275-FC4DBCBC49E2";

        public AcsAPClChng()
        {
            InitializeArrays();
        }
        public AcsAPClChng(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsAPClChng(IAdbTop top)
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

        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

    }
    /// <summary>
    /// Wraps compressor records through AcsCompressor with no added fields.
    /// </summary>
    public class AcsAPCompr : AcsCompressor
    {
        public static string myGuid = "17C58E07-3CCB-4851-83A7-A1E060A158AE";

        public AcsAPCompr()
        {
            InitializeArrays();
        }
        public AcsAPCompr(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsAPCompr(IAdbTop top)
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

        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

    }
    /// <summary>
    /// Extends AcsColumn with three component references, three result-record references, and
    /// numeric stage, flow and ratio fields, all held in the wrapped record.
    /// </summary>
    public class AcsAPConSep : AcsColumn
    {
        public static string myGuid = "E1891A3B-8EFF-4C8B-B5CF-9BD5D982F16E";
        /// <summary>
        /// These three keys hold references to other records rather than numbers; the Key1 to Key3
        /// properties read them with ScalarReference.
        /// </summary>
        protected static string Key1Guid = "956eccf8-15e1-4051-9550-b77d3a2c53a4";
        protected static string Key2Guid = "5b36918b-b5a3-4410-b355-9a65d37fd42e";
        protected static string Key3Guid = "255294c8-c7ee-489f-a3b5-580d0b62eae2";
        /// <summary>
        /// These three keys hold references to sub-records that the Feed, Distillate and Bottoms
        /// properties read as AcsAPConSepResult.
        /// </summary>
        protected static string FeedGuid = "94579705-6070-48b3-bb10-bba389d7de80";
        protected static string DistillateGuid = "05aec577-b795-4c05-8436-8818e22675c8";
        protected static string BottomsGuid = "400c28a9-d1bd-408e-8bac-6f911aef9552";
        /// <summary>
        /// The remaining keys hold plain numeric scalars read back as nullable doubles.
        /// </summary>
        protected static string TotalStagesGuid = "075e8180-45f1-4154-91e7-275624ccda0b";
        protected static string FeedLocationGuid = "39aa6f83-c232-448b-b05e-decd27f15cbc";
        protected static string RectifyingStagesGuid = "d73dfb41-ad0e-4837-aa65-0b482aea4458";
        protected static string StrippingStagesGuid = "05d636c8-687f-43a3-90a2-cd69ee971a77";
        protected static string TopMolarLiquidFlowGuid = "118a37e1-2418-44e0-a20f-f1d682619b70";
        protected static string TopMassLiquidFlowGuid = "8df685ef-4ae5-47e5-8e36-918e9f4a9f38";
        protected static string TopMolarVaporFlowGuid = "0d572827-260b-4e39-8274-6aca00c3f052";
        protected static string TopMassVaporFlowGuid = "ac670d05-5d98-4d7f-ae63-2b8d34e3c7f8";
        protected static string BottomMolarLiquidFlowGuid = "a9421a23-2cfe-4947-a8bf-a4047b34d1b4";
        protected static string BottomMassLiquidFlowGuid = "6b90a35f-2764-479d-ad76-ac09d094b2a0";
        protected static string BottomMolarVaporFlowGuid = "8a27417b-737e-4be9-8419-21d5c2c663b0";
        protected static string BottomMassVaporFlowGuid = "4bf7bea0-2906-4d53-8e87-335c487bbdba";
        protected static string RectifyingVaporToFeedRatioGuid = "7741bfc3-8434-4fe7-a094-38f793e6946d";
        protected static string StrippingVaporToFeedRatioGuid = "012ec686-9f93-45de-b8e1-ce97518f8ab8";

        public AcsAPConSep()
        {
            InitializeArrays();
        }
        public AcsAPConSep(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsAPConSep(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            // The top must be non-null, and the new record starts with whatever contents
            // CreateRecord gives it; the referenced sub-records are attached later through the
            // setters.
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
        /// AcsColumn's arrays are initialized through the base call; this class adds none.
        /// </summary>
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

        /// <summary>
        /// The getter builds a new AcsComponent on every read, using the parameterless constructor
        /// and then assigning this object's Top and the record ScalarReference returns, so two
        /// reads yield two distinct wrapper objects.
        /// </summary>
        public AcsComponent Key1
        {
            get
            {
                // Writes made through the returned wrapper go to the referenced record object, not
                // to this column's record.
                return new AcsComponent() { Top = Top, Record = Record.ScalarReference(Key1Guid) };
            }
            set
            {
                // Only value.Record is stored, so value must be non-null, and the wrapper's own
                // Top is not kept.
                Record.SetScalarValue(Key1Guid, value.Record);
            }
        }
        /// <summary>
        /// Same reference pattern as Key1, under Key2Guid.
        /// </summary>
        public AcsComponent Key2
        {
            get
            {
                return new AcsComponent() { Top = Top, Record = Record.ScalarReference(Key2Guid) };
            }
            set
            {
                Record.SetScalarValue(Key2Guid, value.Record);
            }
        }
        /// <summary>
        /// Same reference pattern as Key1, under Key3Guid.
        /// </summary>
        public AcsComponent Key3
        {
            get
            {
                return new AcsComponent() { Top = Top, Record = Record.ScalarReference(Key3Guid) };
            }
            set
            {
                Record.SetScalarValue(Key3Guid, value.Record);
            }
        }
        /// <summary>
        /// Returns a new AcsAPConSepResult wrapper over the referenced sub-record on each read,
        /// sharing this object's Top.
        /// </summary>
        public AcsAPConSepResult Feed
        {
            get
            {
                return new AcsAPConSepResult() { Top = Top, Record = Record.ScalarReference(FeedGuid) };
            }
            set
            {
                // Attaches an existing result record by storing its Record; for a result built
                // with the top constructor, this links the freshly created record to this column.
                Record.SetScalarValue(FeedGuid, value.Record);
            }
        }
        /// <summary>
        /// Same reference pattern as Feed, under DistillateGuid.
        /// </summary>
        public AcsAPConSepResult Distillate
        {
            get
            {
                return new AcsAPConSepResult() { Top = Top, Record = Record.ScalarReference(DistillateGuid) };
            }
            set
            {
                Record.SetScalarValue(DistillateGuid, value.Record);
            }
        }
        /// <summary>
        /// Same reference pattern as Feed, under BottomsGuid.
        /// </summary>
        public AcsAPConSepResult Bottoms
        {
            get
            {
                return new AcsAPConSepResult() { Top = Top, Record = Record.ScalarReference(BottomsGuid) };
            }
            set
            {
                Record.SetScalarValue(BottomsGuid, value.Record);
            }
        }
        /// <summary>
        /// Stage counts are stored and returned as nullable doubles, not integers, so callers that
        /// need a whole number must convert it themselves.
        /// </summary>
        public double? TotalStages
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(TotalStagesGuid, out b);
            }
            set
            {
                Record.SetScalarValue(TotalStagesGuid, value);
            }
        }
        /// <summary>
        /// Read and written the same way as TotalStages, under FeedLocationGuid.
        /// </summary>
        public double? FeedLocation
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(FeedLocationGuid, out b);
            }
            set
            {
                Record.SetScalarValue(FeedLocationGuid, value);
            }
        }
        /// <summary>
        /// Rectifying and stripping stage counts are two independent fields; nothing here keeps
        /// them consistent with TotalStages or FeedLocation.
        /// </summary>
        public double? RectifyingStages
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(RectifyingStagesGuid, out b);
            }
            set
            {
                Record.SetScalarValue(RectifyingStagesGuid, value);
            }
        }
        public double? StrippingStages
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(StrippingStagesGuid, out b);
            }
            set
            {
                Record.SetScalarValue(StrippingStagesGuid, value);
            }
        }
        /// <summary>
        /// The eight top and bottom flow properties below repeat one pattern: a cast read through
        /// ScalarValue and a direct write through SetScalarValue, each under its own key.
        /// </summary>
        public double? TopMolarLiquidFlow
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(TopMolarLiquidFlowGuid, out b);
            }
            set
            {
                Record.SetScalarValue(TopMolarLiquidFlowGuid, value);
            }
        }
        public double? TopMassLiquidFlow
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(TopMassLiquidFlowGuid, out b);
            }
            set
            {
                Record.SetScalarValue(TopMassLiquidFlowGuid, value);
            }
        }
        public double? TopMolarVaporFlow
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(TopMolarVaporFlowGuid, out b);
            }
            set
            {
                Record.SetScalarValue(TopMolarVaporFlowGuid, value);
            }
        }
        public double? TopMassVaporFlow
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(TopMassVaporFlowGuid, out b);
            }
            set
            {
                Record.SetScalarValue(TopMassVaporFlowGuid, value);
            }
        }
        /// <summary>
        /// Bottom flows mirror the top flows with their own keys, so a value written at the top is
        /// never reflected at the bottom.
        /// </summary>
        public double? BottomMolarLiquidFlow
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(BottomMolarLiquidFlowGuid, out b);
            }
            set
            {
                Record.SetScalarValue(BottomMolarLiquidFlowGuid, value);
            }
        }
        public double? BottomMassLiquidFlow
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(BottomMassLiquidFlowGuid, out b);
            }
            set
            {
                Record.SetScalarValue(BottomMassLiquidFlowGuid, value);
            }
        }
        public double? BottomMolarVaporFlow
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(BottomMolarVaporFlowGuid, out b);
            }
            set
            {
                Record.SetScalarValue(BottomMolarVaporFlowGuid, value);
            }
        }
        public double? BottomMassVaporFlow
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(BottomMassVaporFlowGuid, out b);
            }
            set
            {
                Record.SetScalarValue(BottomMassVaporFlowGuid, value);
            }
        }
        /// <summary>
        /// Each ratio is a stored value; it is not derived here from the flow properties.
        /// </summary>
        public double? RectifyingVaporToFeedRatio
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(RectifyingVaporToFeedRatioGuid, out b);
            }
            set
            {
                Record.SetScalarValue(RectifyingVaporToFeedRatioGuid, value);
            }
        }
        /// <summary>
        /// Same pattern under StrippingVaporToFeedRatioGuid, and the last numeric field of this
        /// class.
        /// </summary>
        public double? StrippingVaporToFeedRatio
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(StrippingVaporToFeedRatioGuid, out b);
            }
            set
            {
                Record.SetScalarValue(StrippingVaporToFeedRatioGuid, value);
            }
        }
    }
    /// <summary>
    /// Record type returned by the Feed, Distillate and Bottoms references of AcsAPConSep, holding
    /// a string identifier and nullable numeric fields.
    /// </summary>
    public class AcsAPConSepResult : AcsBase
    {
        /// <summary>
        /// Lower-case unlike the other type GUIDs in this file; it is passed and returned as
        /// written.
        /// </summary>
        public static string myGuid = "9d54875f-c6f7-4c36-be3e-3325a90268fa";
        /// <summary>
        /// StreamIDGuid keys a string scalar; every other key in this class keys a nullable double.
        /// </summary>
        protected static string StreamIDGuid = "6d453412-0942-4dd4-8964-f8b489972008";
        protected static string x1Guid = "3f0022a8-d130-4d24-8c9b-b84ea0e9b4af";
        protected static string x2Guid = "16ca672a-9fe6-4347-a6e0-4997800d3a7d";
        protected static string x3Guid = "b1af2fa0-fb6d-459d-a9fc-fd60e34cea5b";
        protected static string Recovery1Guid = "dab781b4-a680-4d2a-8b2f-8418c3e5b2e1";
        protected static string Recovery2Guid = "4e64c53e-d5d9-4207-94cd-39da2135eba4";
        protected static string Recovery3Guid = "491255d8-028d-4771-add2-36673302ed09";
        protected static string QualityGuid = "21abe2d0-672c-4124-ac7e-254702fe4f01";
        protected static string PressureGuid = "361b8faa-4557-4453-9b5d-a23f64cce752";
        protected static string TemperatureGuid = "ab26384a-423c-4235-8d7b-993f6236de42";
        protected static string MolarFlowRateGuid = "31cd45fd-5abd-4431-88d0-a8979a54b5cf";
        protected static string MassFlowRateGuid = "4b84ded9-3f9d-44ae-aba4-d5747947aad5";

        public AcsAPConSepResult()
        {
            InitializeArrays();
        }
        public AcsAPConSepResult(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// A result created here is a standalone record until it is assigned to Feed, Distillate or
        /// Bottoms on a column.
        /// </summary>
        public AcsAPConSepResult(IAdbTop top)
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

        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

        /// <summary>
        /// The only string property in this file, read by casting the stored scalar to string.
        /// </summary>
        public string StreamID
        {
            get
            {
                string b;
                return (string)Record.ScalarValue(StreamIDGuid, out b);
            }
            set
            {
                // The string is passed unchanged, so null is handed to SetScalarValue as is.
                Record.SetScalarValue(StreamIDGuid, value);
            }
        }
        /// <summary>
        /// x1, x2 and x3 are three separate fields with their own keys; nothing here checks them
        /// against each other.
        /// </summary>
        public double? x1
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(x1Guid, out b);
            }
            set
            {
                Record.SetScalarValue(x1Guid, value);
            }
        }
        public double? x2
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(x2Guid, out b);
            }
            set
            {
                Record.SetScalarValue(x2Guid, value);
            }
        }
        public double? x3
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(x3Guid, out b);
            }
            set
            {
                Record.SetScalarValue(x3Guid, value);
            }
        }
        /// <summary>
        /// Recovery1 to Recovery3 follow the same nullable read and write pattern as x1 to x3.
        /// </summary>
        public double? Recovery1
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(Recovery1Guid, out b);
            }
            set
            {
                Record.SetScalarValue(Recovery1Guid, value);
            }
        }
        public double? Recovery2
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(Recovery2Guid, out b);
            }
            set
            {
                Record.SetScalarValue(Recovery2Guid, value);
            }
        }
        public double? Recovery3
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(Recovery3Guid, out b);
            }
            set
            {
                Record.SetScalarValue(Recovery3Guid, value);
            }
        }
        /// <summary>
        /// Quality is stored independently of Pressure and Temperature; none of them is computed
        /// from the others here.
        /// </summary>
        public double? Quality
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(QualityGuid, out b);
            }
            set
            {
                Record.SetScalarValue(QualityGuid, value);
            }
        }
        public double? Pressure
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(PressureGuid, out b);
            }
            set
            {
                Record.SetScalarValue(PressureGuid, value);
            }
        }
        public double? Temperature
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(TemperatureGuid, out b);
            }
            set
            {
                Record.SetScalarValue(TemperatureGuid, value);
            }
        }
        /// <summary>
        /// The molar and mass flow rates are two separately stored fields with no conversion
        /// between them.
        /// </summary>
        public double? MolarFlowRate
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(MolarFlowRateGuid, out b);
            }
            set
            {
                Record.SetScalarValue(MolarFlowRateGuid, value);
            }
        }
        public double? MassFlowRate
        {
            get
            {
                string b;
                return (double?)Record.ScalarValue(MassFlowRateGuid, out b);
            }
            set
            {
                Record.SetScalarValue(MassFlowRateGuid, value);
            }
        }
    }
    /// <summary>
    /// Wraps crusher records through AcsCrusher, adding only its own type GUID.
    /// </summary>
    public class AcsAPCrusher : AcsCrusher
    {
        public static string myGuid = "D915FD3F-B818-41A3-BB5E-6979D2259ED7";

        public AcsAPCrusher()
        {
            InitializeArrays();
        }
        public AcsAPCrusher(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsAPCrusher(IAdbTop top)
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

        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

    }
    /// <summary>
    /// Wraps crystallizer records through AcsCrystallizer with no added fields.
    /// </summary>
    public class AcsAPCrystallizer : AcsCrystallizer
    {
        public static string myGuid = "B2C60E6D-2BE9-42EE-AF5E-F427E3B6F1C9";

        public AcsAPCrystallizer()
        {
            InitializeArrays();
        }
        public AcsAPCrystallizer(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsAPCrystallizer(IAdbTop top)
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

        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

    }
    /// <summary>
    /// Wraps AcsGasCyclone with its own type GUID and no added fields.
    /// </summary>
    public class AcsAPCyclone : AcsGasCyclone
    {
        public static string myGuid = "5753C2D9-BEF2-4E02-97B6-518E8E5CBA53";

        public AcsAPCyclone()
        {
            InitializeArrays();
        }
        public AcsAPCyclone(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsAPCyclone(IAdbTop top)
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

        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

    }
    /// <summary>
    /// Another AcsUoBlock subclass with no fields beyond those of its base.
    /// </summary>
    public class AcsAPDesignSpec : AcsUoBlock
    {
        public static string myGuid = "542B7855-C4F5-4D26-B674-7A52FDECDAA0";

        public AcsAPDesignSpec()
        {
            InitializeArrays();
        }
        public AcsAPDesignSpec(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsAPDesignSpec(IAdbTop top)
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

        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

    }
    /// <summary>
    /// Builds on AcsShortCutDistillation and adds nothing but its type GUID.
    /// </summary>
    public class AcsAPDstWu : AcsShortCutDistillation
    {
        public static string myGuid = "E0E88AC1-1341-4A47-8D4C-6A934E934A16";

        public AcsAPDstWu()
        {
            InitializeArrays();
        }
        public AcsAPDstWu(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsAPDstWu(IAdbTop top)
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

        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

    }
    /// <summary>
    /// AcsUoBlock subclass whose only addition is the type GUID.
    /// </summary>
    public class AcsAPDupl : AcsUoBlock
    {
        public static string myGuid = "63156E09-5DB9-4DE8-AB13-52A5AD7CEB61";

        public AcsAPDupl()
        {
            InitializeArrays();
        }
        public AcsAPDupl(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsAPDupl(IAdbTop top)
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

        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

    }
    /// <summary>
    /// Wraps AcsElectrostaticPrecipitator with its own type GUID.
    /// </summary>
    public class AcsAPESP : AcsElectrostaticPrecipitator
    {
        public static string myGuid = "35895B95-F682-44EA-8032-37C42E1039CB";

        public AcsAPESP()
        {
            InitializeArrays();
        }
        public AcsAPESP(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsAPESP(IAdbTop top)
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

        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

    }
    /// <summary>
    /// Wraps AcsExtractor with its own type GUID and no added fields.
    /// </summary>
    public class AcsAPExtract : AcsExtractor
    {
        public static string myGuid = "AE1A785F-BBC9-4EDF-9614-2244BCB3A5C3";

        public AcsAPExtract()
        {
            InitializeArrays();
        }
        public AcsAPExtract(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsAPExtract(IAdbTop top)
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

        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

    }
    /// <summary>
    /// Wraps AcsFabricFilter with its own type GUID.
    /// </summary>
    public class AcsAPFabFl : AcsFabricFilter
    {
        public static string myGuid = "DAC75DA0-3F57-41BD-8160-1527C3FF397F";

        public AcsAPFabFl()
        {
            InitializeArrays();
        }
        public AcsAPFabFl(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsAPFabFl(IAdbTop top)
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

        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

    }
    /// <summary>
    /// Wraps AcsFilter with its own type GUID and no added fields.
    /// </summary>
    public class AcsAPFilter : AcsFilter
    {
        public static string myGuid = "9B23A4FE-3B42-478B-A805-A77A70C29469";

        public AcsAPFilter()
        {
            InitializeArrays();
        }
        public AcsAPFilter(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsAPFilter(IAdbTop top)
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

        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

    }
    /// <summary>
    /// AcsAPFlash2 and AcsAPFlash3 both derive from AcsFlash and differ here only in myGuid, so the
    /// type GUID is what separates their records.
    /// </summary>
    public class AcsAPFlash2 : AcsFlash
    {
        public static string myGuid = "90DB7B69-0E49-4345-9AE3-76E199E77C47";

        public AcsAPFlash2()
        {
            InitializeArrays();
        }
        public AcsAPFlash2(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsAPFlash2(IAdbTop top)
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

        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

    }
    /// <summary>
    /// Same base and shape as AcsAPFlash2; only the type GUID differs.
    /// </summary>
    public class AcsAPFlash3 : AcsFlash
    {
        public static string myGuid = "A2BEDDC4-50F3-48FB-8CCB-D1DD292261A1";

        public AcsAPFlash3()
        {
            InitializeArrays();
        }
        public AcsAPFlash3(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsAPFlash3(IAdbTop top)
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

        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

    }
    /// <summary>
    /// The only class in this file that adds an array view, SplitFraction, on top of its base.
    /// </summary>
    public class AcsAPFSplit : AcsSplitter
    {
        public static string myGuid = "FF943DAA-5AAF-4DAE-B44F-24FB8AAB8B5C";
        /// <summary>
        /// Key under which the SplitFraction values are stored in the record.
        /// </summary>
        protected static string SplitFractionGuid = "91163f1a-1d36-43f9-b5ba-e2a4a58df594";
        /// <summary>
        /// Public and null until InitializeArrays runs; each call replaces it with a new view
        /// object.
        /// </summary>
        public ValueArray<string, double> SplitFraction;

        public AcsAPFSplit()
        {
            InitializeArrays();
        }
        public AcsAPFSplit(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsAPFSplit(IAdbTop top)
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

        protected new void InitializeArrays() {
            // The base arrays are set up before SplitFraction is created.
            base.InitializeArrays();
            // The view stores its field GUID and this object as Container rather than the current
            // Record, so the parameterless constructor can build it before any record is assigned.
            SplitFraction = new ValueArray<string, double>()
            {
                Guid = SplitFractionGuid,
                Container = this
            };
        }

    }
    /// <summary>
    /// Derives from AcsAPStream rather than from a unit block, adding only its own type GUID.
    /// </summary>
    public class AcsAPHeatStream : AcsAPStream
    {
        public static string myGuid = "85D7AE56-CF99-4EE1-8215-15781EF01E7E";

        public AcsAPHeatStream()
        {
            InitializeArrays();
        }
        public AcsAPHeatStream(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsAPHeatStream(IAdbTop top)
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
        /// Forwards to AcsAPStream's InitializeArrays, since this class has no arrays of its own.
        /// </summary>
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }

    }
}
