namespace BelneLia.Adb.Acs
{
	using System;
	
	
	/// <summary>
	/// ACS layer to encapsulate the "AcsEcon_ebl_blender" asset class.
	/// </summary>
	/// <remarks>This is a generated class and should not be changed.</remarks>
	public class AcsEcon_ebl_blender : global::BelneLia.Adb.Acs.AcsProjectEquipment
	{
		
		/// <summary>
		/// The GUID representing this ACS class.
		/// </summary>
		public static string myGuid = "D7FFF692-A8FD-4BD7-8357-59E9EB62CB19";
		
		// Guids represent the scalars, arrays and tables used in the asset class.
		protected static string MaterialGuid = "2d760b2a-c3b1-42a8-9d65-74067d387927";
		/// <summary>
		/// Attribute GUIDs are specific to this class. Same-named properties in sibling classes map
		/// to different GUIDs, so these must not be copied between classes.
		/// </summary>
		protected static string BlenderVolumeGuid = "e13d872f-d8eb-4511-a276-1b8280419346";
		protected static string ProductDensityGuid = "1480a0c0-9532-4137-8f3c-e6656bb67ff2";
		protected static string DriverPowerGuid = "ce1001d9-0fd6-4036-86fd-d9747e68a6c9";
		protected static string DriverSpeedGuid = "b6c79bb5-d456-4f12-9d51-7fd57c48b5d0";
		
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>Objects instantiated from this constructor must later have either Top or Record set.</remarks>
		public AcsEcon_ebl_blender()
		{
			// Record stays unset here, and all accessors go through Record. Top or Record must be
			// assigned before any attribute is used.
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="record">The Record to initialize the ACS class with.</param>
		/// <remarks>An existing Record must be supplied.  To create a new instance based on Guid, use alternate constructor.</remarks>
		public AcsEcon_ebl_blender(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="top">The Top to initialize the ACS class with.</param>
		/// <remarks>A Record will be created and added to the existing Top.</remarks>
		public AcsEcon_ebl_blender(BelneLia.Adb.Interfaces.IAdbTop top)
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
				return ((string)(Record.ScalarValue(AcsEcon_ebl_blender.MaterialGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_ebl_blender.MaterialGuid, value);
			}
		}

		/// <summary>
		/// ACS attribute property for Scalar Volume 'Blender volume'.
		/// </summary>
		public Nullable<double> BlenderVolume
		{
			get
			{
				string units;
				// The units output is ignored, so values come back in the record's stored units,
				// unconverted.
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_ebl_blender.BlenderVolumeGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_ebl_blender.BlenderVolumeGuid, value);
			}
		}

		/// <summary>
		/// ACS attribute property for Scalar Density 'Product density'.
		/// </summary>
		public Nullable<double> ProductDensity
		{
			get
			{
				string units;
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_ebl_blender.ProductDensityGuid, out units)));
			}
			set
			{
				// No units accompany the value written here, just as the getters ignore the units
				// they read back.
				Record.SetScalarValue(AcsEcon_ebl_blender.ProductDensityGuid, value);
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
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_ebl_blender.DriverPowerGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_ebl_blender.DriverPowerGuid, value);
			}
		}

		/// <summary>
		/// ACS attribute property for Scalar StandardInteger 'Driver speed'.
		/// </summary>
		public Nullable<int> DriverSpeed
		{
			get
			{
				string units;
				// Speed is an integer attribute. Only a boxed int or null unboxes to a nullable
				// int, so a speed stored as a double makes this cast throw.
				return ((Nullable<int>)(Record.ScalarValue(AcsEcon_ebl_blender.DriverSpeedGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_ebl_blender.DriverSpeedGuid, value);
			}
		}
	}
}
