namespace BelneLia.Adb.Acs
{
	using System;
	
	
	/// <summary>
	/// ACS layer to encapsulate the "AcsEcon_eag_gear_drive" asset class.
	/// </summary>
	/// <remarks>This is a generated class and should not be changed.</remarks>
	public class AcsEcon_eag_gear_drive : global::BelneLia.Adb.Acs.AcsProjectEquipment
	{
		
		/// <summary>
		/// The GUID representing this ACS class.
		/// </summary>
		public static string myGuid = "D5460A55-B184-4F18-967B-719B0A3F43B7";
		
		// Guids represent the scalars, arrays and tables used in the asset class.
		protected static string MaterialGuid = "27a065e3-eff1-4cbe-9a76-b51d143318d3";
		/// <summary>
		/// Attribute GUIDs belong to this class only. Sibling classes use different GUIDs for the
		/// same property names, so these must not be copied across.
		/// </summary>
		protected static string DriverPowerGuid = "c5852e8e-9204-40b9-9c67-e4e1302dc124";
		
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>Objects instantiated from this constructor must later have either Top or Record set.</remarks>
		public AcsEcon_eag_gear_drive()
		{
			// Record is left unset here, and the accessors all read Record. Assign Top or Record
			// before any attribute is used.
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="record">The Record to initialize the ACS class with.</param>
		/// <remarks>An existing Record must be supplied.  To create a new instance based on Guid, use alternate constructor.</remarks>
		public AcsEcon_eag_gear_drive(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="top">The Top to initialize the ACS class with.</param>
		/// <remarks>A Record will be created and added to the existing Top.</remarks>
		public AcsEcon_eag_gear_drive(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;
			// The record is created with myGuid, so its GUID is the one ClassGuid reports.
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
				return ((string)(Record.ScalarValue(AcsEcon_eag_gear_drive.MaterialGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eag_gear_drive.MaterialGuid, value);
			}
		}

		/// <summary>
		/// ACS attribute property for Scalar Power 'Driver power'.
		/// </summary>
		public Nullable<double> DriverPower
		{
			get
			{
				string units;
				// The units are discarded, and unboxing succeeds only for a boxed double or null.
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eag_gear_drive.DriverPowerGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eag_gear_drive.DriverPowerGuid, value);
			}
		}
	}
}
