using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Jacketed Vessel
	/// </summary>
	public class AcsEcon_dht_jacketed : AcsProjectEquipment
	{

		#region Constructors
		/// <summary>
		/// Each property reads and writes through Record, keyed by a fixed element guid, so the
		/// object keeps no values of its own. This constructor assigns no record, and every
		/// accessor dereferences Record, so a record must be set before any property is used.
		/// </summary>
		public AcsEcon_dht_jacketed()
		{InitializeArrays();}
		/// <summary>
		/// Wraps an existing record without creating one. Record is assigned before
		/// InitializeArrays runs, so that call already sees it.
		/// </summary>
		public AcsEcon_dht_jacketed(IAdbRecord record)
		{Record = record; InitializeArrays();}
		/// <summary>
		/// Creates a fresh record for this class through the given top. Top is assigned first, so a
		/// null top leaves Top null and then throws at CreateRecord before Record is set.
		/// </summary>
		public AcsEcon_dht_jacketed(IAdbTop top)
		{Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
		#endregion

		#region Public Functions
		/// <summary>
		/// Both this property and the top constructor read myGuid, so a record created here carries
		/// the same class id this object reports.
		/// </summary>
		public override string ClassGuid { get { return myGuid; }}
		/// <summary>
		/// Only forwards to the base, because this class adds no array elements of its own.
		/// </summary>
		protected void InitializeArrays()
		{base.InitializeArrays();
		}
		#endregion

		#region Public Fields
		/// <summary>The guid representation of the class 'Jacketed Vessel'. </summary>
		public static string myGuid = "A8D5AA44-1D40-47BA-B89F-9A20F489D73D";
		// Scalar member references
		/// <summary>This property provides access to the element 'Application' which is of type scalar within the Hand Tools Data Model.</summary>
		public string Application
		{
			// The unit name returned by the record is discarded, so the value comes back in
			// whatever unit the record holds, with no conversion. A null stored value gives null,
			// and a stored value that is not a string makes the cast throw InvalidCastException.
			get
			{string unitName; return (string)Record.ScalarValue(ApplicationGuid, out unitName);}
			// The string is handed to the record unchanged, null included.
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
			// The cast unboxes a stored double or null. A stored value of any other boxed type, an
			// int included, throws InvalidCastException rather than being converted.
			get
			{string unitName; return (double?)Record.ScalarValue(LiquidVolumeGuid, out unitName);}
			// A null double? boxes to a null reference, so assigning null passes null to
			// SetScalarValue.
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
		/// <summary>This property provides access to the element 'JACKET PRESSURE' which is of type scalar within the Hand Tools Data Model.</summary>
		public double? JacketGaugePressure
		{
			get
			{string unitName; return (double?)Record.ScalarValue(JacketGaugePressureGuid, out unitName);}
			set
			{Record.SetScalarValue(JacketGaugePressureGuid, value);}
		}
		/// <summary>This property provides access to the element 'JACKET TYPE' which is of type scalar within the Hand Tools Data Model.</summary>
		public string JacketType
		{
			get
			{string unitName; return (string)Record.ScalarValue(JacketTypeGuid, out unitName);}
			set
			{Record.SetScalarValue(JacketTypeGuid, value);}
		}
		/// <summary>This property provides access to the element 'JACKET MATERIAL' which is of type scalar within the Hand Tools Data Model.</summary>
		public string JacketMaterial
		{
			get
			{string unitName; return (string)Record.ScalarValue(JacketMaterialGuid, out unitName);}
			set
			{Record.SetScalarValue(JacketMaterialGuid, value);}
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
		protected static string ApplicationGuid = "8714002d-aa1a-4c80-a8b0-534070142215";
		/// <summary>
		/// Lookups use only these guids, and the labels in the summaries play no part. The same
		/// property name carries a different guid in each equipment class, so these values belong
		/// to this class alone. The fields are static and not readonly, so changing one redirects
		/// the property for every instance.
		/// </summary>
		protected static string ShellMaterialGuid = "25cbde6f-7866-45e7-896e-7b60f917af45";
		protected static string LiquidVolumeGuid = "6feb6793-ee43-441e-ae79-d50ccfff1127";
		protected static string VesselDiameterGuid = "66cfe457-e05a-488f-baf1-782e169d8321";
		protected static string TangentTangentLengthGuid = "05f6030e-2828-41df-a763-8380aecbf67a";
		protected static string DesignGaugePressureGuid = "a9160cf5-496a-4e36-b191-2712fc6604f0";
		protected static string VacuumDesignGaugePressureGuid = "611af11b-4e28-47d2-bf6f-e6fe119c59c7";
		protected static string DesignTemperatureGuid = "384c1775-37b7-4275-9f41-9ec756f93458";
		protected static string OperatingTemperatureGuid = "dd40464a-2fce-4a2d-8c7f-406a7a103f9c";
		protected static string CladdingMaterialGuid = "78dcec76-0c94-4500-8198-6a5bd5868aa2";
		protected static string JacketGaugePressureGuid = "b6d381ab-5670-4988-b46c-659d884cc58d";
		protected static string JacketTypeGuid = "091ab5e9-6800-4a7b-8d88-cd0195b2ef23";
		protected static string JacketMaterialGuid = "e9d63a3b-bd47-438c-a910-6ca961f63924";
		protected static string DripLegDiameterGuid = "78be6255-b135-491f-8179-69b514d7917f";
		protected static string DripLegLengthGuid = "aad2a67f-6057-48a5-b9fc-3aa00a6bc304";
		protected static string BaseMaterialThicknessGuid = "a695b066-3814-4b73-8af1-f426722ab1bb";
		protected static string CorrosionAllowanceGuid = "cd3c2563-a722-4031-a567-2766b752f24a";
		protected static string CladdingThicknessGuid = "082ecb87-32a7-4099-8600-08aa5ac6d516";
		protected static string HeadTypeGuid = "d6df767e-da7b-4803-9f45-87969d6a7559";
		#endregion


	}
}
