namespace BelneLia.Adb.Acs
{
	using System;
	
	
	/// <summary>
	/// ACS layer to encapsulate the "AcsEcon_eac_recip_gas" asset class.
	/// </summary>
	/// <remarks>This is a generated class and should not be changed.</remarks>
	public class AcsEcon_eac_recip_gas : global::BelneLia.Adb.Acs.AcsProjectEquipment
	{
		
		/// <summary>
		/// The GUID representing this ACS class.
		/// </summary>
		public static string myGuid = "3BBC2CAD-659B-45B3-980F-8D54DF94A6EA";
		
		// Guids represent the scalars, arrays and tables used in the asset class.
		protected static string MaterialGuid = "a821fbcd-4939-4c6a-be94-32313e4998f6";
		/// <summary>
		/// Each attribute GUID belongs to this class alone. Sibling classes use different GUIDs for
		/// properties of the same name, so a GUID must not be copied between classes.
		/// </summary>
		protected static string ActualGasFlowrateInletGuid = "f48a9df8-8f65-4d2d-8e30-2d439e62c6e1";
		protected static string DesignGaugePressureOutletGuid = "ffc257d9-6d0f-46f5-beeb-68983f8dea3b";
		protected static string DriverPowerGuid = "f2ed126e-fd9b-4501-933a-e43a42a4f68c";
		protected static string DesignTemperatureInletGuid = "01026c1e-1ebe-455e-b983-a28a5f076641";
		protected static string DesignGaugePressureInletGuid = "8e7f057f-1f66-47b4-b758-5b21bd22ba1c";
		
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>Objects instantiated from this constructor must later have either Top or Record set.</remarks>
		public AcsEcon_eac_recip_gas()
		{
			// Record is left unset here, and every property accessor goes through Record. Top or
			// Record must therefore be assigned before any attribute is read or written.
			InitializeArrays();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="record">The Record to initialize the ACS class with.</param>
		/// <remarks>An existing Record must be supplied.  To create a new instance based on Guid, use alternate constructor.</remarks>
		public AcsEcon_eac_recip_gas(BelneLia.Adb.Interfaces.IAdbRecord record)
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
		public AcsEcon_eac_recip_gas(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;
			// Top is assigned first and the record is created from myGuid, so the new record
			// carries the same GUID that ClassGuid reports.
			Record = top.CreateRecord(myGuid);
			// Runs after Record is assigned, in all three constructors except the default one.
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
			// This method hides the base method rather than overriding it, so a call made through
			// a base-class reference runs only the base version.
			base.InitializeArrays();
		}

		/// <summary>
		/// ACS attribute property for Scalar StandardStringVariable 'Material'.
		/// </summary>
		public string Material
		{
			get
			{
				// The units reported by the record are discarded, so the value comes back in
				// whatever units the record stores, with no conversion here.
				string units;
				return ((string)(Record.ScalarValue(AcsEcon_eac_recip_gas.MaterialGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eac_recip_gas.MaterialGuid, value);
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
				// Unboxing to a nullable double accepts only a boxed double or null; a value
				// stored as any other numeric type makes this cast throw.
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eac_recip_gas.ActualGasFlowrateInletGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eac_recip_gas.ActualGasFlowrateInletGuid, value);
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
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eac_recip_gas.DesignGaugePressureOutletGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eac_recip_gas.DesignGaugePressureOutletGuid, value);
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
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eac_recip_gas.DriverPowerGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eac_recip_gas.DriverPowerGuid, value);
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
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eac_recip_gas.DesignTemperatureInletGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eac_recip_gas.DesignTemperatureInletGuid, value);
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
				return ((Nullable<double>)(Record.ScalarValue(AcsEcon_eac_recip_gas.DesignGaugePressureInletGuid, out units)));
			}
			set
			{
				Record.SetScalarValue(AcsEcon_eac_recip_gas.DesignGaugePressureInletGuid, value);
			}
		}
	}
}
