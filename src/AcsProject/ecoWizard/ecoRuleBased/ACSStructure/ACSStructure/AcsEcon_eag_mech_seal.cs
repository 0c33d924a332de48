namespace BelneLia.Adb.Acs
{
	using System;
	
	
	/// <summary>
	/// ACS layer to encapsulate the "AcsEcon_eag_mech_seal" asset class.
	/// </summary>
	/// <remarks>This is a generated class and should not be changed.</remarks>
	public class AcsEcon_eag_mech_seal : global::BelneLia.Adb.Acs.AcsProjectEquipment
	{
		
		/// <summary>
		/// The GUID representing this ACS class.
		/// </summary>
		public static string myGuid = "5438372C-DE72-45A7-9741-51E769A53CB1";
		
		// Guids represent the scalars, arrays and tables used in the asset class.
		protected static string MaterialGuid = "360bb0f9-2496-43d0-8459-44c7e0925e2f";
		/// <summary>
		/// Attribute GUIDs are specific to this class. Same-named properties in sibling classes use
		/// other GUIDs, so these must not be copied between classes.
		/// </summary>
		protected static string ImpellerDiameterGuid = "7fcece71-f37b-407f-8bd1-244b5b780724";
		protected static string DriverPowerGuid = "b5d34939-9d13-47e5-ba0c-9e4fc7bf10ed";
		protected static string ImpellerSpeedGuid = "a71175b1-d55e-4e60-bcd8-0fac7d0df4e5";
		protected static string DriverTypeGuid = "61430b77-792f-4600-a27a-105363811707";
		protected static string ImpellerTypeGuid = "2279f251-0213-4e94-ba83-e9d6afb8596f";
		
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>Objects instantiated from this constructor must later have either Top or Record set.</remarks>
		public AcsEcon_eag_mech_seal()
		{
			// Record stays unset here, and every accessor reads Record. Top or Record must be
			// assigned before any attribute is used.
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="record">The Record to initialize the ACS class with.</param>
		/// <remarks>An existing Record must be supplied.  To create a new instance based on Guid, use alternate constructor.</remarks>
		public AcsEcon_eag_mech_seal(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="top">The Top to initialize the ACS class with.</param>
		/// <remarks>A Record will be created and added to the existing Top.</remarks>
		public AcsEcon_eag_mech_seal(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;
			// The record is created with myGuid, so its GUID matches what ClassGuid returns.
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
				// The units output is ignored in every getter, so values come back in the record's
				// stored units, unconverted.
				string units;
				return ((string)(Record.ScalarValue(AcsEcon_eag_mech_seal.MaterialGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eag_mech_seal.MaterialGuid, value);
			}
		}

		/// <summary>
		/// ACS attribute property for Scalar Length 'Impeller diameter'.
		/// </summary>
		public Nullable<double> ImpellerDiameter
		{
			get
			{
				string units;
				// Only a boxed double or null unboxes to a nullable double; any other stored type
				// throws.
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eag_mech_seal.ImpellerDiameterGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eag_mech_seal.ImpellerDiameterGuid, value);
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
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eag_mech_seal.DriverPowerGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eag_mech_seal.DriverPowerGuid, value);
			}
		}

		/// <summary>
		/// ACS attribute property for Scalar StandardInteger 'Rotational speed of impeller'.
		/// </summary>
		public Nullable<int> ImpellerSpeed
		{
			get
			{
				string units;
				// Speed is an integer attribute. Only a boxed int or null unboxes to a nullable
				// int, so a speed stored as a double makes this cast throw.
				return ((Nullable<int>)(Record.ScalarValue(AcsEcon_eag_mech_seal.ImpellerSpeedGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eag_mech_seal.ImpellerSpeedGuid, value);
			}
		}

		/// <summary>
		/// ACS attribute property for Scalar StandardStringVariable 'Driver type'.
		/// </summary>
		public string DriverType
		{
			get
			{
				string units;
				// The cast throws if the stored value is anything other than a string or null.
				return ((string)(Record.ScalarValue(AcsEcon_eag_mech_seal.DriverTypeGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eag_mech_seal.DriverTypeGuid, value);
			}
		}

		/// <summary>
		/// ACS attribute property for Scalar StandardStringVariable 'Impeller type'.
		/// </summary>
		public string ImpellerType
		{
			get
			{
				string units;
				return ((string)(Record.ScalarValue(AcsEcon_eag_mech_seal.ImpellerTypeGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eag_mech_seal.ImpellerTypeGuid, value);
			}
		}
	}
}
