/*
 * Wraps a stored record under its own class identifier. The constructors set Record, either given
 * or created by Top for that identifier. InitializeArrays adds nothing to the base class's arrays.
 */
namespace BelneLia.Adb.Acs
{
	public class AcsAhMixer : AcsMixer 
	{
		public AcsAhMixer()
		{
			InitializeArrays();
		}

		public AcsAhMixer(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
            InitializeArrays();
		}

        public AcsAhMixer(BelneLia.Adb.Interfaces.IAdbTop top)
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

		public static string myGuid = "AFBD949C-BBB0-47D1-8491-FE36C8481145";
	}
}
