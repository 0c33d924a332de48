using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Multiple-Wall
	/// </summary>
	public class AcsEcon_dht_multi_wall : AcsProjectEquipment
	{

		#region Constructors
		/// <summary>
		/// Holds the same scalars as the jacketed class except the jacket pressure, type and
		/// material, and each one sits under its own guid. This constructor assigns no record, and
		/// the accessors dereference Record, so a record must be set before any property is read or
		/// written.
		/// </summary>
		public AcsEcon_dht_multi_wall()
		{InitializeArrays();}
		/// <summary>
		/// Adopts an existing record as is. Record is set before InitializeArrays, so that call
		/// runs against it.
		/// </summary>
		public AcsEcon_dht_multi_wall(IAdbRecord record)
		{Record = record; InitializeArrays();}
		/// <summary>
		/// Asks the top for a new record tagged with this class's guid. Top is set before the call,
		/// so a null top is stored and then throws at CreateRecord, leaving Record unset.
		/// </summary>
		public AcsEcon_dht_multi_wall(IAdbTop top)
		{Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
		#endregion

		#region Public Functions
		/// <summary>
		/// Reads the same myGuid that the top constructor passes to CreateRecord, so the two always
		/// agree.
		/// </summary>
		public override string ClassGuid { get { return myGuid; }}
		/// <summary>
		/// Forwards to the base only, since no arrays are declared here.
		/// </summary>
		protected void InitializeArrays()
		{base.InitializeArrays();
		}
		#endregion

		#region Public Fields
		/// <summary>The guid representation of the class 'Multiple-Wall'. </summary>
		public static string myGuid = "7290725B-B290-4C0E-9C52-D01682A7990B";
		// Scalar member references
		/// <summary>This property provides access to the element 'Application' which is of type scalar within the Hand Tools Data Model.</summary>
		public string Application
		{
			// The out unit name is dropped, so no unit conversion happens here. The stored value
			// must be a string or null, and anything else throws InvalidCastException at the cast.
			get
			{string unitName; return (string)Record.ScalarValue(ApplicationGuid, out unitName);}
			set
			{Record.SetScalarValue(ApplicationGuid, value);}
		}
		/// <summary>This property provides access to the element 'Shell Material' which is of type scalar within the Hand Tools Data Model.</summary>
		public string ShellMaterial
		{
			get
			{string unitName; return (string)Record.ScalarValue(ShellMaterialGuid, out unitName);}
			set
			{Record.SetScalarValue(ShellMaterialGuid, value);}
		}
		/// <summary>This property provides access to the element 'VOLUME' which is of type scalar within the Hand Tools Data Model.</summary>
		public double? LiquidVolume
		{
			// Only a boxed double or null survives this cast. A boxed int or other numeric type
			// throws instead of converting.
			get
			{string unitName; return (double?)Record.ScalarValue(LiquidVolumeGuid, out unitName);}
			// Setting null boxes to a null reference and goes to the record as null.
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
		/// <summary>This property provides access to the element 'TANGENT TO TANGENT LENGTH' which is of type scalar within the Hand Tools Data Model.</summary>
		public double? TangentTangentLength
		{
			get
			{string unitName; return (double?)Record.ScalarValue(TangentTangentLengthGuid, out unitName);}
			set
			{Record.SetScalarValue(TangentTangentLengthGuid, value);}
		}
		/// <summary>This property provides access to the element 'DESIGN PRESSURE' which is of type scalar within the Hand Tools Data Model.</summary>
		public double? DesignGaugePressure
		{
			get
			{string unitName; return (double?)Record.ScalarValue(DesignGaugePressureGuid, out unitName);}
			set
			{Record.SetScalarValue(DesignGaugePressureGuid, value);}
		}
		/// <summary>This property provides access to the element 'VACUUM GAUGE PRESSURE' which is of type scalar within the Hand Tools Data Model.</summary>
		public double? VacuumDesignGaugePressure
		{
			get
			{string unitName; return (double?)Record.ScalarValue(VacuumDesignGaugePressureGuid, out unitName);}
			set
			{Record.SetScalarValue(VacuumDesignGaugePressureGuid, value);}
		}
		/// <summary>This property provides access to the element 'DESIGN TEMPERATURE' which is of type scalar within the Hand Tools Data Model.</summary>
		public double? DesignTemperature
		{
			get
			{string unitName; return (double?)Record.ScalarValue(DesignTemperatureGuid, out unitName);}
			set
			{Record.SetScalarValue(DesignTemperatureGuid, value);}
		}
		/// <summary>This property provides access to the element 'OPERATING TEMPERATURE' which is of type scalar within the Hand Tools Data Model.</summary>
		public double? OperatingTemperature
		{
			get
			{string unitName; return (double?)Record.ScalarValue(OperatingTemperatureGuid, out unitName);}
			set
			{Record.SetScalarValue(OperatingTemperatureGuid, value);}
		}
		/// <summary>This property provides access to the element 'CLADDING MATERIAL' which is of type scalar within the Hand Tools Data Model.</summary>
		public string CladdingMaterial
		{
			get
			{string unitName; return (string)Record.ScalarValue(CladdingMaterialGuid, out unitName);}
			set
			{Record.SetScalarValue(CladdingMaterialGuid, value);}
		}
		/// <summary>This property provides access to the element 'DRIP LEG DIAMETER' which is of type scalar within the Hand Tools Data Model.</summary>
		public double? DripLegDiameter
		{
			get
			{string unitName; return (double?)Record.ScalarValue(DripLegDiameterGuid, out unitName);}
			set
			{Record.SetScalarValue(DripLegDiameterGuid, value);}
		}
		/// <summary>This property provides access to the element 'LEG LENGTH' which is of type scalar within the Hand Tools Data Model.</summary>
		public double? DripLegLength
		{
			get
			{string unitName; return (double?)Record.ScalarValue(DripLegLengthGuid, out unitName);}
			set
			{Record.SetScalarValue(DripLegLengthGuid, value);}
		}
		/// <summary>This property provides access to the element 'BASE MATERIAL THICKNESS' which is of type scalar within the Hand Tools Data Model.</summary>
		public double? BaseMaterialThickness
		{
			get
			{string unitName; return (double?)Record.ScalarValue(BaseMaterialThicknessGuid, out unitName);}
			set
			{Record.SetScalarValue(BaseMaterialThicknessGuid, value);}
		}
		/// <summary>This property provides access to the element 'CORROSION ALLOWANCE' which is of type scalar within the Hand Tools Data Model.</summary>
		public double? CorrosionAllowance
		{
			get
			{string unitName; return (double?)Record.ScalarValue(CorrosionAllowanceGuid, out unitName);}
			set
			{Record.SetScalarValue(CorrosionAllowanceGuid, value);}
		}
		/// <summary>This property provides access to the element 'CLADDING THICKNESS' which is of type scalar within the Hand Tools Data Model.</summary>
		public double? CladdingThickness
		{
			get
			{string unitName; return (double?)Record.ScalarValue(CladdingThicknessGuid, out unitName);}
			set
			{Record.SetScalarValue(CladdingThicknessGuid, value);}
		}
		/// <summary>This property provides access to the element 'HEAD TYPE' which is of type scalar within the Hand Tools Data Model.</summary>
		public string HeadType
		{
			get
			{string unitName; return (string)Record.ScalarValue(HeadTypeGuid, out unitName);}
			set
			{Record.SetScalarValue(HeadTypeGuid, value);}
		}
		#endregion

		#region Guids
		// Scalar Guids
		protected static string ApplicationGuid = "f25ed3c8-8c02-4603-9d43-b4b2fadadfb6";
		/// <summary>
		/// Each guid keys one element in this class only. The jacketed class uses different guids
		/// for properties with the same names, and because these fields are static and writable,
		/// reassigning one affects all instances.
		/// </summary>
		protected static string ShellMaterialGuid = "2eec3d9c-0068-4296-814b-28ee959857be";
		protected static string LiquidVolumeGuid = "49f53244-fa39-4ea6-8da2-025ef73a0f39";
		protected static string VesselDiameterGuid = "00a54704-8790-4ad3-aac7-d832c2a2131b";
		protected static string TangentTangentLengthGuid = "66bf9e60-a08d-4016-afcf-5c0505ef17bb";
		protected static string DesignGaugePressureGuid = "c10d4911-3d78-46de-81a6-247dee3c4a1c";
		protected static string VacuumDesignGaugePressureGuid = "86a3f27e-1af5-4995-bdfa-4c200dd27b0b";
		protected static string DesignTemperatureGuid = "fe467df1-d4d2-4f85-9ab8-015a1284f636";
		protected static string OperatingTemperatureGuid = "d548e833-3587-42ac-8387-ed60ba5e420d";
		protected static string CladdingMaterialGuid = "e0701159-0367-45b9-9847-62ed02aed06a";
		protected static string DripLegDiameterGuid = "f09c7f83-01cc-4e2a-80e8-dc1d3625c762";
		protected static string DripLegLengthGuid = "0a6f803f-5753-4dfb-9cc5-e0aa6931e632";
		protected static string BaseMaterialThicknessGuid = "ad03afd4-516c-4fca-bac7-7054fc100545";
		protected static string CorrosionAllowanceGuid = "79759f07-07d0-4358-82f6-eef0ac944301";
		protected static string CladdingThicknessGuid = "5bbda307-7dfd-4c4b-9320-d98b2ae2170f";
		protected static string HeadTypeGuid = "4534ef8a-2e5d-40e9-8058-883b865444d8";
		#endregion


	}
}
