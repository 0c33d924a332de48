namespace BelneLia.Adb.Acs
{
	using System;
	
	
	/// <summary>
	/// ACS layer to encapsulate the "AcsEcon_eac_recip_motr" asset class.
	/// </summary>
	/// <remarks>This is a generated class and should not be changed.</remarks>
	public class AcsEcon_eac_recip_motr : global::BelneLia.Adb.Acs.AcsProjectEquipment
	{
		
		/// <summary>
		/// The GUID representing this ACS class.
		/// </summary>
		public static string myGuid = "E0E6FF11-2596-4782-AB22-E69CFE295B14";
		
		// Guids represent the scalars, arrays and tables used in the asset class.
		protected static string MaterialGuid = "76bdb2de-50c6-470f-b83d-7fa890f65288";
		/// <summary>
		/// Each attribute GUID belongs to this class alone. The same property names in sibling
		/// classes map to different GUIDs, so GUIDs must not be copied across.
		/// </summary>
		protected static string ActualGasFlowrateInletGuid = "1773b8df-109a-4d40-96f7-46195f7e5ea6";
		protected static string DesignGaugePressureOutletGuid = "5508b32e-ab85-4735-94fe-6086ce1adab8";
		protected static string DesignGaugePressureInletGuid = "be636253-5741-4532-b713-e576e80b7a9b";
		protected static string DriverPowerGuid = "04725369-9895-4344-971c-d6660125aa16";
		protected static string DesignTemperatureInletGuid = "4b6324b4-6500-49cf-bcc4-96b05d03f6f1";
		
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>Objects instantiated from this constructor must later have either Top or Record set.</remarks>
		public AcsEcon_eac_recip_motr()
		{
			// Record stays unset here, and every accessor reads Record. The caller must assign Top
			// or Record before using any attribute.
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="record">The Record to initialize the ACS class with.</param>
		/// <remarks>An existing Record must be supplied.  To create a new instance based on Guid, use alternate constructor.</remarks>
		public AcsEcon_eac_recip_motr(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			// Only the given record is wrapped on this path; Top is not assigned.
			Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="top">The Top to initialize the ACS class with.</param>
		/// <remarks>A Record will be created and added to the existing Top.</remarks>
		public AcsEcon_eac_recip_motr(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;
			// Top is assigned first, and the record is created with myGuid, so the new record
			// matches the GUID that ClassGuid returns.
			Record = top.CreateRecord(myGuid);
			// Called only after Record is in place, in every constructor except the default one.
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
			// This hides the base method instead of overriding it, so a call through a base-class
			// reference reaches only the base version.
			base.InitializeArrays();
		}

		/// <summary>
		/// ACS attribute property for Scalar StandardStringVariable 'Material'.
		/// </summary>
		public string Material
		{
			get
			{
				// The units output is ignored, so the value is returned in the record's stored
				// units with no conversion.
				string units;
				return ((string)(Record.ScalarValue(AcsEcon_eac_recip_motr.MaterialGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eac_recip_motr.MaterialGuid, value);
			}
		}

		/// <summary>
		/// ACS attribute property for Scalar ActualGasFlowrate 'Actual gas flowrate to inlet'.
		/// </summary>
		public Nullable<double> ActualGasFlowrateInlet
		{
			get
			{
				string units;
				// Only a boxed double or null unboxes to a nullable double; a value stored as
				// another numeric type throws here.
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eac_recip_motr.ActualGasFlowrateInletGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eac_recip_motr.ActualGasFlowrateInletGuid, value);
			}
		}

		/// <summary>
		/// ACS attribute property for Scalar GaugePressure 'Design gauge pressure at outlet'.
		/// </summary>
		public Nullable<double> DesignGaugePressureOutlet
		{
			get
			{
				string units;
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eac_recip_motr.DesignGaugePressureOutletGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eac_recip_motr.DesignGaugePressureOutletGuid, value);
			}
		}

		/// <summary>
		/// ACS attribute property for Scalar GaugePressure 'Design gauge pressure at inlet'.
		/// </summary>
		public Nullable<double> DesignGaugePressureInlet
		{
			get
			{
				string units;
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eac_recip_motr.DesignGaugePressureInletGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eac_recip_motr.DesignGaugePressureInletGuid, value);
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
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eac_recip_motr.DriverPowerGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eac_recip_motr.DriverPowerGuid, value);
			}
		}

		/// <summary>
		/// ACS attribute property for Scalar Temperature 'Design temperature at inlet'.
		/// </summary>
		public Nullable<double> DesignTemperatureInlet
		{
			get
			{
				string units;
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eac_recip_motr.DesignTemperatureInletGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eac_recip_motr.DesignTemperatureInletGuid, value);
			}
		}
	}
}
