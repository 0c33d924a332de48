/*
 * Wraps one record as a property package with two string fields, Method and PackageType, each
 * stored in the record under its own GUID key. An instance either adopts an existing record or has
 * the top object create one of class myGuid; the parameterless constructor assigns no record. No
 * collections are attached, so InitializeArrays only runs the base setup.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsPropertyPackage : AcsBase
    {
		#region Constructors
        public AcsPropertyPackage()
        {
            InitializeArrays();
        }

        public AcsPropertyPackage(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsPropertyPackage(IAdbTop top)
        {
            this.Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
		#endregion // Constructors

		#region Class Overrides
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
		#endregion // Class Overrides

		#region Properties
        public static string myGuid = "5A461233-3F8C-4B38-B90D-F3FD8785DC7C";

        protected static string MethodGuid = "b69d296d-db73-4274-bb03-ee5c3598a230";
        public string Method
        {
            get
            {
                string quality;
                // The quality text from the record is discarded, and the cast succeeds only for a
                // stored null or string.
                return (string)Record.ScalarValue(MethodGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(MethodGuid, value);
            }
        }

        protected static string PackageTypeGuid = "a387dd8d-08e4-4a00-bec4-571ba5125c1b";
        public string PackageType
        {
            get
            {
                string quality;
                return (string)Record.ScalarValue(PackageTypeGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(PackageTypeGuid, value);
            }
        }

		#endregion // Properties
    }
}
