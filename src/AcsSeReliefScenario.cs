/*
 * A relief scenario model that keeps no values of its own: each property reads or writes one field
 * of the wrapped IAdbRecord, keyed by a GUID string. Getters for compound values wrap the
 * referenced sub-record in a new typed model that gets this object's Top, and setters store the
 * given wrapper's Record back under the same key. Constructors either adopt an existing record or
 * have Top create one tagged with myGuid, and then build two reference arrays tied to this object.
 */
namespace BelneLia.Adb.Acs
{
	using BelneLia.Adb.Interfaces;

	public class AcsSeReliefScenario : AcsSeBaseModel
	{
		/// <summary>
		/// The class key passed to CreateRecord and returned by ClassGuid.
		/// </summary>
		public static string myGuid = "2017A5CD-CBF2-4300-ABF5-D7FCAA415675";
		
		/// <summary>
		/// Stored relief scenario revision
		/// </summary>
		public int StoredReliefScenarioRevision
		{
			get
			{
				string nGuid;
				// A null stored value reads as 0, so an unset revision and a stored 0 look the
				// same to callers.
				return (int?)Record.ScalarValue(StoredReliefScenarioRevisionGuid, out nGuid) ?? default(int);
			}
			set
			{
				Record.SetScalarValue(StoredReliefScenarioRevisionGuid, value);
			}
		}
		
		/// <summary>
		/// Name
		/// </summary>
		public AcsSeProcessString Name
		{
			get
			{
				// Each read builds a fresh wrapper over the referenced record, so edits made
				// through it change the stored data, but reference equality between two reads
				// cannot be relied on.
				return new AcsSeProcessString
				{
					Top = Top,
					Record = Record.ScalarReference(NameGuid)
				};
			}
			set
			{
				// Only the wrapper's Record is stored, so passing null throws a
				// NullReferenceException before anything is written.
				Record.SetScalarValue(NameGuid, value.Record);
			}
		}
		
		/// <summary>
		/// Orifice Calc Method
		/// </summary>
		public AcsSeProcessInt OrificeCalculationMethod
		{
			get
			{
				return new AcsSeProcessInt
				{
					Top = Top,
					Record = Record.ScalarReference(OrificeCalculationMethodGuid)
				};
			}
			set
			{
				Record.SetScalarValue(OrificeCalculationMethodGuid, value.Record);
			}
		}
		
		/// <summary>
		/// Line Sizing Calc Method
		/// </summary>
		public AcsSeProcessInt LineSizingCalculationMethod
		{
			get
			{
				return new AcsSeProcessInt
				{
					Top = Top,
					Record = Record.ScalarReference(LineSizingCalculationMethodGuid)
				};
			}
			set
			{
				Record.SetScalarValue(LineSizingCalculationMethodGuid, value.Record);
			}
		}
		
		/// <summary>
		/// Relief Pressure
		/// </summary>
		public AcsSeProcessPressure ReliefPressure
		{
			get
			{
				return new AcsSeProcessPressure
				{
					Top = Top,
					Record = Record.ScalarReference(ReliefPressureGuid)
				};
			}
			set
			{
				Record.SetScalarValue(ReliefPressureGuid, value.Record);
			}
		}
		
		/// <summary>
		/// Scenario Description
		/// </summary>
		public AcsSeProcessString ScenarioDescription
		{
			get
			{
				return new AcsSeProcessString
				{
					Top = Top,
					Record = Record.ScalarReference(ScenarioDescriptionGuid)
				};
			}
			set
			{
				Record.SetScalarValue(ScenarioDescriptionGuid, value.Record);
			}
		}
		
		/// <summary>
		/// Description of the relief
		/// </summary>
		public AcsSeReliefDescription ReliefDescription
		{
			get
			{
				return new AcsSeReliefDescription
				{
					Top = Top,
					Record = Record.ScalarReference(ReliefDescriptionGuid)
				};
			}
			set
			{
				Record.SetScalarValue(ReliefDescriptionGuid, value.Record);
			}
		}
		
		/// <summary>
		/// Relief Device Configuration
		/// </summary>
		public AcsSeReliefDeviceConfiguration ReliefDeviceConfiguration
		{
			get
			{
				return new AcsSeReliefDeviceConfiguration
				{
					Top = Top,
					Record = Record.ScalarReference(ReliefDeviceConfigurationGuid)
				};
			}
			set
			{
				Record.SetScalarValue(ReliefDeviceConfigurationGuid, value.Record);
			}
		}
		
