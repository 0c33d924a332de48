/*
 * Wraps a stored record under its own class identifier. Each constructor sets Record, either given
 * or created by Top for that identifier. InitializeArrays then builds only the base class's
 * arrays.
 */
namespace BelneLia.Adb.Acs
{
	public class AcsAhNeutralizer : AcsNeutralizer 
	{
		public AcsAhNeutralizer()
		{
			InitializeArrays();
		}

		public AcsAhNeutralizer(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
            InitializeArrays();
		}

        public AcsAhNeutralizer(BelneLia.Adb.Interfaces.IAdbTop top)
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

		public static string myGuid = "C428A168-2DD5-49B9-AC56-DAB5BE753FB9";
	}
}
