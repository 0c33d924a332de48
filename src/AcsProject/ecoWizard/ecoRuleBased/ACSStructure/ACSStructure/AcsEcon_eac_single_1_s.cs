namespace BelneLia.Adb.Acs
{
	using System;
	
	
	/// <summary>
	/// ACS layer to encapsulate the "AcsEcon_eac_single_1_s" asset class.
	/// </summary>
	/// <remarks>This is a generated class and should not be changed.</remarks>
	public class AcsEcon_eac_single_1_s : global::BelneLia.Adb.Acs.AcsProjectEquipment
	{
		
		/// <summary>
		/// The GUID representing this ACS class.
		/// </summary>
		public static string myGuid = "B57F3045-173E-4C2E-95BD-9C6235848E40";
		
		// Guids represent the scalars, arrays and tables used in the asset class.
		protected static string MaterialGuid = "dc5868db-2538-4ccd-b36a-0377abafe538";
		/// <summary>
		/// Attribute GUIDs are specific to this class. Properties with the same names in sibling
		/// classes use other GUIDs, so the GUIDs must not be shared or copied.
		/// </summary>
		protected static string ActualGasFlowrateInletGuid = "e37b5e75-2036-4e5d-ac57-efd8cc9e7622";
		protected static string DesignGaugePressureOutletGuid = "b653a0ac-cac3-4d25-8eb2-e15eae289827";
		protected static string DesignTemperatureInletGuid = "73e48b14-5b83-495b-8454-e82aa43b04e1";
		protected static string DesignGaugePressureInletGuid = "82694f0a-dd95-4100-81f5-8d89986033af";
		protected static string DriverPowerGuid = "3923ad66-4df1-4d6f-a8bc-8238d243868f";
		
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>Objects instantiated from this constructor must later have either Top or Record set.</remarks>
		public AcsEcon_eac_single_1_s()
		{
			// Record is not set here, and all accessors go through Record. Top or Record must be
			// assigned before any attribute is touched.
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="record">The Record to initialize the ACS class with.</param>
		/// <remarks>An existing Record must be supplied.  To create a new instance based on Guid, use alternate constructor.</remarks>
		public AcsEcon_eac_single_1_s(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			// Only the supplied record is wrapped on this path; Top stays unassigned.
			Record = record;
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="top">The Top to initialize the ACS class with.</param>
		/// <remarks>A Record will be created and added to the existing Top.</remarks>
		public AcsEcon_eac_single_1_s(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;
			// The new record is created from myGuid in the Top assigned just above, so its GUID
			// matches the one ClassGuid reports.
			Record = top.CreateRecord(myGuid);
			// Runs after Record is assigned, in every constructor except the default one.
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
			// This method hides rather than overrides the base method, so a base-class reference
			// calls only the base version.
			base.InitializeArrays();
		}

		/// <summary>
		/// ACS attribute property for Scalar StandardStringVariable 'Material'.
		/// </summary>
		public string Material
		{
			get
			{
				// The units reported by the record are thrown away, so values come back in the
				// stored units, unconverted.
				string units;
				return ((string)(Record.ScalarValue(AcsEcon_eac_single_1_s.MaterialGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eac_single_1_s.MaterialGuid, value);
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
				// Unboxing accepts only a boxed double or null here; a value held as an int or any
				// other type makes the cast throw.
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eac_single_1_s.ActualGasFlowrateInletGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eac_single_1_s.ActualGasFlowrateInletGuid, value);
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
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eac_single_1_s.DesignGaugePressureOutletGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eac_single_1_s.DesignGaugePressureOutletGuid, value);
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
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eac_single_1_s.DesignTemperatureInletGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eac_single_1_s.DesignTemperatureInletGuid, value);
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
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eac_single_1_s.DesignGaugePressureInletGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eac_single_1_s.DesignGaugePressureInletGuid, value);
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
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eac_single_1_s.DriverPowerGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eac_single_1_s.DriverPowerGuid, value);
			}
		}
	}
}
