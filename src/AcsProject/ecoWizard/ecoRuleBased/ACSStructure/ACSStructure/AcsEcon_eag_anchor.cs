namespace BelneLia.Adb.Acs
{
	using System;
	
	
	/// <summary>
	/// ACS layer to encapsulate the "AcsEcon_eag_anchor" asset class.
	/// </summary>
	/// <remarks>This is a generated class and should not be changed.</remarks>
	public class AcsEcon_eag_anchor : global::BelneLia.Adb.Acs.AcsProjectEquipment
	{
		
		/// <summary>
		/// The GUID representing this ACS class.
		/// </summary>
		public static string myGuid = "C33F1E38-729F-4A89-98B4-1CF05EF590A2";
		
		// Guids represent the scalars, arrays and tables used in the asset class.
		protected static string MaterialGuid = "565c3a59-63c0-4c61-9069-750f46fbba47";
		/// <summary>
		/// Attribute GUIDs belong to this class only. Same-named properties in sibling classes use
		/// different GUIDs, so these must not be copied across.
		/// </summary>
		protected static string DriverPowerGuid = "0ca345d9-fddb-47e9-8ed0-f520d8a4229b";
		
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>Objects instantiated from this constructor must later have either Top or Record set.</remarks>
		public AcsEcon_eag_anchor()
		{
			// Record stays unset here, and the accessors all read Record. Assign Top or Record
			// before using any attribute.
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="record">The Record to initialize the ACS class with.</param>
		/// <remarks>An existing Record must be supplied.  To create a new instance based on Guid, use alternate constructor.</remarks>
		public AcsEcon_eag_anchor(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="top">The Top to initialize the ACS class with.</param>
		/// <remarks>A Record will be created and added to the existing Top.</remarks>
		public AcsEcon_eag_anchor(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;
			// The record is created with myGuid, so it matches the GUID that ClassGuid returns.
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
				return ((string)(Record.ScalarValue(AcsEcon_eag_anchor.MaterialGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eag_anchor.MaterialGuid, value);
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
				// The units output is ignored, and only a boxed double or null can be unboxed
				// here.
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eag_anchor.DriverPowerGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eag_anchor.DriverPowerGuid, value);
			}
		}
	}
}
