/*
 * Exposes a heater unit-operation block as typed properties over an underlying record. Each
 * nullable double property reads and writes one scalar in the record under a fixed key string, and
 * a HeatCurves reference array holds the linked heat-curve objects. A heater is built empty,
 * around an existing record, or by asking a top object to create a new record tagged with this
 * class's key. Every one of those paths then initializes the inherited arrays and the heat-curve
 * array.
 */
namespace BelneLia.Adb.Acs
{
	using System;
	using BelneLia.Adb.Interfaces;

	public class AcsHeater : AcsUoBlock
	{
		#region Class methods
		public AcsHeater()
			: base()
		{
			InitializeArrays();
		}
		
		public AcsHeater(IAdbRecord record)
		{
			// Wraps an existing record; the base class's parameterless constructor runs implicitly
			// before this body.
			Record = record;
			InitializeArrays();
		}

		public AcsHeater(IAdbTop top)
		{
			Top = top;
			// Top is assigned before the record is created from it. The new record carries the
			// same class key that ClassGuid returns.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		
		public override string ClassGuid
		{
			get { return myGuid; }
		}
		
		protected new void InitializeArrays()
		{
			// The base arrays are created first, then the heat-curve array with its own key and
			// this heater as container. Because this method hides the base version with new, only
			// calls made through this type reach it.
			base.InitializeArrays();
			HeatCurves = new ReferenceArray<string, AcsHeatCurve>() { Guid = HeatCurvesGuid, Container = this };
		}
		#endregion		
		
		#region Class Guids
		/// <summary>
		/// This key tags records of this class. Each key below names one stored value of the
		/// heater.
		/// </summary>
		public static string myGuid = "695D4BE0-422C-40D7-86FE-688B0E510904";
		protected static string InletTemperatureGuid = "4e4a773f-b077-4189-9e1d-0dec602ee16e";
		protected static string OutletTemperatureGuid = "8298a78b-195c-4ee2-ae15-cfe7f3134042";
		protected static string InletPressureGuid = "46aaa158-1a7a-4331-8481-617d054aec09";
		protected static string OutletPressureGuid = "e3070c6d-bc4c-41d1-95bc-5d14ac7a8869";
		protected static string OutletVaporFractionGuid = "54459db0-a2fa-49c2-93b0-9bf710acacd8";
		protected static string NetDutyGuid = "d1dc931e-8f2d-4de0-bc5f-90ab5d4d0c77";
		protected static string InletMassFlowGuid = "f1b93194-60e4-4002-ac39-1484163f4878";
		protected static string OutletMassFlowGuid = "03cc2e5a-b1ee-4543-9841-0edfd817c1bb";
		protected static string FirstToTotalLiquidRatioGuid = "0f96e86b-c0b4-41f8-9413-53b3693d2455";
		protected static string PressureDropGuid = "471bf156-c9a5-4ba1-8051-fe3dc98ec7d8";
		protected static string HeatCurvesGuid = "5d127e52-ea09-459d-a0c3-1d6ed538630d";
		#endregion
		
		#region Properties
		public double? InletTemperature
		{
			get
			{
				string unit;
				// The unit returned by the record is ignored, so the number comes back in whatever
				// unit the record holds. A null stored value gives null.
				return (double?) Record.ScalarValue(InletTemperatureGuid, out unit);
			}
			set
			{
				// Assigning null passes null on to the record rather than skipping the write.
				Record.SetScalarValue(InletTemperatureGuid, value);
			}
		}

		public double? OutletTemperature
		{
			get
			{
				string unit;
				return (double?) Record.ScalarValue(OutletTemperatureGuid, out unit);
			}
			set
			{
				Record.SetScalarValue(OutletTemperatureGuid, value);
			}
		}

		public double? InletPressure
		{
			get
			{
				string unit;
				return (double?) Record.ScalarValue(InletPressureGuid, out unit);
			}
			set
			{
				Record.SetScalarValue(InletPressureGuid, value);
			}
		}

		public double? OutletPressure
		{
			get
			{
				string unit;
				return (double?) Record.ScalarValue(OutletPressureGuid, out unit);
			}
			set
			{
				Record.SetScalarValue(OutletPressureGuid, value);
			}
		}

		public double? OutletVaporFraction
		{
			get
			{
				string unit;
				return (double?) Record.ScalarValue(OutletVaporFractionGuid, out unit);
			}
			set
			{
				Record.SetScalarValue(OutletVaporFractionGuid, value);
			}
		}

		public double? NetDuty
		{
			get
			{
				string unit;
				return (double?) Record.ScalarValue(NetDutyGuid, out unit);
			}
			set
			{
				Record.SetScalarValue(NetDutyGuid, value);
			}
		}

		public double? InletMassFlow
		{
			get
			{
				string unit;
				return (double?) Record.ScalarValue(InletMassFlowGuid, out unit);
			}
			set
			{
				Record.SetScalarValue(InletMassFlowGuid, value);
			}
		}

		public double? OutletMassFlow
		{
			get
			{
				string unit;
				return (double?) Record.ScalarValue(OutletMassFlowGuid, out unit);
			}
			set
			{
				Record.SetScalarValue(OutletMassFlowGuid, value);
			}
		}

		public double? FirstToTotalLiquidRatio
		{
			get
			{
				string unit;
				return (double?) Record.ScalarValue(FirstToTotalLiquidRatioGuid, out unit);
			}
			set
			{
				Record.SetScalarValue(FirstToTotalLiquidRatioGuid, value);
			}
		}

		public double? PressureDrop
		{
			get
			{
				string unit;
				return (double?) Record.ScalarValue(PressureDropGuid, out unit);
			}
			set
			{
				Record.SetScalarValue(PressureDropGuid, value);
			}
		}

		/// <summary>
		/// Assigned during construction, because every constructor calls InitializeArrays.
		/// </summary>
		public ReferenceArray<string, AcsHeatCurve> HeatCurves;
		#endregion
	}
}
