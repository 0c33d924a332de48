/*
 * Wraps a stored stream style sheet record as typed C# members: three scalar properties read and
 * write the record by a fixed GUID per field, a ValueArray exposes the stored key/value pairs, and
 * two methods call record operations by GUID. Every member goes through Record, which the
 * parameterless constructor does not assign.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsStreamStyleSheet : AcsBase
    {
        public ValueArray<string, string> KeyValuePairs;

        public static string myGuid = "4974A467-9F87-4A11-87C7-1CEEEDFA1353";
        protected static string TagIdGuid = "ba308f52-b05e-4b84-98f1-4f54277692d8"; // Direct
        protected static string GridModeGuid = "ca6d26b2-6739-4f9b-b190-caceeb75978f"; // Direct
        protected static string NameGuid = "ad834708-ce25-4175-a611-bb23efb35586"; // Direct
        protected static string KeyValuePairsGuid = "c0eda16e-8866-4cba-94fb-5228cdeebbb4"; // Direct

        #region Constructors
        public AcsStreamStyleSheet()
        {
            InitializeArrays(); // Initialize any arrays and structures for aliasing
        }

        public AcsStreamStyleSheet(IAdbRecord record)
        {
            Record = record; // The specified record will be the record we use
            InitializeArrays(); // Initialize any arrays and structures for aliasing
        }

        public AcsStreamStyleSheet(IAdbTop top)
        {
            Top = top; // Set the class instance's top to the specified top
            Record = top.CreateRecord(myGuid); // Create a new record of the correct type in the top
            InitializeArrays(); // Initialize any arrays and structures for aliasing
        }
        #endregion
        #region Overrides
        public override string ClassGuid
        {
            get { return myGuid; }
        }
        #endregion
        #region Array InitializeArrays
        /// <summary>
        /// Runs the base class's setup first, then builds the array with only its GUID and this
        /// object as container, so the array can be created even before Record is assigned.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            KeyValuePairs = new ValueArray<string, string> { Guid = KeyValuePairsGuid, Container = this };
        }
        #endregion

        #region Scalars
        public string TagId
        {
            get
            {
                string nativeUnit;
                return (string)Record.ScalarValue(TagIdGuid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(TagIdGuid, value);
            }
        }

        public int GridMode
        {
            get
            {
                string nativeUnit;
                // The stored value is unboxed to int? and a missing value becomes 0, so an unset
                // grid mode reads the same as 0; a value stored as another boxed type, such as a
                // double, makes this cast throw InvalidCastException.
                return (int?)Record.ScalarValue(GridModeGuid, out nativeUnit) ?? default(int);
            }
            set
            {
                Record.SetScalarValue(GridModeGuid, value);
            }
        }

        public string Name
        {
            get
            {
                string nativeUnit;
                return (string)Record.ScalarValue(NameGuid, out nativeUnit);
            }
            set
            {
                Record.SetScalarValue(NameGuid, value);
            }
        }
        #endregion

        #region Methods
        public void SetKeyValuePair(string sKey, string sValue)
        {
            Record.Execute("1014025d-7a3d-44f9-a462-586082f6cf29", sKey, sValue); // SetKeyValuePair
        }

        public string GetKeyValue(string sKey)
        {
            // The operation's result is cast to string, so a null result comes back as null and
            // any other type throws InvalidCastException.
            return (string)Record.Execute("af71d74d-be26-417a-92c3-4edf69cad310", sKey); // GetKeyValue
        }

        #endregion

    }
}
