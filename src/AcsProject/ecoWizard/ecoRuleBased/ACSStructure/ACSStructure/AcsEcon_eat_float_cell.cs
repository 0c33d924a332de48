namespace BelneLia.Adb.Acs
{
	using System;
	
	
	/// <summary>
	/// ACS layer to encapsulate the "AcsEcon_eat_float_cell" asset class.
	/// </summary>
	/// <remarks>This is a generated class and should not be changed.</remarks>
	public class AcsEcon_eat_float_cell : global::BelneLia.Adb.Acs.AcsProjectEquipment
	{
		
		/// <summary>
		/// The GUID representing this ACS class.
		/// </summary>
		public static string myGuid = "3269017E-3A9B-4A30-A1B1-A6870BDC35BC";
		
		// Guids represent the scalars, arrays and tables used in the asset class.
		protected static string MaterialGuid = "29c558be-3009-4a84-8aff-7e1d03ca9baf";
		/// <summary>
		/// Attribute GUIDs belong to this class alone. Sibling classes use other GUIDs for
		/// same-named properties, so these must not be copied across.
		/// </summary>
		protected static string VolumePerCellGuid = "f5343e57-fa9d-4965-90d2-cbf3b3079220";
		protected static string NumberCellsGuid = "e0390970-74ac-4621-8b22-fbc1dadbf9f4";
		protected static string NumberCellsPerMotorGuid = "f5402a72-2044-4b5b-9fa8-f762f3b520be";
		protected static string PowerPerDriveGuid = "cad6fdef-acc7-45a8-bfe5-57a54bcca12a";
		
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>Objects instantiated from this constructor must later have either Top or Record set.</remarks>
		public AcsEcon_eat_float_cell()
		{
			// Record is left unset here, and every accessor reads Record. Assign Top or Record
			// before using any attribute.
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="record">The Record to initialize the ACS class with.</param>
		/// <remarks>An existing Record must be supplied.  To create a new instance based on Guid, use alternate constructor.</remarks>
		public AcsEcon_eat_float_cell(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="top">The Top to initialize the ACS class with.</param>
		/// <remarks>A Record will be created and added to the existing Top.</remarks>
		public AcsEcon_eat_float_cell(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;
			// The record is created with myGuid, so it carries the GUID that ClassGuid returns.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// The Guid of the ACS asset.
		/// </summary>
		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}

		/// <summary>
		/// Initializes the assocated values, arrays and tables.
		/// </summary>
		protected void InitializeArrays()
		{
			// This hides the base method instead of overriding it, so a base-class reference runs
			// only the base version.
			base.InitializeArrays();
		}

		/// <summary>
		/// ACS attribute property for Scalar StandardStringVariable 'Material'.
		/// </summary>
		public string Material
		{
			get
			{
				string units;
				return ((string)(Record.ScalarValue(AcsEcon_eat_float_cell.MaterialGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eat_float_cell.MaterialGuid, value);
			}
		}

		/// <summary>
		/// ACS attribute property for Scalar Volume 'Volume per cell'.
		/// </summary>
		public Nullable<double> VolumePerCell
		{
			get
			{
				string units;
				// The units are ignored in every getter, so values are returned in the record's
				// stored units, unconverted.
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eat_float_cell.VolumePerCellGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eat_float_cell.VolumePerCellGuid, value);
			}
		}

		/// <summary>
		/// ACS attribute property for Scalar StandardInteger 'Number of parallel cells'.
		/// </summary>
		public Nullable<int> NumberCells
		{
			get
			{
				string units;
				// The count is an integer attribute. Only a boxed int or null unboxes to a
				// nullable int, so a count stored as a double throws here.
				return ((Nullable<int>)(Record.ScalarValue(AcsEcon_eat_float_cell.NumberCellsGuid, out units)));
			}
			set
			{
				// Nothing is checked before storing, so a zero or negative count is passed
				// straight to the record.
				Record.SetScalarValue(AcsEcon_eat_float_cell.NumberCellsGuid, value);
			}
		}

		/// <summary>
		/// ACS attribute property for Scalar StandardInteger 'Number cells per motor'.
		/// </summary>
		public Nullable<int> NumberCellsPerMotor
		{
			get
			{
				string units;
				return ((Nullable<int>)(Record.ScalarValue(AcsEcon_eat_float_cell.NumberCellsPerMotorGuid, out units)));
			}
			set
			{
				// This count is stored independently of NumberCells; no consistency between the
				// two is enforced here.
				Record.SetScalarValue(AcsEcon_eat_float_cell.NumberCellsPerMotorGuid, value);
			}
		}

		/// <summary>
		/// ACS attribute property for Scalar Energy 'power per high-speed drive'.
		/// </summary>
		public Nullable<double> PowerPerDrive
		{
			get
			{
				string units;
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eat_float_cell.PowerPerDriveGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eat_float_cell.PowerPerDriveGuid, value);
			}
		}
	}
}
