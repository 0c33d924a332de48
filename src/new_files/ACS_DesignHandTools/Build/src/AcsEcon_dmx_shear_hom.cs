using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Shear-Driven Inline Homogenizer
	/// </summary>
	public class AcsEcon_dmx_shear_hom : AcsProjectEquipment
	{

		#region Constructors
		/// <summary>
		/// Accessors dereference Record, and this constructor does not set it.
		/// </summary>
		public AcsEcon_dmx_shear_hom()
		{InitializeArrays();}
		public AcsEcon_dmx_shear_hom(IAdbRecord record)
		{Record = record; InitializeArrays();}
		/// <summary>
		/// Top is assigned first, so a null top throws at CreateRecord after being stored.
		/// </summary>
		public AcsEcon_dmx_shear_hom(IAdbTop top)
		{Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
		#endregion

		#region Public Functions
		public override string ClassGuid { get { return myGuid; }}
		protected void InitializeArrays()
		{base.InitializeArrays();
		}
		#endregion

		#region Public Fields
		/// <summary>The guid representation of the class 'Shear-Driven Inline Homogenizer'. </summary>
		public static string myGuid = "A0FCFDE4-1932-4E66-9AD3-5A715D78E9A8";
		// Scalar member references
		/// <summary>This property provides access to the element 'FLOWRATE' which is of type scalar within the Hand Tools Data Model.</summary>
		public double? LiquidFlowrate
		{
			get
			{string unitName; return (double?)Record.ScalarValue(LiquidFlowrateGuid, out unitName);}
			set
			{Record.SetScalarValue(LiquidFlowrateGuid, value);}
		}
		/// <summary>This property provides access to the element 'COOLER OPTION' which is of type scalar within the Hand Tools Data Model.</summary>
		public string CoolerOption
		{
			get
			{string unitName; return (string)Record.ScalarValue(CoolerOptionGuid, out unitName);}
			set
			{Record.SetScalarValue(CoolerOptionGuid, value);}
		}
		/// <summary>This property provides access to the element 'POWER NEEDED' which is of type scalar within the Hand Tools Data Model.</summary>
		public double? DriverPower
		{
			get
			{string unitName; return (double?)Record.ScalarValue(DriverPowerGuid, out unitName);}
			set
			{Record.SetScalarValue(DriverPowerGuid, value);}
		}
		/// <summary>This property provides access to the element 'DRIVE TYPE' which is of type scalar within the Hand Tools Data Model.</summary>
		public string DriverType
		{
			get
			{string unitName; return (string)Record.ScalarValue(DriverTypeGuid, out unitName);}
			set
			{Record.SetScalarValue(DriverTypeGuid, value);}
		}
		/// <summary>This property provides access to the element 'NUMBER OF STAGES' which is of type scalar within the Hand Tools Data Model.</summary>
		public int? NumberStages
		{
			// The stored value must be a boxed int or null. A boxed double, such as 2.0, throws
			// InvalidCastException, because unboxing does not convert numeric types.
			get
			{string unitName; return (int?)Record.ScalarValue(NumberStagesGuid, out unitName);}
			// A null int? boxes to a null reference and goes to the record as null.
			set
			{Record.SetScalarValue(NumberStagesGuid, value);}
		}
		#endregion

		#region Guids
		// Scalar Guids
		protected static string LiquidFlowrateGuid = "9367c4c5-0062-47b5-b216-993e3729a036";
		/// <summary>
		/// These guids are specific to this class, and FLOWRATE, POWER NEEDED and DRIVE TYPE differ
		/// from the same-labelled elements elsewhere.
		/// </summary>
		protected static string CoolerOptionGuid = "82214a6b-949c-4eff-a0dd-0bcc83cf7e77";
		protected static string DriverPowerGuid = "8cf86767-ab83-4799-bb75-520c2326029a";
		protected static string DriverTypeGuid = "d8a2fc98-2138-4433-bda5-f23255a4b65e";
		protected static string NumberStagesGuid = "961e3d13-225d-4d9d-a395-70dfa3eddff0";
		#endregion


	}
}
