using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Storage Central Vertical
	/// </summary>
	public class AcsEcon_dht_san_tank : AcsProjectEquipment
	{

		#region Constructors
		/// <summary>
		/// Uses VesselLength where the vessel classes use TangentTangentLength, under a guid of its
		/// own. Record is not set here, and the accessors dereference it.
		/// </summary>
		public AcsEcon_dht_san_tank()
		{InitializeArrays();}
		public AcsEcon_dht_san_tank(IAdbRecord record)
		{Record = record; InitializeArrays();}
		/// <summary>
		/// Top is stored before CreateRecord runs, so a null top throws there with Top already
		/// assigned and Record unset.
		/// </summary>
		public AcsEcon_dht_san_tank(IAdbTop top)
		{Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
		#endregion

		#region Public Functions
		public override string ClassGuid { get { return myGuid; }}
		/// <summary>
		/// Adds no arrays and only defers to the base.
		/// </summary>
		protected void InitializeArrays()
		{base.InitializeArrays();
		}
		#endregion

		#region Public Fields
		/// <summary>The guid representation of the class 'Storage Central Vertical'. </summary>
		public static string myGuid = "9A042136-4665-485A-8872-AC6294A14518";
		// Scalar member references
		/// <summary>This property provides access to the element 'Shell Material' which is of type scalar within the Hand Tools Data Model.</summary>
		public string ShellMaterial
		{
			// Discards the unit name. A stored non-string throws InvalidCastException, and null
			// stays null.
			get
			{string unitName; return (string)Record.ScalarValue(ShellMaterialGuid, out unitName);}
			set
			{Record.SetScalarValue(ShellMaterialGuid, value);}
		}
		/// <summary>This property provides access to the element 'VOLUME' which is of type scalar within the Hand Tools Data Model.</summary>
		public double? LiquidVolume
		{
			// Unboxes only a double or null, so any other boxed type throws.
			get
			{string unitName; return (double?)Record.ScalarValue(LiquidVolumeGuid, out unitName);}
			set
			{Record.SetScalarValue(LiquidVolumeGuid, value);}
		}
		/// <summary>This property provides access to the element 'VESSEL DIAMETER' which is of type scalar within the Hand Tools Data Model.</summary>
		public double? VesselDiameter
		{
			get
			{string unitName; return (double?)Record.ScalarValue(VesselDiameterGuid, out unitName);}
			set
			{Record.SetScalarValue(VesselDiameterGuid, value);}
		}
		/// <summary>This property provides access to the element 'VESSEL LENGTH' which is of type scalar within the Hand Tools Data Model.</summary>
		public double? VesselLength
		{
			get
			{string unitName; return (double?)Record.ScalarValue(VesselLengthGuid, out unitName);}
			set
			{Record.SetScalarValue(VesselLengthGuid, value);}
		}
		/// <summary>This property provides access to the element 'OPERATING TEMPERATURE' which is of type scalar within the Hand Tools Data Model.</summary>
		public double? OperatingTemperature
		{
			get
			{string unitName; return (double?)Record.ScalarValue(OperatingTemperatureGuid, out unitName);}
			set
			{Record.SetScalarValue(OperatingTemperatureGuid, value);}
		}
		/// <summary>This property provides access to the element 'HEAD TYPE' which is of type scalar within the Hand Tools Data Model.</summary>
		public string HeadType
		{
			get
			{string unitName; return (string)Record.ScalarValue(HeadTypeGuid, out unitName);}
			set
			{Record.SetScalarValue(HeadTypeGuid, value);}
		}
		/// <summary>This property provides access to the element 'JACKET TYPE' which is of type scalar within the Hand Tools Data Model.</summary>
		public string JacketType
		{
			get
			{string unitName; return (string)Record.ScalarValue(JacketTypeGuid, out unitName);}
			set
			{Record.SetScalarValue(JacketTypeGuid, value);}
		}
		#endregion

		#region Guids
		// Scalar Guids
		protected static string ShellMaterialGuid = "91778504-0b33-48a1-86df-5f3e184c7b49";
		/// <summary>
		/// These guids are used only in this class, even where a property name matches one in
		/// another class.
		/// </summary>
		protected static string LiquidVolumeGuid = "c55c0228-138e-4abe-9999-4a558ba6d69a";
		protected static string VesselDiameterGuid = "da3a5b46-c193-4e39-b90d-3b8a81c547e3";
		protected static string VesselLengthGuid = "c3682fc8-35e8-4096-90f3-d3871e2b33b2";
		protected static string OperatingTemperatureGuid = "cd8ac15e-1773-4bc5-ac96-891af2a4c988";
		protected static string HeadTypeGuid = "d123317c-9735-4766-8ced-05be16f4f891";
		protected static string JacketTypeGuid = "58bdc17f-4d44-4ede-ad68-762fa45c68f5";
		#endregion


	}
}
