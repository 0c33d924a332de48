/*
 * Stream wrapper keyed by myGuid that adds one nullable scalar, a tear convergence limit, read and
 * written straight through Record on each access.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsAPStream : AcsStream
    {
        public static string myGuid = "793b978d-2b27-44a5-83e1-78e4fa3c068d";
        /// <summary>
        /// Record key for that scalar; a static, non-readonly field shared by every instance.
        /// </summary>
        protected static string TearMaximumConvergenceErrorGuid = "698145d9-5a96-48ca-ac2f-ccec7da647bf";
        public AcsAPStream()
        {
            InitializeArrays();
        }

        public AcsAPStream(Interfaces.IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsAPStream(Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid => myGuid;

        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// Dereferences Record on each access, so a record must be attached first; the out spec
        /// string is discarded and a null set is passed on unchanged.
        /// </summary>
        public double? TearMaximumConvergenceError
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(TearMaximumConvergenceErrorGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(TearMaximumConvergenceErrorGuid, value);
            }
        }

    }
}
