/*
 * Wraps a stored record under its own class identifier; apart from choosing that identifier, the
 * constructors, the ClassGuid override and InitializeArrays only set Record or Top and leave the
 * rest to the base class.
 */
namespace BelneLia.Adb.Acs
{
	public class AcsAhCrystallizer : AcsCrystallizer 
	{
		public AcsAhCrystallizer()
		{
			InitializeArrays();
		}

		public AcsAhCrystallizer(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
            InitializeArrays();
		}

        public AcsAhCrystallizer(BelneLia.Adb.Interfaces.IAdbTop top)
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

		public static string myGuid = "90C3103A-0158-458B-84AB-B3498FAE9FAA";
	}
}
