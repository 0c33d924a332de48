using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Dissolvers - High Speed
	/// </summary>
	public class AcsEcon_dmx_high_speed : AcsProjectEquipment
	{

		#region Constructors
		/// <summary>
		/// This class has no record until one is set, and every accessor dereferences Record.
		/// </summary>
		public AcsEcon_dmx_high_speed()
		{InitializeArrays();}
		public AcsEcon_dmx_high_speed(IAdbRecord record)
		{Record = record; InitializeArrays();}
		/// <summary>
		/// Top is set first, so a null top throws at CreateRecord with Top stored and Record unset.
		/// </summary>
		public AcsEcon_dmx_high_speed(IAdbTop top)
		{Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
		#endregion

		#region Public Functions
		public override string ClassGuid { get { return myGuid; }}
		protected void InitializeArrays()
		{base.InitializeArrays();
		}
		#endregion

		#region Public Fields
		/// <summary>The guid representation of the class 'Dissolvers - High Speed'. </summary>
		public static string myGuid = "4E888299-3F5E-4835-8092-3E1627F8BAF9";
		// Scalar member references
		/// <summary>This property provides access to the element 'Material' which is of type scalar within the Hand Tools Data Model.</summary>
		public string Material
		{
			// The unit name is dropped. A non-string stored value throws at the cast.
			get
			{string unitName; return (string)Record.ScalarValue(MaterialGuid, out unitName);}
			set
			{Record.SetScalarValue(MaterialGuid, value);}
		}
		/// <summary>This property provides access to the element 'VOLUME' which is of type scalar within the Hand Tools Data Model.</summary>
		public double? LiquidVolume
		{
			// Only a boxed double or null unboxes here. Other numeric types throw.
			get
			{string unitName; return (double?)Record.ScalarValue(LiquidVolumeGuid, out unitName);}
			set
			{Record.SetScalarValue(LiquidVolumeGuid, value);}
		}
		/// <summary>This property provides access to the element 'IMPELLOR TYPE' which is of type scalar within the Hand Tools Data Model.</summary>
		public string ImpellerType
		{
			get
			{string unitName; return (string)Record.ScalarValue(ImpellerTypeGuid, out unitName);}
			set
			{Record.SetScalarValue(ImpellerTypeGuid, value);}
		}
		/// <summary>This property provides access to the element 'DRIVE TYPE' which is of type scalar within the Hand Tools Data Model.</summary>
		public string DriverType
		{
			get
			{string unitName; return (string)Record.ScalarValue(DriverTypeGuid, out unitName);}
			set
			{Record.SetScalarValue(DriverTypeGuid, value);}
		}
		#endregion

		#region Guids
		// Scalar Guids
		protected static string MaterialGuid = "038c4fca-1d9b-45c4-bc10-49675006a29f";
		/// <summary>
		/// These keys hold for this class only, and the labels in the summaries have no part in the
		/// lookup.
		/// </summary>
		protected static string LiquidVolumeGuid = "15f91a82-a8d2-4f1f-bcf8-b0a68166993a";
		protected static string ImpellerTypeGuid = "4e30b351-fd8a-498a-bd0d-4d78ac9ab302";
		protected static string DriverTypeGuid = "7971c674-a619-4fd3-af45-4c8a230416b0";
		#endregion


	}
}
