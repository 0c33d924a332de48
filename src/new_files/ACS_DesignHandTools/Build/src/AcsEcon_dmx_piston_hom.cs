using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Dissolvers - Piston-Driven Homogenizer
	/// </summary>
	public class AcsEcon_dmx_piston_hom : AcsProjectEquipment
	{

		#region Constructors
		/// <summary>
		/// This constructor attaches no record, and each accessor dereferences Record, so one must
		/// be set first.
		/// </summary>
		public AcsEcon_dmx_piston_hom()
		{InitializeArrays();}
		public AcsEcon_dmx_piston_hom(IAdbRecord record)
		{Record = record; InitializeArrays();}
		/// <summary>
		/// Top is assigned before CreateRecord, so a null top throws there after Top is stored.
		/// </summary>
		public AcsEcon_dmx_piston_hom(IAdbTop top)
		{Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
		#endregion

		#region Public Functions
		public override string ClassGuid { get { return myGuid; }}
		protected void InitializeArrays()
		{base.InitializeArrays();
		}
		#endregion

		#region Public Fields
		/// <summary>The guid representation of the class 'Dissolvers - Piston-Driven Homogenizer'. </summary>
		public static string myGuid = "C45E5472-A59B-4E32-961B-4BC12B75CDB0";
		// Scalar member references
		/// <summary>This property provides access to the element 'FLOWRATE' which is of type scalar within the Hand Tools Data Model.</summary>
		public double? LiquidFlowratePerHour
		{
			// No unit conversion happens here, because the unit name is discarded. Only a stored
			// double or null unboxes, and any other boxed type throws InvalidCastException.
			get
			{string unitName; return (double?)Record.ScalarValue(LiquidFlowratePerHourGuid, out unitName);}
			// A null value boxes to a null reference and goes to the record as null.
			set
			{Record.SetScalarValue(LiquidFlowratePerHourGuid, value);}
		}
		/// <summary>This property provides access to the element 'POWER NEEDED' which is of type scalar within the Hand Tools Data Model.</summary>
		public double? DriverPower
		{
			get
			{string unitName; return (double?)Record.ScalarValue(DriverPowerGuid, out unitName);}
			set
			{Record.SetScalarValue(DriverPowerGuid, value);}
		}
		/// <summary>This property provides access to the element 'PLUNGER DIAMETER' which is of type scalar within the Hand Tools Data Model.</summary>
		public double? PlungerDiameter
		{
			get
			{string unitName; return (double?)Record.ScalarValue(PlungerDiameterGuid, out unitName);}
			set
			{Record.SetScalarValue(PlungerDiameterGuid, value);}
		}
		/// <summary>This property provides access to the element 'OPERATING PRESSURE' which is of type scalar within the Hand Tools Data Model.</summary>
		public double? OperatingGaugePressure
		{
			get
			{string unitName; return (double?)Record.ScalarValue(OperatingGaugePressureGuid, out unitName);}
			set
			{Record.SetScalarValue(OperatingGaugePressureGuid, value);}
		}
		#endregion

		#region Guids
		// Scalar Guids
		protected static string LiquidFlowratePerHourGuid = "8552390d-b282-44b2-a03a-551241818ac1";
		/// <summary>
		/// Guids specific to this class. FLOWRATE and POWER NEEDED share element labels with the
		/// shear homogenizer but map to different guids.
		/// </summary>
		protected static string DriverPowerGuid = "5968e0f2-dd62-4200-8a20-52791dbade0b";
		protected static string PlungerDiameterGuid = "bb7725af-a2de-4d1d-8a01-8b3b639d160a";
		protected static string OperatingGaugePressureGuid = "b1b6a1f8-5c8f-41ad-905c-9d531597e915";
		#endregion


	}
}
