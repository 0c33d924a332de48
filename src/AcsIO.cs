/*
 * Exposes one real-valued variable of a record, selected by _guid, as three nullable doubles.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsIOReal
    {
        public BelneLia.Adb.Interfaces.IAdbTop Top { get; set; }
        public BelneLia.Adb.Interfaces.IAdbRecord Record { get; set; }
        public string _guid { get; set; }

        public double? Calculated
        {
            // Unboxing to double? gives null for a null result, but throws InvalidCastException
            // for any boxed type other than double, such as int.
            get { return (double?)Record.Value(new object[] { _guid, "Calculated" }); }
            set { Record.SetValue(new object[] { _guid, "Calculated" }, value); }
        }

        public double? Input
        {
            get { return (double?)Record.Value(new object[] { _guid, "Input" }); }
            set { Record.SetValue(new object[] { _guid, "Input" }, value); }
        }

        public double? Value
        {
            // The unit string is read and discarded.
            get { string unitString; return (double?)Record.ScalarValue(_guid, out unitString); }
            set { Record.SetScalarValue(_guid, value); }
        }
    }
}
