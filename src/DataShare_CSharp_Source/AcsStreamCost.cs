/*
 * Wraps one record holding three string and two nullable double scalars, each keyed by its own
 * static GUID. Getters read through Record.ScalarValue, drop the status and cast the result.
 * Setters pass the value to Record.SetScalarValue. No value is derived from another, so Cost is
 * stored as set rather than computed from Price here.
 */
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// AcsStreamCost()
    /// </summary>
    public class AcsStreamCost : AcsBase
    {
        /// <summary>
        /// Class GUID for ClassGuid and top.CreateRecord; AcsStreamPrices.Streams holds items of
        /// this type.
        /// </summary>
        public static string myGuid = "a6d6ce35-c132-4638-8425-2a3607284c5d";
        protected static string SourceGuid = "429bbdc8-c45e-43bd-9b17-246c41dd9e63";
        protected static string DestinationGuid = "1fa3e052-f5d7-441d-9362-f253ea18f910";
        protected static string PriceGuid = "80dff204-a338-49c8-af7c-4971440df1c0";
        protected static string BasisGuid = "ccf45f4e-e2f4-4e64-a61f-6e71ecc95d0b";
        protected static string CostGuid = "4e2d15c2-204c-4b68-8e67-f6a367740d5f";
        /// <summary>
        /// Constructor
        /// </summary>
        public AcsStreamCost() {
            InitializeArrays();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="record"></param>
        public AcsStreamCost(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="top"></param>
        public AcsStreamCost(IAdbTop top)
        {
            Top = top;
            // Top is set before the record is created; a null top throws NullReferenceException on
            // CreateRecord.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// ClassGuid
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }
        /// <summary>
        /// InitializeArrays
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
        /// <summary>
        /// Source
        /// </summary>
        public string Source
        {
            get
            {
                object val;
                string status;
                val = Record.ScalarValue(SourceGuid, out status);
                // This is a reference cast: null gives null and a stored string is returned as it
                // is. Any other boxed type, such as a double, throws InvalidCastException.
                return (string)val;
            }
            set
            {
                // A null string passes through as null; no trimming or empty check is made.
                Record.SetScalarValue(SourceGuid, value);
            }
        }
        /// <summary>
        /// Destination
        /// </summary>
        public string Destination
        {
            get
            {
                object val;
                string status;
                val = Record.ScalarValue(DestinationGuid, out status);
                return (string)val;
            }
            set
            {
                Record.SetScalarValue(DestinationGuid, value);
            }
        }
        /// <summary>
        /// Price
        /// </summary>
        public double? Price
        {
            get
            {
                object val;
                string status;
                val = Record.ScalarValue(PriceGuid, out status);
                // This is an unboxing cast: null gives null and a boxed double such as 4.0 gives
                // 4.0, but a boxed int throws.
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(PriceGuid, value);
            }
        }
        /// <summary>
        /// Basis
        /// </summary>
        public string Basis
        {
            get
            {
                object val;
                string status;
                val = Record.ScalarValue(BasisGuid, out status);
                // Basis is a free string; nothing here checks it against Price or Cost.
                return (string)val;
            }
            set
            {
                Record.SetScalarValue(BasisGuid, value);
            }
        }
        /// <summary>
        /// Cost
        /// </summary>
        public double? Cost
        {
            get
            {
                object val;
                string status;
                val = Record.ScalarValue(CostGuid, out status);
                // Returned exactly as stored; nothing in this class multiplies Price by any
                // quantity to produce it.
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(CostGuid, value);
            }
        }
    }
}
