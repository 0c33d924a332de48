using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// One time step of tube results: time, pressure, component count, a string-keyed Z array, and
	/// three zones. Each zone has a presence flag and a nested zone-variables record.
	/// </summary>
	public class AcsBlowdownHeatExchangerTubeTimeStepResults: AcsBase
	{
		/// <summary>
		/// unique ID of class
		/// </summary>
		public static string myGuid = "68B5744D-2E2F-4F46-BA51-EEFCE91442E4";

		/// <summary>
		/// unique id of attribute Time
		/// </summary>
		protected static string TimeGuid = "01c8934b-88bc-4213-b0c9-f379445b89b2";

		/// <summary>
		/// unique id of attribute NumberOfComponents
		/// </summary>
		protected static string NumberOfComponentsGuid = "6b410ba6-fc99-483e-bb1f-7245decde16d";

		/// <summary>
		/// unique id of attribute Pressure
		/// </summary>
		protected static string PressureGuid = "f3577fb4-eb01-42ab-810e-0fa07a95479c";

		/// <summary>
		/// unique id of array Z
		/// </summary>
		protected static string ZGuid = "c8e34526-7f32-4ba1-b665-bc5176ab10b7";

		/// <summary>
		/// unique id of attribute TopZonePresent
		/// </summary>
		protected static string TopZonePresentGuid = "ffb1de11-a297-4dfc-8092-8614c337a577";

		/// <summary>
		/// unique id of attribute TopZoneVariables
		/// </summary>
		protected static string TopZoneVariablesGuid = "9776c839-9d25-4bfb-83c8-e2a873691917";

		/// <summary>
		/// unique id of attribute BottomZonePresent
		/// </summary>
		protected static string BottomZonePresentGuid = "22d24a0d-cff7-48ec-9ab6-35b42cf25667";

		/// <summary>
		/// unique id of attribute BottomZoneVariables
		/// </summary>
		protected static string BottomZoneVariablesGuid = "287555bb-cd1d-422a-9dcf-45478d9fd53f";

		/// <summary>
		/// unique id of attribute WaterZonePresent
		/// </summary>
		protected static string WaterZonePresentGuid = "9226952b-4100-4ad3-ae51-35dd901d66b2";

		/// <summary>
		/// unique id of attribute WaterZoneVariables
		/// </summary>
		protected static string WaterZoneVariablesGuid = "7589155d-cbb4-4ae3-b736-5e088ed60fe7";


		/// <summary>
		/// An array
		/// </summary>
		public ValueArray<string, double> Z;
		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownHeatExchangerTubeTimeStepResults():
			base()
		{
			this.InitializeArrays();
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownHeatExchangerTubeTimeStepResults(IAdbRecord record):
			base()
		{
			// Top is not assigned here. The zone getters copy this.Top into the wrappers they
			// return, so those wrappers get the same value.
			this.Record = record;
			this.InitializeArrays();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public AcsBlowdownHeatExchangerTubeTimeStepResults(IAdbTop top): base()
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			// The new record is created with myGuid, so ClassGuid matches it. A null top throws.
			this.InitializeArrays();
		}

		/// <summary>
		/// Guid of this class
		/// </summary>
		public override string ClassGuid => myGuid;

		/// <summary>
		/// Initializes all ValueArrays and ReferenceArrays
		/// </summary>
		protected new void InitializeArrays()
		{ 
			base.InitializeArrays();
			// Z is keyed by string, unlike the int-keyed reference arrays elsewhere.
			Z = new ValueArray<string, double>{Guid= ZGuid, Container=this };
		}

		/// <summary>
		/// attribute Time
		/// </summary>
		public double? Time
		{
			get
			{
				string unitsGuid;
				return (double?)Record.ScalarValue(TimeGuid, out unitsGuid);
			}
			set
			{
				Record.SetScalarValue(TimeGuid, value);
			}
		}
		/// <summary>
		/// attribute NumberOfComponents
		/// </summary>
		public int? NumberOfComponents
		{
			get
			{
				string unitsGuid;
				// Read as int?, so a null from the record passes through as null. The units guid
				// is discarded.
				return (int?)Record.ScalarValue(NumberOfComponentsGuid, out unitsGuid);
			}
			set
			{
				Record.SetScalarValue(NumberOfComponentsGuid, value);
			}
		}
		/// <summary>
		/// attribute Pressure
		/// </summary>
		public double? Pressure
		{
			get
			{
				string unitsGuid;
				return (double?)Record.ScalarValue(PressureGuid, out unitsGuid);
			}
			set
			{
				Record.SetScalarValue(PressureGuid, value);
			}
		}
		/// <summary>
		/// attribute TopZonePresent
		/// </summary>
		public bool? TopZonePresent
		{
			get
			{
				string unitsGuid;
				// The flag is stored apart from TopZoneVariables, and nothing here ties one to the
				// other. Reading the variables does not consult the flag.
				return (bool?)Record.ScalarValue(TopZonePresentGuid, out unitsGuid);
			}
			set
			{
				Record.SetScalarValue(TopZonePresentGuid, value);
			}
		}
		/// <summary>
		/// attribute TopZoneVariables
		/// </summary>
		public AcsBlowdownHeatExchangerZoneVariables TopZoneVariables
		{
			get
			{
				// A new wrapper is built on every read, so two reads give different objects over
				// the same record. Compare records, not wrappers. The object initializer runs the
				// parameterless constructor first, so the arrays exist before Record is assigned.
				return new AcsBlowdownHeatExchangerZoneVariables() {
					Top = this.Top,
					Record = Record.ScalarReference(TopZoneVariablesGuid) };
			}
			set
			{
				// Only the record of the value is stored, not the wrapper. A null value throws
				// NullReferenceException here.
				Record.SetScalarValue(TopZoneVariablesGuid, value.Record);
			}
		}

		/// <summary>
		/// attribute BottomZonePresent
		/// </summary>
		public bool? BottomZonePresent
		{
			get
			{
				string unitsGuid;
				return (bool?)Record.ScalarValue(BottomZonePresentGuid, out unitsGuid);
			}
			set
			{
				Record.SetScalarValue(BottomZonePresentGuid, value);
			}
		}
		/// <summary>
		/// attribute BottomZoneVariables
		/// </summary>
		public AcsBlowdownHeatExchangerZoneVariables BottomZoneVariables
		{
			get
			{
				// Same pattern as TopZoneVariables, under its own guid. Each read returns a fresh
				// wrapper.
				return new AcsBlowdownHeatExchangerZoneVariables() {
					Top = this.Top,
					Record = Record.ScalarReference(BottomZoneVariablesGuid) };
			}
			set
			{
				Record.SetScalarValue(BottomZoneVariablesGuid, value.Record);
			}
		}

		/// <summary>
		/// attribute WaterZonePresent
		/// </summary>
		public bool? WaterZonePresent
		{
			get
			{
				string unitsGuid;
				return (bool?)Record.ScalarValue(WaterZonePresentGuid, out unitsGuid);
			}
			set
			{
				Record.SetScalarValue(WaterZonePresentGuid, value);
			}
		}
		/// <summary>
		/// attribute WaterZoneVariables
		/// </summary>
		public AcsBlowdownHeatExchangerZoneVariables WaterZoneVariables
		{
			get
			{
				// Same pattern as TopZoneVariables, under its own guid. Each read returns a fresh
				// wrapper.
				return new AcsBlowdownHeatExchangerZoneVariables() {
					Top = this.Top,
					Record = Record.ScalarReference(WaterZoneVariablesGuid) };
			}
			set
			{
				Record.SetScalarValue(WaterZoneVariablesGuid, value.Record);
			}
		}
	}
}
