	using System;
	using BelneLia.Adb.Interfaces;

	namespace BelneLia.Adb.Acs
	{
		#region AcsEcon_dcp_ansi Definition

		/// <summary>
		/// <p><br>The .NET class representing an instance of the Aspen Economic Evaluation model called 'ECON_DCP_ANSI'</br></p>
		/// <p><c>The Aspen Economic Evaluation Model for ANSI Centrifugal Pump </c></p>
		/// </summary>
		public class AcsEcon_dcp_ansi : AcsProjectEquipment
		{
			#region Constructors and Initializers

			/// <summary>
			/// Parameterless constructor.
			/// </summary>
			public AcsEcon_dcp_ansi () 
			{
				// Record is not assigned by this constructor. The properties dereference Record,
				// so a record must be attached before any of them is read or written.
				this.InitializeArrays();
			}

			/// <summary>
			/// This constructor is for internal use (e.g. By the system when you extract objects from a model.
			/// </summary>
			public AcsEcon_dcp_ansi (IAdbRecord record) 
			{
				// The record is assigned before InitializeArrays, so the initializer sees it.
				this.Record = record;
				this.InitializeArrays();
			}

			/// <summary>
			/// This constructor is for use if you want to add this object to a model.
			/// </summary>
			public AcsEcon_dcp_ansi (IAdbTop top) 
			{
				// If top is null, it is stored here and the call below then throws on it.
				this.Top=top;
				// CreateRecord gets myGuid, the same value ClassGuid returns, so the record is
				// made for the model this class reports.
				this.Record = top.CreateRecord(myGuid);
				this.InitializeArrays();
			}


			// the GUID that identifies this class
			public static string myGuid = "215CDE1C-8233-44EA-90EF-5E42B987049F";
			// This property returns a unique identifier for this class (for internal use).
			public override string ClassGuid { get { return myGuid; } }

			protected void InitializeArrays()
			{
			
				// This model has no arrays of its own. Only the base initialization runs.
				base.InitializeArrays();
		
			}
			#endregion Constructors and Initializers

			#region Variable guids
			/// <summary>
			/// Each GUID keys one scalar in the record, and the keys apply only to this pump model.
			/// The lined pump class uses different GUIDs for its same-named properties, and it has
			/// no CasingMaterial key at all.
			/// </summary>
			protected static string CasingMaterialGuid = "f183c369-54a6-4ff9-aed3-d2f4c18dcfb6";
			protected static string LiquidFlowrateGuid = "9d8bf9c0-bd00-4a5c-829d-fe83e903bedd";
			protected static string FluidHeadGuid = "3f7e2704-f89e-4633-9731-398e43c5dcba";
			/// <summary>
			/// Speed is unboxed as int?, so the record must hold a boxed int or null under this
			/// key. A boxed double makes the cast throw InvalidCastException.
			/// </summary>
			protected static string SpeedGuid = "7f71b4e7-7142-4d6a-b75f-cee6fff29502";
			/// <summary>
			/// The double? properties need a boxed double or null in the record. This covers flow
			/// rate, head, specific gravity, driver power, pressure, temperature, viscosity and
			/// efficiency. A boxed int under any of these keys makes the getter throw.
			/// </summary>
			protected static string FluidSpecificGravityGuid = "f9d2575f-0ec3-4861-b0c5-39f55e9e4b42";
			protected static string DriverPowerGuid = "9b294554-2526-4c26-bcea-b9709f98dcd2";
			protected static string DriverTypeGuid = "66f7c399-5158-45f8-a4e0-fa71170d8d49";
			/// <summary>
			/// SealType, DriverType and CasingMaterial are read with a string cast. A null value
			/// comes back as null, and a non-string value throws.
			/// </summary>
			protected static string SealTypeGuid = "3547dcaa-ecbf-41ab-95af-cdb7042ac396";
			protected static string DesignGaugePressureGuid = "b6adcc6e-3c4f-47ae-a37b-52fd2ca2260d";
			protected static string DesignTemperatureGuid = "834cf970-ea9f-47ef-95cd-7163afda062b";
			protected static string FluidViscosityGuid = "076e2448-8145-400d-b4fa-57a8ab6d290a";
			protected static string PumpEfficiencyPercentGuid = "1609a216-2fa7-429c-aff8-c637c510b7c5";
			#endregion Variable guids

			#region Public model properties

			/// <summary>
			/// <p><br>Data Type: string</br></p>
			/// <p><c>Casing material</c></p>
			/// </summary>
			public string CasingMaterial { get { string s; return (string)(Record.ScalarValue(CasingMaterialGuid, out s)); } set { Record.SetScalarValue(CasingMaterialGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Design flowrate</c></p>
			/// </summary>
			public double? LiquidFlowrate { get { string s; return (double?)(Record.ScalarValue(LiquidFlowrateGuid, out s)); } set { Record.SetScalarValue(LiquidFlowrateGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Design delta P</c></p>
			/// </summary>
			public double? FluidHead { get { string s; return (double?)(Record.ScalarValue(FluidHeadGuid, out s)); } set { Record.SetScalarValue(FluidHeadGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: int</br></p>
			/// <p><c>Pump speed</c></p>
			/// </summary>
			public int? Speed { get { string s; return (int?)(Record.ScalarValue(SpeedGuid, out s)); } set { Record.SetScalarValue(SpeedGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Specific gravity</c></p>
			/// </summary>
			public double? FluidSpecificGravity { get { string s; return (double?)(Record.ScalarValue(FluidSpecificGravityGuid, out s)); } set { Record.SetScalarValue(FluidSpecificGravityGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Driver power</c></p>
			/// </summary>
			public double? DriverPower { get { string s; return (double?)(Record.ScalarValue(DriverPowerGuid, out s)); } set { Record.SetScalarValue(DriverPowerGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: string</br></p>
			/// <p><c>Main driver type</c></p>
			/// </summary>
			public string DriverType { get { string s; return (string)(Record.ScalarValue(DriverTypeGuid, out s)); } set { Record.SetScalarValue(DriverTypeGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: string</br></p>
			/// <p><c>Seal type</c></p>
			/// </summary>
			public string SealType { get { string s; return (string)(Record.ScalarValue(SealTypeGuid, out s)); } set { Record.SetScalarValue(SealTypeGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Design gauge pressure</c></p>
			/// </summary>
			public double? DesignGaugePressure { get { string s; return (double?)(Record.ScalarValue(DesignGaugePressureGuid, out s)); } set { Record.SetScalarValue(DesignGaugePressureGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Design temperature</c></p>
			/// </summary>
			public double? DesignTemperature { get { string s; return (double?)(Record.ScalarValue(DesignTemperatureGuid, out s)); } set { Record.SetScalarValue(DesignTemperatureGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Viscosity</c></p>
			/// </summary>
			public double? FluidViscosity { get { string s; return (double?)(Record.ScalarValue(FluidViscosityGuid, out s)); } set { Record.SetScalarValue(FluidViscosityGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Efficiency</c></p>
			/// </summary>
			public double? PumpEfficiencyPercent { get { string s; return (double?)(Record.ScalarValue(PumpEfficiencyPercentGuid, out s)); } set { Record.SetScalarValue(PumpEfficiencyPercentGuid, value); } }

			#endregion Public model properties
		}
		#endregion AcsEcon_dcp_ansi Definition
	}
