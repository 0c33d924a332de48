	using System;
	using BelneLia.Adb.Interfaces;

	namespace BelneLia.Adb.Acs
	{
		#region AcsEcon_dcp_ansi_plast Definition

		/// <summary>
		/// <p><br>The .NET class representing an instance of the Aspen Economic Evaluation model called 'ECON_DCP_ANSI_PLAST'</br></p>
		/// <p><c>The Aspen Economic Evaluation Model for ANSI Lined Centrifugal Pump </c></p>
		/// </summary>
		public class AcsEcon_dcp_ansi_plast : AcsProjectEquipment
		{
			#region Constructors and Initializers

			/// <summary>
			/// Parameterless constructor.
			/// </summary>
			public AcsEcon_dcp_ansi_plast () 
			{
				// Record keeps whatever value the base gives it. Since every property goes through
				// Record, attach a record before using them.
				this.InitializeArrays();
			}

			/// <summary>
			/// This constructor is for internal use (e.g. By the system when you extract objects from a model.
			/// </summary>
			public AcsEcon_dcp_ansi_plast (IAdbRecord record) 
			{
				// Record is set first so that InitializeArrays runs with the wrapped record in
				// place.
				this.Record = record;
				this.InitializeArrays();
			}

			/// <summary>
			/// This constructor is for use if you want to add this object to a model.
			/// </summary>
			public AcsEcon_dcp_ansi_plast (IAdbTop top) 
			{
				// A null top gets stored here, and the CreateRecord call below then throws.
				this.Top=top;
				// The record is created with myGuid, which is also the value ClassGuid returns.
				this.Record = top.CreateRecord(myGuid);
				this.InitializeArrays();
			}


			// the GUID that identifies this class
			public static string myGuid = "FDF1A5C6-B35F-4190-84FC-A519F4F2DDFD";
			// This property returns a unique identifier for this class (for internal use).
			public override string ClassGuid { get { return myGuid; } }

			protected void InitializeArrays()
			{
			
				// No arrays are declared for this model. Only the base initialization runs.
				base.InitializeArrays();
		
			}
			#endregion Constructors and Initializers

			#region Variable guids
			/// <summary>
			/// These keys belong to this model alone. They differ from the keys of the same-named
			/// properties in the unlined pump class, and there is no casing material key here.
			/// </summary>
			protected static string LiquidFlowrateGuid = "f4cf4507-7a95-4541-a3d6-60973df36353";
			protected static string FluidHeadGuid = "3e67903c-c93e-46bb-a5f0-61bbea9d4189";
			/// <summary>
			/// Speed is read as int?, so the stored value must be null or a boxed int. A boxed
			/// double makes the getter throw.
			/// </summary>
			protected static string SpeedGuid = "5db3d08e-74a3-4aa9-87ce-3db7e149f2e1";
			/// <summary>
			/// Flow rate, head, specific gravity, driver power, pressure, temperature, viscosity
			/// and efficiency are unboxed as double?. A stored int under any of these keys makes
			/// the cast throw.
			/// </summary>
			protected static string FluidSpecificGravityGuid = "e9b00660-db41-4780-9803-134edffa03e2";
			protected static string DriverPowerGuid = "24308c3b-9e37-454c-be4a-caa558df36bc";
			protected static string DriverTypeGuid = "78e93b0a-2289-4162-a1bc-818d584180a5";
			/// <summary>
			/// SealType and DriverType are string casts. A null value comes back as null, and a
			/// non-string value throws.
			/// </summary>
			protected static string SealTypeGuid = "4bbee996-b708-4ccb-b9d1-c60177512c8a";
			protected static string DesignGaugePressureGuid = "947d283c-2370-4c38-9cbc-4e1981f7c2eb";
			protected static string DesignTemperatureGuid = "49c3d6c3-204d-45c9-bd82-00042481622a";
			protected static string FluidViscosityGuid = "1598994d-31e6-4c9a-9617-af81bef013f7";
			protected static string PumpEfficiencyPercentGuid = "89c3a294-e3c5-471f-97eb-c5ce4a905d5e";
			#endregion Variable guids

			#region Public model properties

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
		#endregion AcsEcon_dcp_ansi_plast Definition
	}
