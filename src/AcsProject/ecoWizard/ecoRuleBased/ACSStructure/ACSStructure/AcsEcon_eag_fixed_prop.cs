namespace BelneLia.Adb.Acs
{
	using System;
	
	
	/// <summary>
	/// ACS layer to encapsulate the "AcsEcon_eag_fixed_prop" asset class.
	/// </summary>
	/// <remarks>This is a generated class and should not be changed.</remarks>
	public class AcsEcon_eag_fixed_prop : global::BelneLia.Adb.Acs.AcsProjectEquipment
	{
		
		/// <summary>
		/// The GUID representing this ACS class.
		/// </summary>
		public static string myGuid = "73B264EE-378C-4162-A2B8-F0A612682618";
		
		// Guids represent the scalars, arrays and tables used in the asset class.
		protected static string MaterialGuid = "b3758b68-961a-4045-8252-f8a4308de7b9";
		/// <summary>
		/// Attribute GUIDs here belong to this class alone. Same-named properties in sibling
		/// classes use other GUIDs, so these must not be copied between classes.
		/// </summary>
		protected static string DriverPowerGuid = "09d0a76a-a43f-49e8-a862-22a095b46cb9";
		
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>Objects instantiated from this constructor must later have either Top or Record set.</remarks>
		public AcsEcon_eag_fixed_prop()
		{
			// Record stays unset, and all accessors go through Record. Top or Record must be
			// assigned before any attribute is used.
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="record">The Record to initialize the ACS class with.</param>
		/// <remarks>An existing Record must be supplied.  To create a new instance based on Guid, use alternate constructor.</remarks>
		public AcsEcon_eag_fixed_prop(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="top">The Top to initialize the ACS class with.</param>
		/// <remarks>A Record will be created and added to the existing Top.</remarks>
		public AcsEcon_eag_fixed_prop(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;
			// The record is created with myGuid, so it matches the GUID ClassGuid returns.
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
				return ((string)(Record.ScalarValue(AcsEcon_eag_fixed_prop.MaterialGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eag_fixed_prop.MaterialGuid, value);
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
				// The units output is ignored, and only a boxed double or null unboxes without
				// throwing.
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eag_fixed_prop.DriverPowerGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eag_fixed_prop.DriverPowerGuid, value);
			}
		}
	}
}
