/*
 * Exposes a record as project equipment with Material and ScaleCapacity fields, each read and
 * written through Record under a static key. The constructors differ only in where the record
 * comes from.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_es__semi_frame : AcsProjectEquipment
	{
		public AcsEcon_es__semi_frame()
		: base()
		{
			InitializeArrays();
		}
		public AcsEcon_es__semi_frame(IAdbRecord record)
		: base()
		{
			this.Record = record;
			InitializeArrays();
		}
		/// <summary>
		/// No base() is written here, but C# still runs the parameterless base constructor first.
		/// This path then sets Top and creates a record under myGuid before InitializeArrays.
		/// </summary>
		public AcsEcon_es__semi_frame(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		public static string myGuid = "BCFEF6B0-5842-4DAA-BDD0-E000612DEA9A";
		public override string ClassGuid
		{
			get { return myGuid; }
		}

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		protected static string MaterialGuid = "783aff50-8d8a-44c9-9f9d-5d1b541bd4f6";
		public string Material
		{
			get { string error; return (string)Record.ScalarValue(MaterialGuid, out error); }
			set { Record.SetScalarValue(MaterialGuid, value); }
		}
		/// <summary>
		/// This key is distinct from the ScaleCapacity keys of the other scale classes here, so the
		/// values are not shared between them.
		/// </summary>
		protected static string ScaleCapacityGuid = "c6ed5243-f93d-4fa5-bed6-0781a0b0c2b1";
		public double? ScaleCapacity
		{
			get { string error; return (double?)Record.ScalarValue(ScaleCapacityGuid, out error); }
			set { Record.SetScalarValue(ScaleCapacityGuid, value); }
		}
	}
}
