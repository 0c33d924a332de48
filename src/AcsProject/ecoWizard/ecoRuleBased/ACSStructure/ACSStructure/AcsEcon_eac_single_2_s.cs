namespace BelneLia.Adb.Acs
{
	using System;
	
	
	/// <summary>
	/// ACS layer to encapsulate the "AcsEcon_eac_single_2_s" asset class.
	/// </summary>
	/// <remarks>This is a generated class and should not be changed.</remarks>
	public class AcsEcon_eac_single_2_s : global::BelneLia.Adb.Acs.AcsProjectEquipment
	{
		
		/// <summary>
		/// The GUID representing this ACS class.
		/// </summary>
		public static string myGuid = "B85E4628-0557-4562-A9E4-8BD110C940E5";
		
		// Guids represent the scalars, arrays and tables used in the asset class.
		protected static string MaterialGuid = "d2fbcf5f-c87d-434c-9cb5-984ba4a9a596";
		/// <summary>
		/// Attribute GUIDs here are unique to this class. Sibling classes use different GUIDs for
		/// identically named properties, so they must not be copied between classes.
		/// </summary>
		protected static string ActualGasFlowrateInletGuid = "3bf12834-4612-4096-be62-9debcf26151c";
		protected static string DesignGaugePressureOutletGuid = "bd2ff3c7-c6d8-4aa2-a3e3-2433f2b501bb";
		protected static string DesignTemperatureInletGuid = "4699b16e-d0c1-4f0c-b437-fe71eb931147";
		protected static string DesignGaugePressureInletGuid = "6ff1ea02-d6ac-4a5e-8116-b7dbedf8b7aa";
		protected static string DriverPowerGuid = "4d5f00ec-83ce-4672-be98-2c20de8e61a0";
		
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>Objects instantiated from this constructor must later have either Top or Record set.</remarks>
		public AcsEcon_eac_single_2_s()
		{
			// Record is left unset, and every accessor dereferences Record. Top or Record must be
			// assigned before any attribute is read or written.
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="record">The Record to initialize the ACS class with.</param>
		/// <remarks>An existing Record must be supplied.  To create a new instance based on Guid, use alternate constructor.</remarks>
		public AcsEcon_eac_single_2_s(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			// Only the passed record is wrapped on this path; Top is not set.
			Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="top">The Top to initialize the ACS class with.</param>
		/// <remarks>A Record will be created and added to the existing Top.</remarks>
		public AcsEcon_eac_single_2_s(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;
			// Top is set first and the record is created from myGuid, so the record's GUID equals
			// the one ClassGuid returns.
			Record = top.CreateRecord(myGuid);
			// Record is already assigned when this runs, in every constructor except the default
			// one.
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
			// This hides the base method instead of overriding it, so calls through a base-class
			// reference run only the base version.
			base.InitializeArrays();
		}

		/// <summary>
		/// ACS attribute property for Scalar StandardStringVariable 'Material'.
		/// </summary>
		public string Material
		{
			get
			{
				// The units from the record are discarded, so the value is returned in whatever
				// units the record holds, with no conversion.
				string units;
				return ((string)(Record.ScalarValue(AcsEcon_eac_single_2_s.MaterialGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eac_single_2_s.MaterialGuid, value);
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
				// A nullable double can be unboxed only from a boxed double or null; any other
				// stored numeric type makes this cast throw.
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eac_single_2_s.ActualGasFlowrateInletGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eac_single_2_s.ActualGasFlowrateInletGuid, value);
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
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eac_single_2_s.DesignGaugePressureOutletGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eac_single_2_s.DesignGaugePressureOutletGuid, value);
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
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eac_single_2_s.DesignTemperatureInletGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eac_single_2_s.DesignTemperatureInletGuid, value);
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
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eac_single_2_s.DesignGaugePressureInletGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eac_single_2_s.DesignGaugePressureInletGuid, value);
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
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eac_single_2_s.DriverPowerGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eac_single_2_s.DriverPowerGuid, value);
			}
		}
	}
}
