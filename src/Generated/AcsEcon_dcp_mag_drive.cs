/*
 * Presents one record as a magnetic-drive pump with eleven typed properties, each tied to one
 * scalar field of the record by a fixed id string. Getters ask Record for the value and cast it to
 * the property's type, and setters hand the value back under the same id. A record comes from a
 * caller, from Top creating one under myGuid, or is assigned later after the parameterless
 * constructor. The inherited array setup then always runs after Record is in place.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
	public class AcsEcon_dcp_mag_drive:AcsProjectEquipment
	{
		public
		AcsEcon_dcp_mag_drive() : base()
		{
			InitializeArrays();
		}
		public
		AcsEcon_dcp_mag_drive(IAdbRecord record) : base()
		{
			// The incoming record is kept without comparing its class to myGuid.
			Record = record;
			InitializeArrays();
		}
		public
		AcsEcon_dcp_mag_drive(IAdbTop top) : base()
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		public new static string myGuid = "2A1A9448-B4CD-499C-A06B-510F43CBF214";
		/// <summary>
		/// This returns the same myGuid used to create records, so class identity and record
		/// tagging cannot drift apart within this class.
		/// </summary>
		public
		override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}
		/// <summary>
		/// These ids hide any inherited fields of the same name. Being static, they are resolved at
		/// compile time, so base-class code never sees them.
		/// </summary>
		protected new static string CasingMaterialGuid = "af01cfea-a7ed-47d0-8191-f004dbc4c737";
		protected new static string LiquidFlowrateGuid = "0da4e5d8-7e25-4e02-87e6-19048c522585";
		protected new static string FluidHeadGuid = "dbd9f94c-0b46-47db-9dc9-a5f0360b9f0d";
		protected new static string SpeedGuid = "23c53bd6-8699-43fa-89b2-c8d9c986c560";
		protected new static string FluidSpecificGravityGuid = "54026c93-56b5-442f-bc7f-96b0c4e105c0";
		protected new static string DriverPowerGuid = "51d2bbbc-5fb8-48bd-a967-871b06132f7c";
		protected new static string DriverTypeGuid = "fcab0f2e-741c-4860-a34d-f156ddeec9d7";
		protected new static string DesignGaugePressureGuid = "27164519-0968-4ba4-8a0a-71868295b707";
		protected new static string DesignTemperatureGuid = "16b0262c-3f78-4222-8aa6-2179b514aabf";
		protected new static string FluidViscosityGuid = "7a7f434b-5ec6-4f50-94d9-a81502ed7a03";
		protected new static string PumpEfficiencyPercentGuid = "a56e4ab4-7976-4546-9fe0-10ff4f9d706b";
		protected
		void InitializeArrays()
		{
			base.InitializeArrays();
		}
		public string CasingMaterial
		{
			get
			{
				string utType;
				return (string)(Record.ScalarValue(CasingMaterialGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(CasingMaterialGuid, value);
			}
		}
		public double? LiquidFlowrate
		{
			get
			{
				string utType;
				return (double?)(Record.ScalarValue(LiquidFlowrateGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(LiquidFlowrateGuid, value);
			}
		}
		public double? FluidHead
		{
			get
			{
				string utType;
				return (double?)(Record.ScalarValue(FluidHeadGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(FluidHeadGuid, value);
			}
		}
		public int? Speed
		{
			get
			{
				string utType;
				// A stored speed must come back as an int or null for this cast. For example, 3600
				// held as a double would raise InvalidCastException rather than convert.
				return (int?)(Record.ScalarValue(SpeedGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(SpeedGuid, value);
			}
		}
		public double? FluidSpecificGravity
		{
			get
			{
				string utType;
				return (double?)(Record.ScalarValue(FluidSpecificGravityGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(FluidSpecificGravityGuid, value);
			}
		}
		public double? DriverPower
		{
			get
			{
				string utType;
				return (double?)(Record.ScalarValue(DriverPowerGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(DriverPowerGuid, value);
			}
		}
		public string DriverType
		{
			get
			{
				string utType;
				// The string cast lets null through, but any non-string value stored under this id
				// throws.
				return (string)(Record.ScalarValue(DriverTypeGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(DriverTypeGuid, value);
			}
		}
		public double? DesignGaugePressure
		{
			get
			{
				string utType;
				return (double?)(Record.ScalarValue(DesignGaugePressureGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(DesignGaugePressureGuid, value);
			}
		}
		public double? DesignTemperature
		{
			get
			{
				string utType;
				return (double?)(Record.ScalarValue(DesignTemperatureGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(DesignTemperatureGuid, value);
			}
		}
		public double? FluidViscosity
		{
			get
			{
				string utType;
				return (double?)(Record.ScalarValue(FluidViscosityGuid, out utType));
			}
			set
			{
				Record.SetScalarValue(FluidViscosityGuid, value);
			}
		}
		public double? PumpEfficiencyPercent
		{
			get
			{
				string utType;
				return (double?)(Record.ScalarValue(PumpEfficiencyPercentGuid, out utType));
			}
			set
			{
				// The value goes to the record as given, so a null here is passed along rather
				// than rejected.
				Record.SetScalarValue(PumpEfficiencyPercentGuid, value);
			}
		}
	}
}
