namespace BelneLia.Adb.Acs
{
	using System;
	
	
	/// <summary>
	/// ACS layer to encapsulate the "AcsEcon_ead_air_dryer" asset class.
	/// </summary>
	/// <remarks>This is a generated class and should not be changed.</remarks>
	public class AcsEcon_ead_air_dryer : global::BelneLia.Adb.Acs.AcsProjectEquipment
	{
		
		/// <summary>
		/// The GUID representing this ACS class.
		/// </summary>
		public static string myGuid = "3EC3E9BD-01BC-4807-BD19-9B0593F72843";
		
		// Guids represent the scalars, arrays and tables used in the asset class.
		protected static string MaterialGuid = "ec182592-66d2-4322-8968-fa38e2844bcd";
		/// <summary>
		/// Attribute GUIDs belong to this class only. Same-named properties in sibling classes use
		/// other GUIDs, so these must not be copied between classes.
		/// </summary>
		protected static string GasFlowrateGuid = "4f9e96d2-3994-4be4-822d-5bac19cc8ddb";
		
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>Objects instantiated from this constructor must later have either Top or Record set.</remarks>
		public AcsEcon_ead_air_dryer()
		{
			// Record stays unset here, and the accessors all read Record. Top or Record must be
			// assigned before any attribute is used.
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="record">The Record to initialize the ACS class with.</param>
		/// <remarks>An existing Record must be supplied.  To create a new instance based on Guid, use alternate constructor.</remarks>
		public AcsEcon_ead_air_dryer(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="top">The Top to initialize the ACS class with.</param>
		/// <remarks>A Record will be created and added to the existing Top.</remarks>
		public AcsEcon_ead_air_dryer(BelneLia.Adb.Interfaces.IAdbTop top)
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
			// This hides the base method rather than overriding it, so a base-class reference runs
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
				return ((string)(Record.ScalarValue(AcsEcon_ead_air_dryer.MaterialGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_ead_air_dryer.MaterialGuid, value);
			}
		}

		/// <summary>
		/// ACS attribute property for Scalar GasFlowrate 'Gas flowrate'.
		/// </summary>
		public Nullable<double> GasFlowrate
		{
			get
			{
				string units;
				// The units output is ignored, so the flowrate comes back in the record's stored
				// units, unconverted.
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_ead_air_dryer.GasFlowrateGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_ead_air_dryer.GasFlowrateGuid, value);
			}
		}
	}
}
