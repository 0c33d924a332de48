namespace BelneLia.Adb.Acs
{
	using System;
	
	
	/// <summary>
	/// ACS layer to encapsulate the "AcsEcon_eag_direct" asset class.
	/// </summary>
	/// <remarks>This is a generated class and should not be changed.</remarks>
	public class AcsEcon_eag_direct : global::BelneLia.Adb.Acs.AcsProjectEquipment
	{
		
		/// <summary>
		/// The GUID representing this ACS class.
		/// </summary>
		public static string myGuid = "70B6DD28-8CAF-4CD9-AE80-A876AFE4802E";
		
		// Guids represent the scalars, arrays and tables used in the asset class.
		protected static string MaterialGuid = "926358b8-3f9f-4e27-9198-2aed34297543";
		/// <summary>
		/// These attribute GUIDs are specific to this class. Sibling classes map the same property
		/// names to other GUIDs, so these must not be copied.
		/// </summary>
		protected static string DriverPowerGuid = "5be96e13-2ce5-4771-a6fa-e6ec3732bc9e";
		
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>Objects instantiated from this constructor must later have either Top or Record set.</remarks>
		public AcsEcon_eag_direct()
		{
			// Record is not set here, and every accessor reads Record. Assign Top or Record before
			// using any attribute.
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="record">The Record to initialize the ACS class with.</param>
		/// <remarks>An existing Record must be supplied.  To create a new instance based on Guid, use alternate constructor.</remarks>
		public AcsEcon_eag_direct(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="top">The Top to initialize the ACS class with.</param>
		/// <remarks>A Record will be created and added to the existing Top.</remarks>
		public AcsEcon_eag_direct(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;
			// The record is created from myGuid, so its GUID matches what ClassGuid reports.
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
				return ((string)(Record.ScalarValue(AcsEcon_eag_direct.MaterialGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eag_direct.MaterialGuid, value);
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
				// The units are discarded, and unboxing accepts only a boxed double or null.
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eag_direct.DriverPowerGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eag_direct.DriverPowerGuid, value);
			}
		}
	}
}
