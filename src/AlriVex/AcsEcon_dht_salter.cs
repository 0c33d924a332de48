/*
 * Wraps a stored record of salter equipment data as typed properties. Each getter reads one field
 * by its fixed key and unboxes it to string, double? or int?, and each setter passes the value
 * straight to SetScalarValue. The constructors either wrap a given record or have Top create one
 * for this class's identifier, then run InitializeArrays, which adds nothing beyond the base
 * arrays. No property checks ranges, and the unit the record reports on a read is discarded.
 */
using System;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_dht_salter : AcsProjectEquipment 
	{
		public AcsEcon_dht_salter()
		{
			InitializeArrays();
		}

		public AcsEcon_dht_salter(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
            InitializeArrays();
		}

        public AcsEcon_dht_salter(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // Top is assigned before CreateRecord, and the new record is created for myGuid, the
            // identifier ClassGuid also returns.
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
        /// Hides rather than overrides any base version; only the base arrays are built.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

		public string ShellMaterial
		{
			get
			{
				string unitRecord;
				// Text fields come back as whatever string is stored; a stored number here makes
				// the cast throw InvalidCastException.
				return (string)Record.ScalarValue(ShellMaterialGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(ShellMaterialGuid, value); }
		}

		public Nullable<double> VesselDiameter
		{
			get
			{
				string unitRecord;
				// Unboxing to double? needs the stored object to be a boxed double or null: a
				// stored 2.5 returns 2.5, null returns null, and a boxed int 2 throws
				// InvalidCastException.
				return (double?)Record.ScalarValue(VesselDiameterGuid, out unitRecord);
			}
			// Null is passed on as given, and what the record does with it is up to
			// SetScalarValue; no sign or range is checked.
			set	{ Record.SetScalarValue(VesselDiameterGuid, value); }
		}

		public Nullable<double> TangentTangentLength
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(TangentTangentLengthGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(TangentTangentLengthGuid, value); }
		}

		public Nullable<double> DesignGaugePressure
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(DesignGaugePressureGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(DesignGaugePressureGuid, value); }
		}

		public Nullable<double> VacuumDesignGaugePressure
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(VacuumDesignGaugePressureGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(VacuumDesignGaugePressureGuid, value); }
		}

		public Nullable<double> DesignTemperature
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(DesignTemperatureGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(DesignTemperatureGuid, value); }
		}

		public Nullable<double> OperatingTemperature
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(OperatingTemperatureGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(OperatingTemperatureGuid, value); }
		}

		public Nullable<double> BaseMaterialThickness
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(BaseMaterialThicknessGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(BaseMaterialThicknessGuid, value); }
		}

		/// <summary>
		/// Typed as string, unlike the double? thickness fields around it, so the getter throws if
		/// the record holds a number here.
		/// </summary>
		public string CorrosionAllowance
		{
			get
			{
				string unitRecord;
				return (string)Record.ScalarValue(CorrosionAllowanceGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(CorrosionAllowanceGuid, value); }
		}

		public string CladdingMaterial
		{
			get
			{
				string unitRecord;
				return (string)Record.ScalarValue(CladdingMaterialGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(CladdingMaterialGuid, value); }
		}

		public Nullable<double> CladdingThickness
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(CladdingThicknessGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(CladdingThicknessGuid, value); }
		}

		/// <summary>
		/// A percentage held as double?, while WeldEfficiencyPercent below is an int?; neither is
		/// limited to 0 to 100, so 150 is stored as given.
		/// </summary>
		public Nullable<double> InternalsWeightPercent
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(InternalsWeightPercentGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(InternalsWeightPercentGuid, value); }
		}

		public Nullable<int> NumberElectricGridPlates
		{
			get
			{
				string unitRecord;
				// Counts unbox to int?, so a stored double such as 4.0 throws rather than
				// converting; zero and negative counts pass through unchecked.
				return (int?)Record.ScalarValue(NumberElectricGridPlatesGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(NumberElectricGridPlatesGuid, value); }
		}

		public Nullable<double> DiameterDistributorHeader
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(DiameterDistributorHeaderGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(DiameterDistributorHeaderGuid, value); }
		}

		public Nullable<double> DiameterCollectorHeader
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(DiameterCollectorHeaderGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(DiameterCollectorHeaderGuid, value); }
		}

		public string HeadType
		{
			get
			{
				string unitRecord;
				return (string)Record.ScalarValue(HeadTypeGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(HeadTypeGuid, value); }
		}

		public Nullable<int> WeldEfficiencyPercent
		{
			get
			{
				string unitRecord;
				return (int?)Record.ScalarValue(WeldEfficiencyPercentGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(WeldEfficiencyPercentGuid, value); }
		}

		public string StressRelief
		{
			get
			{
				string unitRecord;
				return (string)Record.ScalarValue(StressReliefGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(StressReliefGuid, value); }
		}

		public string DiameterType
		{
			get
			{
				string unitRecord;
				return (string)Record.ScalarValue(DiameterTypeGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(DiameterTypeGuid, value); }
		}

		public Nullable<double> ManholeDiameter
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(ManholeDiameterGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(ManholeDiameterGuid, value); }
		}

		public Nullable<int> NumberManholes
		{
			get
			{
				string unitRecord;
				return (int?)Record.ScalarValue(NumberManholesGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(NumberManholesGuid, value); }
		}

		/// <summary>
		/// Held as text rather than a flag; the getter returns the stored string unchanged, so any
		/// comparison against it is left to the caller.
		/// </summary>
		public string TransformerRequired
		{
			get
			{
				string unitRecord;
				return (string)Record.ScalarValue(TransformerRequiredGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(TransformerRequiredGuid, value); }
		}

		public Nullable<double> RatedLoad
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(RatedLoadGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(RatedLoadGuid, value); }
		}

		/// <summary>
		/// Stored apart from TransformerRequired; nothing here keeps the count consistent with that
		/// text.
		/// </summary>
		public Nullable<int> NumberOfTransformers
		{
			get
			{
				string unitRecord;
				return (int?)Record.ScalarValue(NumberOfTransformersGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(NumberOfTransformersGuid, value); }
		}

		/// <summary>
		/// The unit string from ScalarValue is discarded, so the returned number alone does not say
		/// which unit it is in.
		/// </summary>
		public Nullable<double> TransformerPrimaryVoltage
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(TransformerPrimaryVoltageGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(TransformerPrimaryVoltageGuid, value); }
		}

		/// <summary>
		/// Public and writable, so assigning it changes ClassGuid for every instance and the class
		/// of records made by later top-based constructions.
		/// </summary>
		public static string myGuid = "E240B535-291A-4F6B-A355-BC3A012C54AA";
		protected static string ShellMaterialGuid = "9de9e378-e963-4569-a22c-e4135c2b236e";
		protected static string VesselDiameterGuid = "7ab302b0-81ce-4ec0-b3d9-c847499fb636";
		protected static string TangentTangentLengthGuid = "f41b39aa-c34b-4767-8c4b-4d84cd8ebc3f";
		/// <summary>
		/// This key differs from the one behind the LNG tank wrapper's DesignGaugePressure, so the
		/// two same-named properties address separate fields.
		/// </summary>
		protected static string DesignGaugePressureGuid = "03ad59b8-86cf-412d-9ac6-efc5ba4d7e89";
		protected static string VacuumDesignGaugePressureGuid = "a56dc421-80e5-48dd-8a1b-f277dfc00a0d";
		protected static string DesignTemperatureGuid = "ae084692-df1b-4c3c-83ca-912e5eb2e88e";
		protected static string OperatingTemperatureGuid = "15858066-c4bc-465f-9dbc-17bdf3bd40ec";
		protected static string BaseMaterialThicknessGuid = "ba0eac16-c096-495e-8fec-9b25a3bf1a99";
		protected static string CorrosionAllowanceGuid = "28b2b69e-d493-4224-b3ed-8b803b1689bd";
		protected static string CladdingMaterialGuid = "abae9ea5-7535-4c4c-9602-c6d78b574c75";
		protected static string CladdingThicknessGuid = "cd824fa4-3258-48b0-9edc-9dbe282aae5b";
		protected static string InternalsWeightPercentGuid = "f9529633-1bab-4322-9dda-f9e830c61a72";
		protected static string NumberElectricGridPlatesGuid = "4f6aa1a5-cad7-4c31-92a2-69fd820f3025";
		protected static string DiameterDistributorHeaderGuid = "bde8948e-8c00-4e5b-af57-19c32042d41e";
		protected static string DiameterCollectorHeaderGuid = "491a409b-b571-48e8-9390-b3fed53aa232";
		protected static string HeadTypeGuid = "cd0041fb-84e3-4a99-8502-3a9f88df4790";
		protected static string WeldEfficiencyPercentGuid = "17335d14-f1c0-4061-b02a-7b2482e223f1";
		protected static string StressReliefGuid = "00d9c2b4-99ee-42b8-ac95-75749ae994d5";
		protected static string DiameterTypeGuid = "0bd1e791-4659-4644-8de9-33cd779e0cc8";
		protected static string ManholeDiameterGuid = "fb0dc607-f8b4-4109-89c4-d14622ab2df1";
		protected static string NumberManholesGuid = "86d25ef3-c883-4428-aaf5-1dfa036bd482";
		protected static string TransformerRequiredGuid = "3a2404cf-1fc4-41e7-bc98-5c370318ca25";
		protected static string RatedLoadGuid = "1bd4b801-0f13-4ddb-8c2c-157f53fd6cb4";
		protected static string NumberOfTransformersGuid = "dbcd4a3b-6d19-4532-9613-9c3a4a1616f3";
		protected static string TransformerPrimaryVoltageGuid = "b052c66a-6a40-4064-983c-e7889e10e2ed";
	}
}
