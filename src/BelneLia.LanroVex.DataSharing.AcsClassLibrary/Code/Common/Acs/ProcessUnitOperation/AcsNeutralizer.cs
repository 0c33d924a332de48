/*
 * Gives the neutralizer block its own class key on an AcsUoBlock. It adds no scalars or arrays, so
 * every value comes from the base type.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsNeutralizer : AcsUoBlock
    {
        /// <summary>
        /// Class key for CreateRecord and ClassGuid. It is the only member this type adds.
        /// </summary>
        public static string myGuid = "655EB5FB-FE9C-47C2-8926-3308C5CDEF0F";

        public AcsNeutralizer()
        {
            InitializeArrays();
        }

        public AcsNeutralizer(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsNeutralizer(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord( myGuid );
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }

        protected void InitializeArrays()
        {
            base.InitializeArrays();

        }
        

    }
}
