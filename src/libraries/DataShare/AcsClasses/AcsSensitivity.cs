/*
 * Wraps a sensitivity-analysis record as two int-indexed reference arrays, one for the table rows
 * and one for the column headers. Each array holds child records of its own wrapper type.
 * Constructors set or create the record, then InitializeArrays binds both arrays to their keys
 * with this object as container.
 */
using System;
using BelneLia.Adb.Interfaces; 

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Class representing a sensitivity analysis.
	/// </summary>
	public class AcsSensitivity : AcsBase
	{
		public static string myGuid = "FC583A2C-224A-47BD-9906-54553C9AE0AD";
		protected static string rowsGuid = "ef444aa5-bbf7-4994-8710-8662ca7c9151";
		protected static string columnHeadersGuid = "c2d5f651-7b58-46dd-98b1-5f54a19584b6";
		public ReferenceArray<int,AcsSensitivityPoint> rows;
		public ReferenceArray<int,AcsSensitivityColumnHeaders> columnHeaders;
		
		public AcsSensitivity() : base() 
		{
			InitializeArrays();
		}
		
		public AcsSensitivity(IAdbRecord record) : base()
		{
			this.Record = record;
			InitializeArrays();
		}
		
		public AcsSensitivity(IAdbTop top) : base()
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		
		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}
		
		/// <summary>
		/// The base arrays are set up first. Both arrays are then recreated, which drops any array
		/// objects held from earlier.
		/// </summary>
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
			this.rows = new ReferenceArray<int,AcsSensitivityPoint> { Guid = rowsGuid, Container = this };
			this.columnHeaders = new ReferenceArray<int,AcsSensitivityColumnHeaders> { Guid = columnHeadersGuid, Container = this };
		}
		
	}
}
