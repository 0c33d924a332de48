/*
 * Wraps a stored record of LNG tank equipment data as typed properties, each bound to its own
 * fixed key. Getters read the field, drop the reported unit and unbox to string, double? or int?;
 * setters hand the value to SetScalarValue unchanged. Construction sets Record, either given or
 * created by Top for this class's identifier, then builds the base arrays. Tank geometry, concrete
 * wall and pump fields sit on the same record with no check that they agree with one another.
 */
using System;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_dvt_lng_tank : AcsProjectEquipment 
	{
		public AcsEcon_dvt_lng_tank()
		{
			InitializeArrays();
		}

		public AcsEcon_dvt_lng_tank(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
            InitializeArrays();
		}

        public AcsEcon_dvt_lng_tank(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            // The new record is created by top for myGuid, the identifier ClassGuid also returns.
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
        /// Hides rather than overrides any base version and adds no arrays of its own; the base
        /// arrays are built by the call below.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

		public Nullable<double> WindForceAdjustment
		{
			get
			{
				string unitRecord;
				// The stored value must be a boxed double or null: 1.2 returns 1.2, null returns
				// null, and any other boxed type throws InvalidCastException.
				return (double?)Record.ScalarValue(WindForceAdjustmentGuid, out unitRecord);
			}
			// No range is checked; a negative or null adjustment goes to SetScalarValue as given.
			set	{ Record.SetScalarValue(WindForceAdjustmentGuid, value); }
		}

		public Nullable<double> SeismicForceAdjustment
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(SeismicForceAdjustmentGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(SeismicForceAdjustmentGuid, value); }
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

		public Nullable<double> DesignBlastPressure
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(DesignBlastPressureGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(DesignBlastPressureGuid, value); }
		}

		public Nullable<double> RoofLiveLoad
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(RoofLiveLoadGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(RoofLiveLoadGuid, value); }
		}

		/// <summary>
		/// Volume, diameter and height are independent fields: changing TankDiameter does not
		/// recompute LNGTankVolume here.
		/// </summary>
		public Nullable<double> LNGTankVolume
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(LNGTankVolumeGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(LNGTankVolumeGuid, value); }
		}

		public Nullable<double> TankDiameter
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(TankDiameterGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(TankDiameterGuid, value); }
		}

		public Nullable<double> TankHeight
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(TankHeightGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(TankHeightGuid, value); }
		}

		public string ShellMaterial
		{
			get
			{
				string unitRecord;
				return (string)Record.ScalarValue(ShellMaterialGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(ShellMaterialGuid, value); }
		}

		public Nullable<double> ShellThickness
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(ShellThicknessGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(ShellThicknessGuid, value); }
		}

		/// <summary>
		/// No lower bound: zero or negative gravity is stored as given.
		/// </summary>
		public Nullable<double> FluidSpecificGravity
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(FluidSpecificGravityGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(FluidSpecificGravityGuid, value); }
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

		/// <summary>
		/// A separate field and key from TankDiameter; setting one leaves the other as it was.
		/// </summary>
		public Nullable<double> TankDiameterID
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(TankDiameterIDGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(TankDiameterIDGuid, value); }
		}

		public Nullable<double> OuterConcreteTankHeight
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(OuterConcreteTankHeightGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(OuterConcreteTankHeightGuid, value); }
		}

		public Nullable<double> WallThickness
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(WallThicknessGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(WallThicknessGuid, value); }
		}

		/// <summary>
		/// Text field: the getter throws if the record holds anything other than a string or null.
		/// </summary>
		public string ConcreteType
		{
			get
			{
				string unitRecord;
				return (string)Record.ScalarValue(ConcreteTypeGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(ConcreteTypeGuid, value); }
		}

		/// <summary>
		/// Counts unbox to int?: a stored 3 returns 3, but a stored double 3.0 throws rather than
		/// converting.
		/// </summary>
		public Nullable<int> NumberPumps
		{
			get
			{
				string unitRecord;
				return (int?)Record.ScalarValue(NumberPumpsGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(NumberPumpsGuid, value); }
		}

		public string CasingMaterial
		{
			get
			{
				string unitRecord;
				return (string)Record.ScalarValue(CasingMaterialGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(CasingMaterialGuid, value); }
		}

		/// <summary>
		/// Read without its unit, since the unit string ScalarValue reports is dropped.
		/// </summary>
		public Nullable<double> LiquidFlowrate
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(LiquidFlowrateGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(LiquidFlowrateGuid, value); }
		}

		public Nullable<double> FluidHead
		{
			get
			{
				string unitRecord;
				return (double?)Record.ScalarValue(FluidHeadGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(FluidHeadGuid, value); }
		}

		/// <summary>
		/// An int?, so it follows the same unboxing rule as NumberPumps, while LiquidFlowrate and
		/// FluidHead above are double?.
		/// </summary>
		public Nullable<int> Speed
		{
			get
			{
				string unitRecord;
				return (int?)Record.ScalarValue(SpeedGuid, out unitRecord);
			}
			set	{ Record.SetScalarValue(SpeedGuid, value); }
		}

		/// <summary>
		/// Public and writable, so assigning it changes ClassGuid for all instances and the class
		/// of records made by later top-based constructions.
		/// </summary>
		public static string myGuid = "E233D468-B3A3-499C-B10E-0D6D3DBAC2A0";
		protected static string WindForceAdjustmentGuid = "9be8f949-c9b0-44e6-8158-c90c538f5484";
		protected static string SeismicForceAdjustmentGuid = "008cbbf0-a72a-4b5b-8507-b2f9dc25732a";
		/// <summary>
		/// Differs from the key behind the salter wrapper's DesignGaugePressure, so the same-named
		/// properties address separate fields.
		/// </summary>
		protected static string DesignGaugePressureGuid = "e043db52-3528-45b0-802e-e6fcd5f4dd5e";
		protected static string DesignBlastPressureGuid = "583b6554-2c14-4673-8f78-657515bf8fa7";
		protected static string RoofLiveLoadGuid = "68e9dda2-7bb3-4907-b8d8-11a368392faa";
		protected static string LNGTankVolumeGuid = "635ea547-d824-4393-9b3c-75b1d15ea62c";
		protected static string TankDiameterGuid = "21ef0d6c-68c5-4792-8512-ca672abd06f4";
		protected static string TankHeightGuid = "f3fc3e8d-d8fb-4476-a7b2-65eae27a073d";
		protected static string ShellMaterialGuid = "d3f8ea66-f6e1-44e2-8cca-bd7256a73208";
		protected static string ShellThicknessGuid = "2945932d-129c-4b0b-9159-de2361748229";
		protected static string FluidSpecificGravityGuid = "3776f245-9bc9-4039-a01b-3dc3b2de350d";
		protected static string DesignTemperatureGuid = "171d79b8-3789-4e4d-80ad-ab1f4a9e944f";
		protected static string OperatingTemperatureGuid = "45baae63-3cc1-48a5-b2e7-02410db7ae4c";
		protected static string TankDiameterIDGuid = "067ae42d-5577-4e8b-b8b0-fbf3e1dfea77";
		protected static string OuterConcreteTankHeightGuid = "e427a95c-88f1-4b05-8271-ed6b36934dff";
		protected static string WallThicknessGuid = "dfb2b56e-66fe-49ce-a046-c26bc35af06f";
		protected static string ConcreteTypeGuid = "4d79b894-e685-47f7-afa7-f94b7d641d0f";
		protected static string NumberPumpsGuid = "22f40f47-9fa7-43c6-a020-bcb5d0a90b69";
		protected static string CasingMaterialGuid = "5cc23a1a-8f28-47c3-be23-0eef1600e448";
		protected static string LiquidFlowrateGuid = "ae9a9e9c-4cde-4f3e-8d79-e0581c1dd1e2";
		protected static string FluidHeadGuid = "1756bd3f-fb51-43bb-8c3c-660775973bd6";
		protected static string SpeedGuid = "08f573d6-ac6f-4707-b9d5-a267b2e67824";
	}
}
