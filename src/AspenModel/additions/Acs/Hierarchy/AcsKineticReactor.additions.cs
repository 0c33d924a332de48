/*
 * Wraps a kinetic reactor block record and inherits all its values from AcsReactor. It only
 * supplies its own type GUID for ClassGuid and CreateRecord and chains InitializeArrays to the
 * base.
 */
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs {
    public class AcsKineticReactor : AcsReactor {
        public static string myGuid = "8C5719E2-E012-41A6-9BDA-4ADB55D1DBCE";
        public override string ClassGuid {  get { return myGuid; } }
        public AcsKineticReactor ()  {
            InitializeArrays() ;
        }
        public AcsKineticReactor (IAdbRecord record)  {
            Record = record;
            InitializeArrays() ;
        }
        public AcsKineticReactor(IAdbTop top)  {
            Top = top;
            Record = top.CreateRecord(myGuid); 
            InitializeArrays() ;
        }
        protected  void InitializeArrays()  {
            base.InitializeArrays() ;
        }
    }
}
