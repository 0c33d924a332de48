using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Typed view over one IAdbRecord of dictionary class myGuid for a code-of-account cost item.
    /// Properties only store values. None of the cost rules in the summaries are computed here.
    /// </summary>
    public class AcsEcon_c : AcsProjectEquipment
    {
        /// <summary>
        /// Creates a new AcsEcon_c object.
        /// </summary>
        public AcsEcon_c()
            : base()
        {
            // This constructor assigns no Record itself. Properties work only once Record refers
            // to a record.
            InitializeArrays();

        }

        /// <summary>
        /// Opens an AcsEcon_c object.
        /// </summary>
        public AcsEcon_c(IAdbRecord record)
            : base()
        {
            // The record is used as given. Its class is not compared with myGuid.
            this.Record = record;
            InitializeArrays();

        }

        /// <summary>
        /// Creates a new dictionary object.
        /// </summary>
        public AcsEcon_c(IAdbTop top)
            : base()
        {
            Top = top;
            // Top is assigned first because CreateRecord is called through it, keyed by this
            // class's myGuid.
            Record = Top.CreateRecord(myGuid);
            InitializeArrays();

        }

        /// <summary>
        /// Returns the class Guid of the dictionary. 
        /// If you copy a dictionary class and modify it, be sure to assign a new Guid to this new class.
        /// </summary>
        public override string ClassGuid
        {
            // This is the same static myGuid passed to CreateRecord, so the reported class and the
            // created record agree.
            get { return myGuid; }
        }

        /// <summary>
        /// Called by the constructor to initialize any arrays with literal IDs.
        /// </summary>
        protected
        new
        void InitializeArrays()
        {
            // Declared new, so a call through an AcsProjectEquipment reference runs only the base
            // version.
            base.InitializeArrays();

        }


        /// <summary>
        /// The numeric code that represents a particular equipment item by the ICARUS equipment estimating packages.
        /// </summary>
        public
        int?
        CodeOfAccount
        {
            get
            {
                string units;
                // The code is read as an int. A code held in the record as a string or double
                // throws InvalidCastException.
                return (int?)Record.ScalarValue(CodeOfAccountGuid, out units);
            }
            set { Record.SetScalarValue(CodeOfAccountGuid, value); }
        }





        /// <summary>
        /// The total cost per equipment unit (based on etQuantity)(in user-specified units). Code of Account is used to determine ITEMTYPE, MaterialCost, and LaborHours. The user can supply their own values for these variables by setting the fields for ITEMTYPE, MaterialCost, and LaborHours. Also, the user can set the Coa_User_Icarus_Option field to 'ASSIGN' to explicity specify this cost instead of having it obtained from the Icarus database file. Or, instead of setting the TotalCost estimate item, the user can set TotalCostPerUnit to an explicit value (with Coa_User_Icarus_Option = 'ASSIGN') and have it multiplied by the Quantity value to arrive at the TotalCost. In ACEIT this estimate statement emits the TOTAL cost statement.
        /// </summary>
        public
        double?
        TotalCostPerUnit
        {
            get
            {
                string units;
                // Only the per-unit figure is stored. The summary's total is the product with
                // Quantity, for example 1200 × 3 = 3600, and this class computes neither.
                return (double?)Record.ScalarValue(TotalCostPerUnitGuid, out units);
            }
            set { Record.SetScalarValue(TotalCostPerUnitGuid, value); }
        }




        /// <summary>
        /// If set to 'ASSIGN', then user-supplied (MaterialCost, LaborHours, COA, and TotalCost, MaterialCostPerUnit, LaborHoursPerUnit, or TotalCostPerUnit) for a specific equipment or commodity item will be used. If 'FROM_ICARUS', uses the default values from Icarus for a particular COA. Note that this Estimate Statement supports both LaborHours values specified and hook code functionality. However, it does not support both Total Cost specified and hook code functionality. If Total Cost is specified and a corresponding Total Cost Hook Code entry is defined, the Hook Code value will overwrite the initial Total Cost input value.
        /// </summary>
        public
        string
        CoaUserIcarusOption
        {
            get
            {
                string units;
                // The text is stored exactly as given. It is not compared with 'ASSIGN' or
                // 'FROM_ICARUS', and no case folding is done.
                return (string)Record.ScalarValue(CoaUserIcarusOptionGuid, out units);
            }
            set { Record.SetScalarValue(CoaUserIcarusOptionGuid, value); }
        }




        /// <summary>
        /// Material cost for this equipment piece, per quantity of etQuantity. ICARUS option field COA_USER_ICARUS_OPTION must be set to AS SIGN if this value is to be used.
        /// </summary>
        public
        double?
        MaterialCostPerUnit
        {
            get
            {
                string units;
                // Setting this does not change CoaUserIcarusOption. The two are independent fields
                // and must each be set.
                return (double?)Record.ScalarValue(MaterialCostPerUnitGuid, out units);
            }
            set { Record.SetScalarValue(MaterialCostPerUnitGuid, value); }
        }





        /// <summary>
        /// Labor person-hours for this equipment, per quantity of etQuantity. ICARUS option field, COA_USER_ICARUS_OPTION, must be set to AS SIGN if this value is to be used.
        /// </summary>
        public
        double?
        LaborHoursPerUnit
        {
            get
            {
                string units;
                // As with MaterialCostPerUnit, writing hours here leaves the option field
                // untouched.
                return (double?)Record.ScalarValue(LaborHoursPerUnitGuid, out units);
            }
            set { Record.SetScalarValue(LaborHoursPerUnitGuid, value); }
        }




        /// <summary>
        /// Units in, for quantity and pricing.
        /// </summary>
        public
        string
        UnitOfMeasure
        {
            get
            {
                string units;
                return (string)Record.ScalarValue(UnitOfMeasureGuid, out units);
            }
            set { Record.SetScalarValue(UnitOfMeasureGuid, value); }
        }





        /// <summary>
        /// Quantity of the equipment unit in unitOfMeasure
        /// </summary>
        public
        double?
        Quantity
        {
            get
            {
                string units;
                // A double? is used, so fractional quantities are allowed. Zero and negative
                // values are not rejected.
                return (double?)Record.ScalarValue(QuantityGuid, out units);
            }
            set { Record.SetScalarValue(QuantityGuid, value); }
        }




        /// <summary>
        /// This variable controls adjusting the material cost of the single equipment unit based on the specified Quantity.  Units specified in the Quantity must be valid in units coded for capacity sizing data.
        /// </summary>
        public
        string
        QuantityAdjustmentOption
        {
            get
            {
                string units;
                // The option text is stored as given. No quantity adjustment happens in this
                // class.
                return (string)Record.ScalarValue(QuantityAdjustmentOptionGuid, out units);
            }
            set { Record.SetScalarValue(QuantityAdjustmentOptionGuid, value); }
        }




        /// <summary>
        /// ID in summary for grouping by item type 
        /// </summary>
        public
        string
        ItemClassification
        {
            get
            {
                string units;
                return (string)Record.ScalarValue(ItemClassificationGuid, out units);
            }
            set { Record.SetScalarValue(ItemClassificationGuid, value); }
        }





        /// <summary>
        /// Item name of Icarus COA which was used to get laborHours and materialCost, or overwritten be user.
        /// </summary>
        public
        string
        ItemType
        {
            get
            {
                string units;
                return (string)Record.ScalarValue(ItemTypeGuid, out units);
            }
            set { Record.SetScalarValue(ItemTypeGuid, value); }
        }





        /// <summary>
        /// The material used is system generated or assigned by user.  When the Material is assigned by user (coaUserIcarusOption is not Using_COA), it will override any default material specified by the COA. User can specify new material in and material-related parameter can be retrieved by using ROCKWELL_GETTEXT in the temp field of ACEIT worksheet.
        /// </summary>
        public
        string
        Material
        {
            get
            {
                string units;
                return (string)Record.ScalarValue(MaterialGuid, out units);
            }
            set { Record.SetScalarValue(MaterialGuid, value); }
        }







        /// <summary>
        /// Weight of the component.  This is used to compute the weight of early selected and sized commodity sections.  If located just after a basic COA estimate statement or the PUT_SIGNATURE statement, it will specify the weight of that component.  If placed after an END_UCF_MCF_ITEM statement it will redefine the weight of the selected component.
        /// </summary>
        public
        double?
        ComponentWeight
        {
            get
            {
                string units;
                // The weight is stored and returned without any unit conversion. The unit string
                // is dropped.
                return (double?)Record.ScalarValue(ComponentWeightGuid, out units);
            }
            set { Record.SetScalarValue(ComponentWeightGuid, value); }
        }




        /// <summary>
        /// A user specified identifier for this item. Will be reported in the Bulk Quantities of the Estimate Details Report. 
        /// </summary>
        public
        string
        IDInBulkReport
        {
            get
            {
                string units;
                return (string)Record.ScalarValue(IDInBulkReportGuid, out units);
            }
            set { Record.SetScalarValue(IDInBulkReportGuid, value); }
        }





        /// <summary>
        /// Unique class identifier for the ACEIT dictionary class. This must match the AceEqp dictionary Guid.
        /// </summary>
        public static string myGuid = "CA63DAD5-7577-43B9-B01F-D10EE2F70E8C";



        /// <summary>
        /// These are the Guid keys of this class's fields. Each must match the dictionary entry, or
        /// reads return another field's value.
        /// </summary>
        protected static string
        CodeOfAccountGuid = "1a782f66-5dce-4073-ba8c-8786dacfb26c";
        protected static string
        TotalCostPerUnitGuid = "e20b834a-e4c1-46bf-aa73-ae5efa281dba";
        protected static string
        CoaUserIcarusOptionGuid = "67b1ce40-c5b6-4035-8124-e98445dffca0";
        protected static string
        MaterialCostPerUnitGuid = "14d03b4c-080e-44ce-9e50-f47c4b3dac0a";
        protected static string
        LaborHoursPerUnitGuid = "dc4edaf2-1d1c-4c6d-af52-cbf0ff5f9a35";
        protected static string
        UnitOfMeasureGuid = "2e452a1d-1c97-4c85-bd47-d729af289799";
        protected static string
        QuantityGuid = "22890f62-54a0-436d-8a16-d90b30b9d0bb";
        protected static string
        QuantityAdjustmentOptionGuid = "a6d2a209-33e6-4626-95d2-a84851f7ed35";
        protected static string
        ItemClassificationGuid = "83f1bb50-a2b8-4534-8f84-d123d4a5a39a";
        protected static string
        ItemTypeGuid = "edd31f19-8a8c-43e4-94a4-1e0b449087fc";
        protected static string
        MaterialGuid = "6a4a0849-3d98-4a7c-a9a8-d8ba1038aa9b";
        protected static string
        ComponentWeightGuid = "174b77d8-b9c1-40ee-976f-acdab812463b";
        protected static string
        IDInBulkReportGuid = "7807b590-d1dd-4355-af41-dd82e369cbca";





    }
}
