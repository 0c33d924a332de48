/*
 * Wraps a stored record whose one field references a property package. Reading Package builds a
 * new wrapper over the referenced record each time, sharing this object's Top. Writing stores only
 * the given wrapper's record, so a null value throws NullReferenceException.
 */
namespace BelneLia.Adb.Acs
{
	public class AcsAhFluidPackage : AcsBase 
	{
		public AcsAhFluidPackage()
		{
			InitializeArrays();
		}

		public AcsAhFluidPackage(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
            InitializeArrays();
		}

        public AcsAhFluidPackage(BelneLia.Adb.Interfaces.IAdbTop top)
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

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

		public AcsPropertyPackage Package
		{
			get
			{
				return new AcsPropertyPackage(){Top = Top, Record = Record.ScalarReference(PackageGuid)};
			}
			set	{ Record.SetScalarValue(PackageGuid, value.Record); }
		}

		public static string myGuid = "7C184CB8-9261-416B-BE0D-5B9B8B1B7D06";
		protected static string PackageGuid = "261c26b7-f3a6-463c-839b-f5e57712dbc4";
	}
}
