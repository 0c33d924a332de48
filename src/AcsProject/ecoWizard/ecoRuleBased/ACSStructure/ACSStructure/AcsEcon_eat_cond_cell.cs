namespace BelneLia.Adb.Acs
{
	using System;
	
	
	/// <summary>
	/// ACS layer to encapsulate the "AcsEcon_eat_cond_cell" asset class.
	/// </summary>
	/// <remarks>This is a generated class and should not be changed.</remarks>
	public class AcsEcon_eat_cond_cell : global::BelneLia.Adb.Acs.AcsProjectEquipment
	{
		
		/// <summary>
		/// The GUID representing this ACS class.
		/// </summary>
		public static string myGuid = "56B7E21B-CB56-498F-BCBD-169C502C4AF0";
		
		// Guids represent the scalars, arrays and tables used in the asset class.
		protected static string MaterialGuid = "a2e72614-b5e4-40ad-ba93-17bcfa53f82f";
		/// <summary>
		/// Attribute GUIDs are specific to this class. Same-named properties in sibling classes use
		/// different GUIDs, so these must not be copied between classes.
		/// </summary>
		protected static string CellVolumeGuid = "b76a1518-d1d3-4845-8043-8a09cad7579d";
		protected static string DriverPowerGuid = "d4f81ea2-0700-49c6-8932-e0528a5edfa8";
		
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>Objects instantiated from this constructor must later have either Top or Record set.</remarks>
		public AcsEcon_eat_cond_cell()
		{
			// Record stays unset, and every accessor reads Record. Top or Record must be assigned
			// before any attribute is used.
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="record">The Record to initialize the ACS class with.</param>
		/// <remarks>An existing Record must be supplied.  To create a new instance based on Guid, use alternate constructor.</remarks>
		public AcsEcon_eat_cond_cell(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="top">The Top to initialize the ACS class with.</param>
		/// <remarks>A Record will be created and added to the existing Top.</remarks>
		public AcsEcon_eat_cond_cell(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;
			// The record is created with myGuid, so its GUID matches what ClassGuid reports.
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
			// This hides the base method rather than overriding it, so a base-class reference
			// reaches only the base version.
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
				return ((string)(Record.ScalarValue(AcsEcon_eat_cond_cell.MaterialGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eat_cond_cell.MaterialGuid, value);
			}
		}

		/// <summary>
		/// ACS attribute property for Scalar Volume 'Volume per cell'.
		/// </summary>
		public Nullable<double> CellVolume
		{
			get
			{
				string units;
				// The units output is discarded, so the volume comes back in the record's stored
				// units, unconverted.
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eat_cond_cell.CellVolumeGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eat_cond_cell.CellVolumeGuid, value);
			}
		}

		/// <summary>
		/// ACS attribute property for Scalar Power 'Driver power per cell'.
		/// </summary>
		public Nullable<double> DriverPower
		{
			get
			{
				string units;
				// As its label says, this value is the power for one cell, not a total for the
				// equipment.
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eat_cond_cell.DriverPowerGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eat_cond_cell.DriverPowerGuid, value);
			}
		}
	}
}
