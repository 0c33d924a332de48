using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// This class defines the ACS AcsEcon_df__san_press class.
    /// This class is derived from the ACS AcsProjectEquipment class.
	/// </summary>
    public class AcsEcon_df__san_press : AcsProjectEquipment
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public AcsEcon_df__san_press()
        {
            // This constructor assigns no Record, so one must be set before any property is read
            // or written.
            InitializeArrays();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="record">IAdbRecord Record</param>
        public AcsEcon_df__san_press(IAdbRecord record)
        {
            // Record is set before InitializeArrays, so the initialization runs with the record
            // present.
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="top">IAdbTop Top</param>
        public AcsEcon_df__san_press(IAdbTop top)
        {
            this.Top = top;
            // The new record is created under this class's guid, which ties it to this class; a
            // null top throws here.
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// This property returns the ACS class guid for the AcsEcon_df__san_press class.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                // Because myGuid is a hidden static, a base-typed read of it gives the base value.
                // This override returns this class's guid.
                return myGuid;
            }
        }

        /// <summary>
        /// This function initializes the arrays in the class.
        /// </summary>
        protected new void InitializeArrays()
        {
            // This method is declared new rather than override, so calls through
            // AcsProjectEquipment run the base method. It contributes nothing of its own.
            base.InitializeArrays();
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E3804:Plate material data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public string PlateMaterial
        {
            get
            {
                string column;
                // A null gives null, and a stored non-string throws InvalidCastException.
                return (string)Record.ScalarValue(PlateMaterialGuid, out column);
            }
            set
            {
                Record.SetScalarValue(PlateMaterialGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E3783:Total plate area data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public double? TotalPlateArea
        {
            get
            {
                string column;
                // A stored null gives null. A boxed int or float throws InvalidCastException,
                // because unboxing does not widen.
                return (double?) Record.ScalarValue(TotalPlateAreaGuid, out column);
            }
            set
            {
                Record.SetScalarValue(TotalPlateAreaGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E3634:Plate size data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public double? PlateSize
        {
            get
            {
                string column;
                return (double?) Record.ScalarValue(PlateSizeGuid, out column);
            }
            set
            {
                Record.SetScalarValue(PlateSizeGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E3635:Number plates data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public double? NumberPlates
        {
            get
            {
                string column;
                // NumberPlates is read as double?, so the stored value must be a boxed double. A
                // boxed int here throws InvalidCastException.
                return (double?) Record.ScalarValue(NumberPlatesGuid, out column);
            }
            set
            {
                // A null value is passed through to SetScalarValue unchanged.
                Record.SetScalarValue(NumberPlatesGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E3862:Plate thickness data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public double? PlateThickness
        {
            get
            {
                string column;
                return (double?) Record.ScalarValue(PlateThicknessGuid, out column);
            }
            set
            {
                Record.SetScalarValue(PlateThicknessGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E3863:Head/stand material data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public string HeadStandMaterial
        {
            get
            {
                string column;
                return (string)Record.ScalarValue(HeadStandMaterialGuid, out column);
            }
            set
            {
                Record.SetScalarValue(HeadStandMaterialGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E3032:Plate type data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public string PlateType
        {
            get
            {
                string column;
                return (string)Record.ScalarValue(PlateTypeGuid, out column);
            }
            set
            {
                Record.SetScalarValue(PlateTypeGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the B210:Type data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public string FeedPumpType
        {
            get
            {
                string column;
                // This property reads the attribute that the summary lists under code B210.
                return (string)Record.ScalarValue(FeedPumpTypeGuid, out column);
            }
            set
            {
                Record.SetScalarValue(FeedPumpTypeGuid, value);
            }
        }

        /// <summary>
        /// This ACS bulk read or write attribute returns or sets the E3613:Hydraulic closure data value contained
        /// in the current project dataset for this class.
        /// </summary>
        public string HydraulicClosure
        {
            get
            {
                string column;
                return (string)Record.ScalarValue(HydraulicClosureGuid, out column);
            }
            set
            {
                Record.SetScalarValue(HydraulicClosureGuid, value);
            }
        }

        /// <summary>
        /// This value of the ACS AcsEcon_df__san_press class guid.
        /// </summary>
        public static new string myGuid = "4A1ADD69-2114-498A-A19D-7200D366C7CB";

        /// <summary>
        /// Every attribute of this class is reached only through these guids, and each guid belongs
        /// to this class alone.
        /// </summary>
        protected static new string PlateMaterialGuid = "da6f58e0-4ade-4209-a6a8-b1da63c03e00";
        protected static new string TotalPlateAreaGuid = "7e4ecf60-e3bf-4094-b339-12c951b0376c";
        protected static new string PlateSizeGuid = "da35bbcb-1454-4ad6-a947-02edc6266851";
        protected static new string NumberPlatesGuid = "3456587c-9578-425a-a871-6505f9f77e46";
        protected static new string PlateThicknessGuid = "f25cb4c7-8d98-47a9-b6a7-4c9e211c8582";
        protected static new string HeadStandMaterialGuid = "bb712d8f-8c6b-4880-932c-d65c43de6fd5";
        protected static new string PlateTypeGuid = "e9c9b668-93cb-425d-a5cb-959f549cdda5";
        protected static new string FeedPumpTypeGuid = "39584eb8-ce51-4997-aded-11a3b682d52d";
        protected static new string HydraulicClosureGuid = "34b53f0a-04d8-4132-a32c-7b07fd66e755";
}
}
