using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Dissolvers - Ribbon Blenders
	/// </summary>
	public class AcsEcon_dmx_ribbon : AcsProjectEquipment
	{

		#region Constructors
		/// <summary>
		/// Without a record set, every accessor dereferences Record, so one must be assigned before
		/// use.
		/// </summary>
		public AcsEcon_dmx_ribbon()
		{InitializeArrays();}
		public AcsEcon_dmx_ribbon(IAdbRecord record)
		{Record = record; InitializeArrays();}
		/// <summary>
		/// Top is stored before CreateRecord, so a null top throws there with Record still unset.
		/// </summary>
		public AcsEcon_dmx_ribbon(IAdbTop top)
		{Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
		#endregion

		#region Public Functions
		/// <summary>
		/// Returns the same myGuid that the top constructor uses to create the record.
		/// </summary>
		public override string ClassGuid { get { return myGuid; }}
		protected void InitializeArrays()
		{base.InitializeArrays();
		}
		#endregion

		#region Public Fields
		/// <summary>The guid representation of the class 'Dissolvers - Ribbon Blenders'. </summary>
		public static string myGuid = "2A7B12FB-89A3-40C5-877F-92D568F5A78D";
		// Scalar member references
		/// <summary>This property provides access to the element 'MATERIAL' which is of type scalar within the Hand Tools Data Model.</summary>
		public string Material
		{
			// The unit name is discarded. A stored value that is not a string throws
			// InvalidCastException, and null passes through.
			get
			{string unitName; return (string)Record.ScalarValue(MaterialGuid, out unitName);}
			set
			{Record.SetScalarValue(MaterialGuid, value);}
		}
		/// <summary>This property provides access to the element 'BLENDER TYPE' which is of type scalar within the Hand Tools Data Model.</summary>
		public string BlenderType
		{
			get
			{string unitName; return (string)Record.ScalarValue(BlenderTypeGuid, out unitName);}
			set
			{Record.SetScalarValue(BlenderTypeGuid, value);}
		}
		/// <summary>This property provides access to the element 'VOLUME' which is of type scalar within the Hand Tools Data Model.</summary>
		public double? LiquidVolume
		{
			// Unboxes only a double or null. A boxed int or other type throws rather than
			// converting.
			get
			{string unitName; return (double?)Record.ScalarValue(LiquidVolumeGuid, out unitName);}
			// Assigning null boxes to a null reference, and SetScalarValue receives null.
			set
			{Record.SetScalarValue(LiquidVolumeGuid, value);}
		}
		/// <summary>This property provides access to the element 'POWER' which is of type scalar within the Hand Tools Data Model.</summary>
		public double? DriverPowerPerShaft
		{
			// Like every numeric getter here, this returns the raw stored number in the record's
			// own unit.
			get
			{string unitName; return (double?)Record.ScalarValue(DriverPowerPerShaftGuid, out unitName);}
			set
			{Record.SetScalarValue(DriverPowerPerShaftGuid, value);}
		}
		/// <summary>This property provides access to the element 'DRIVE TYPE' which is of type scalar within the Hand Tools Data Model.</summary>
		public string DriverType
		{
			get
			{string unitName; return (string)Record.ScalarValue(DriverTypeGuid, out unitName);}
			set
			{Record.SetScalarValue(DriverTypeGuid, value);}
		}
		/// <summary>This property provides access to the element 'COVER TYPE' which is of type scalar within the Hand Tools Data Model.</summary>
		public string CoverType
		{
			get
			{string unitName; return (string)Record.ScalarValue(CoverTypeGuid, out unitName);}
			set
			{Record.SetScalarValue(CoverTypeGuid, value);}
		}
		/// <summary>This property provides access to the element 'JACKET OPTION' which is of type scalar within the Hand Tools Data Model.</summary>
		public string JacketOption
		{
			get
			{string unitName; return (string)Record.ScalarValue(JacketOptionGuid, out unitName);}
			set
			{Record.SetScalarValue(JacketOptionGuid, value);}
		}
		/// <summary>This property provides access to the element 'LEG MATERIAL' which is of type scalar within the Hand Tools Data Model.</summary>
		public string LegMaterial
		{
			get
			{string unitName; return (string)Record.ScalarValue(LegMaterialGuid, out unitName);}
			set
			{Record.SetScalarValue(LegMaterialGuid, value);}
		}
		/// <summary>This property provides access to the element 'SEALS FOR SHAFT' which is of type scalar within the Hand Tools Data Model.</summary>
		public string SealForShaft
		{
			get
			{string unitName; return (string)Record.ScalarValue(SealForShaftGuid, out unitName);}
			set
			{Record.SetScalarValue(SealForShaftGuid, value);}
		}
		/// <summary>This property provides access to the element 'TEMPERATURE' which is of type scalar within the Hand Tools Data Model.</summary>
		public double? OperatingTemperature
		{
			get
			{string unitName; return (double?)Record.ScalarValue(OperatingTemperatureGuid, out unitName);}
			set
			{Record.SetScalarValue(OperatingTemperatureGuid, value);}
		}
		#endregion

		#region Guids
		// Scalar Guids
		protected static string MaterialGuid = "c4d5cc2a-af96-439c-ba87-32a71daac201";
		/// <summary>
		/// Each guid keys one element of this class. MATERIAL, VOLUME, DRIVE TYPE and the
		/// temperature all have guids that differ from the same-named elements in other classes.
		/// </summary>
		protected static string BlenderTypeGuid = "a2ed4d74-d275-4915-9643-99340b4cc3ae";
		protected static string LiquidVolumeGuid = "24e4dbdb-2487-4913-991a-9afedd32ed39";
		protected static string DriverPowerPerShaftGuid = "b0c05ed0-46d6-4396-94b8-70ce19bc7455";
		protected static string DriverTypeGuid = "c379e558-5c12-4b8c-9b4b-1fb5704c7948";
		protected static string CoverTypeGuid = "fa4eb178-1495-4ca3-97d6-4b8c80774b30";
		protected static string JacketOptionGuid = "ca7e462a-b31f-4844-906f-3bfb65407464";
		protected static string LegMaterialGuid = "9c440647-ed88-4316-b1fc-3a809d4e3ff0";
		protected static string SealForShaftGuid = "c7b60802-fd58-45e7-9a6f-49e30978d634";
		protected static string OperatingTemperatureGuid = "158cd5f1-23d0-4289-8290-db067106db8b";
		#endregion


	}
}
