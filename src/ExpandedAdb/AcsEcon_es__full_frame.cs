/*
 * Binds one record to a project-equipment object with two stored fields, Material and
 * ScaleCapacity. Reads and writes go straight to Record under this class's own key strings.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_es__full_frame : AcsProjectEquipment
	{
		/// <summary>
		/// No Record is assigned here. The accessors below dereference Record, so one must be in
		/// place before they are used.
		/// </summary>
		public AcsEcon_es__full_frame()
		: base()
		{
			InitializeArrays();
		}
		public AcsEcon_es__full_frame(IAdbRecord record)
		: base()
		{
			this.Record = record;
			InitializeArrays();
		}
		public AcsEcon_es__full_frame(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		public static string myGuid = "D10E195D-E67B-4147-8A7F-38FFA12D31B5";
		public override string ClassGuid
		{
			get { return myGuid; }
		}

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		protected static string MaterialGuid = "26151380-f323-4c0f-a5f3-569ed34d4336";
		public string Material
		{
			get { string error; return (string)Record.ScalarValue(MaterialGuid, out error); }
			set { Record.SetScalarValue(MaterialGuid, value); }
		}
		protected static string ScaleCapacityGuid = "c478b579-d902-40ed-9631-36f78447cab0";
		public double? ScaleCapacity
		{
			get { string error; return (double?)Record.ScalarValue(ScaleCapacityGuid, out error); }
			// The nullable value is passed as given, so assigning null hands null to
			// SetScalarValue.
			set { Record.SetScalarValue(ScaleCapacityGuid, value); }
		}
	}
}