		/// <summary>
		/// Total Orifice
		/// </summary>
		public AcsSePrdConstraintsDefinition TotalOrificeConstraints
		{
			get
			{
				return new AcsSePrdConstraintsDefinition
				{
					Top = Top,
					Record = Record.ScalarReference(TotalOrificeConstraintsGuid)
				};
			}
			set
			{
				Record.SetScalarValue(TotalOrificeConstraintsGuid, value.Record);
			}
		}

		/// <summary>
		/// Record and Top are not assigned here, so one of them must be set before any property is
		/// used.
		/// </summary>
		public AcsSeReliefScenario()
		{
			InitializeArrays();
		}
		
		public AcsSeReliefScenario(IAdbRecord record)
		{
			Record = record;
			// This constructor does not set Top, so wrappers returned by the getters receive
			// whatever Top already holds.
			InitializeArrays();
		}
		
		public AcsSeReliefScenario(IAdbTop top)
		{
			Top = top;
			// Top is assigned before the record is created, so wrappers returned later share the
			// container that owns the new record.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		
		public override string ClassGuid
		{
			get
			{
				return myGuid;
			}
		}
		
		/// <summary>
		/// The base arrays are set up first, then each reference array gets its own field key and
		/// this object as its Container. Calling this again replaces both arrays.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
			PrdConstraintsDefinitions = new ReferenceArray<AcsNoId, AcsSePrdConstraintsDefinition>();
			PrdConstraintsDefinitions.Guid = PrdConstraintsDefinitionsGuid;
			PrdConstraintsDefinitions.Container = this;
			PipeLineConstraintsDefinitions = new ReferenceArray<AcsNoId, AcsSePipeLineConstraintsDefinition>();
			PipeLineConstraintsDefinitions.Guid = PipeLineConstraintsDefinitionsGuid;
			PipeLineConstraintsDefinitions.Container = this;
		}
		
		/// <summary>
		/// These keys name fields in stored records, so changing one would stop the property from
		/// finding data written under the old key.
		/// </summary>
		protected static string StoredReliefScenarioRevisionGuid = "03616113-fdfb-4042-8465-7c0158c52ee6";
		
		protected static string NameGuid = "cd780f3e-3034-471e-8a94-c59066e6241b";
		
		protected static string OrificeCalculationMethodGuid = "04c4e099-84fb-4360-8ffc-af1c3e5fd601";
		
		protected static string LineSizingCalculationMethodGuid = "f25da176-59dd-4b4a-b6bf-bce06e6c248c";
		
		protected static string ReliefPressureGuid = "c3861943-8a53-4cde-836f-82cb26cf5cc3";
		
		protected static string ScenarioDescriptionGuid = "246fbb6d-a8f1-431e-ba70-2547b1d42ea7";
		
		protected static string ReliefDescriptionGuid = "9ad7ff95-ea6e-476c-b017-9060456ccdee";
		
		protected static string ReliefDeviceConfigurationGuid = "8fe98c92-4258-41b2-9860-c05ca0510ae0";
		
		protected static string TotalOrificeConstraintsGuid = "05186130-fdf3-44a0-9232-e019e28d5b78";
		
		/// <summary>
		/// A public field set by InitializeArrays and read through the
		/// PrdConstraintsDefinitionsGuid key.
		/// </summary>
		public ReferenceArray<AcsNoId, AcsSePrdConstraintsDefinition> PrdConstraintsDefinitions;
		
		protected static string PrdConstraintsDefinitionsGuid = "5c76f6f9-ea51-4662-84e4-22b98e0f2a04";
		
		/// <summary>
		/// Filled the same way as PrdConstraintsDefinitions, but under
		/// PipeLineConstraintsDefinitionsGuid.
		/// </summary>
		public ReferenceArray<AcsNoId, AcsSePipeLineConstraintsDefinition> PipeLineConstraintsDefinitions;
		
		protected static string PipeLineConstraintsDefinitionsGuid = "5cca8475-9cea-4a3d-833c-f162475eed52";
	}
}
