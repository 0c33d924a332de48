/*
 * Presents one record as project equipment exposing Material and ScaleCapacity. Each accessor
 * passes its static key to Record, and the constructors set Top and Record before calling
 * InitializeArrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_es__bench : AcsProjectEquipment
	{
		public AcsEcon_es__bench()
		: base()
		{
			InitializeArrays();
		}
		public AcsEcon_es__bench(IAdbRecord record)
		: base()
		{
			this.Record = record;
			InitializeArrays();
		}
		public AcsEcon_es__bench(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		public static string myGuid = "B96451EB-4332-4FE9-9E5A-4A54271B11E4";
		public override string ClassGuid
		{
			get { return myGuid; }
		}

		/// <summary>
		/// Declared with new, so this hides the base method instead of overriding it. Base-class
		/// code calling InitializeArrays reaches the base version, and this one runs only when
		/// called through this type, as the constructors here do.
		/// </summary>
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		protected static string MaterialGuid = "eb0f4ff9-5b0b-4209-84b0-b49336419a7a";
		public string Material
		{
			get { string error; return (string)Record.ScalarValue(MaterialGuid, out error); }
			set { Record.SetScalarValue(MaterialGuid, value); }
		}
		protected static string ScaleCapacityGuid = "2ea360ab-f8e2-4a48-99b8-642bca86b1a8";
		public double? ScaleCapacity
		{
			get { string error; return (double?)Record.ScalarValue(ScaleCapacityGuid, out error); }
			set { Record.SetScalarValue(ScaleCapacityGuid, value); }
		}
	}
}
