// ACS Class source code for ACS base class 'AcsValve'
#pragma warning disable 0168
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// ACS Class AcsValve,extends the class AcsMixer, provides strongly typed access to extended ADB record of type 'AcsValve' with int identifier
	/// </summary>
	
	public class AcsValve : AcsMixer
	{
		/// <summary>
		/// Constructor for AcsValve. This object is not connected to ADB and is a local memory object
		/// </summary>
		public AcsValve() : base()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsValve. This object is connected to ADB and wraps the passed IAdbRecord object
		/// </summary>
		public AcsValve(IAdbRecord record)
		{
			this.Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsValve.  This object is connected to ADB and is a member of the database defined by the passed IAdbTop
		/// </summary>
		public AcsValve(IAdbTop top)
		{
			this.Top = top;
			// The new record's class is chosen by myGuid, so that string must name the valve class
			// that ClassGuid reports.
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		// Guid for ACS Class 'AcsValve':
		public static string myGuid = "4C420D1D-FA27-44ED-9A35-56BF98D78C52";
		
		/// <summary>
		/// Get the globally unique identifier for AcsValve: "4C420D1D-FA27-44ED-9A35-56BF98D78C52"
		/// </summary>
		public override string ClassGuid
		{
			get { return myGuid; }
		}
		
		/// <summary>
		/// These strings identify record fields. Each accessor below passes its own one, so
		/// changing a value makes that property read and write a different field.
		/// </summary>
		protected static string HasChokedFlowGuid = "7f6db5a3-e632-4c16-9e7a-9e99541017b3";
		protected static string FlowCoefficientGuid = "0e99b99d-7cc9-4f43-b222-d015aec089a7";
		protected static string FlowCoefficientFullyOpenedGuid = "e82632ec-7bba-421b-b459-cdf9c7f59fd9";
		protected static string ThroatDiameterGuid = "1080008b-9425-4274-89a1-fd0268882be8";
		protected static string CalculationTypeGuid = "94100b14-ff63-4aa7-81cf-d31741d7e58f";
		protected static string ValvePositionGuid = "b991aa2c-d351-4f5a-ae09-6e56dd333349";
		protected static string ChokedOutletPressureGuid = "101c494a-d15c-4113-bea1-3c158d41b1b1";
		protected static string CavitationIndexGuid = "e67fe60a-c3c6-4702-87ed-01300936c120";
		protected static string PressureDropRatioFactorGuid = "bb098493-2f5e-439c-957d-2422d8628c2e";
		protected static string PressureRecoveryFactorGuid = "f12b5d9e-ae26-4722-8520-ae0ccca9033c";
		protected static string PipingGeometryFactorGuid = "83dfc623-757c-49ca-af61-e0790fef76ba";
		protected static string ChokingStatusGuid = "7c4ef9f6-3b8e-4e60-a9a0-57750fc77f0b";
		
		/// <summary>
		/// This hides the base InitializeArrays rather than overriding it. AcsValve has scalar
		/// fields only, so nothing is added after the base setup.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
		
		/// <summary>
		/// Use to access or change the value of the HasChokedFlow-this property provides strongly typed access to the HasChokedFlow field
		/// </summary>
		public bool? HasChokedFlow
		{
			// Unboxing to bool? accepts only a boxed bool or null. Any other stored type throws
			// InvalidCastException, and a null result is returned as null rather than false.
			get { string b; return (bool?) this.Record.ScalarValue(HasChokedFlowGuid, out b); }
			set { this.Record.SetScalarValue(HasChokedFlowGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the FlowCoefficient-this property provides strongly typed access to the Flow_Coefficient field
		/// </summary>
		public double? FlowCoefficient
		{
			// Only a boxed double or null unboxes to double?. A stored int or float throws instead
			// of being widened.
			get { string b; return (double?) this.Record.ScalarValue(FlowCoefficientGuid, out b); }
			set { this.Record.SetScalarValue(FlowCoefficientGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the FlowCoefficientFullyOpened-this property provides strongly typed access to the Flow_Coeff_FULLYOPENED field
		/// </summary>
		public double? FlowCoefficientFullyOpened
		{
			// This uses the same double? unboxing rule as FlowCoefficient.
			get { string b; return (double?) this.Record.ScalarValue(FlowCoefficientFullyOpenedGuid, out b); }
			set { this.Record.SetScalarValue(FlowCoefficientFullyOpenedGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the ThroatDiameter-this property provides strongly typed access to the THROATDIAMETER field
		/// </summary>
		public double? ThroatDiameter
		{
			get { string b; return (double?) this.Record.ScalarValue(ThroatDiameterGuid, out b); }
			set { this.Record.SetScalarValue(ThroatDiameterGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the CalculationType-this property provides strongly typed access to the CALC_TYPE field
		/// </summary>
		public string CalculationType
		{
			// The result is cast straight to string, so any non-string stored value throws.
			get { string b; return (string) this.Record.ScalarValue(CalculationTypeGuid, out b); }
			set { this.Record.SetScalarValue(CalculationTypeGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the ValvePosition-this property provides strongly typed access to the VALVE_POS field
		/// </summary>
		public double? ValvePosition
		{
			// The value is returned exactly as stored, with no range check applied in this
			// accessor.
			get { string b; return (double?) this.Record.ScalarValue(ValvePositionGuid, out b); }
			set { this.Record.SetScalarValue(ValvePositionGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the ChokedOutletPressure-this property provides strongly typed access to the CHOKE_OUT_PRES field
		/// </summary>
		public double? ChokedOutletPressure
		{
			get { string b; return (double?) this.Record.ScalarValue(ChokedOutletPressureGuid, out b); }
			set { this.Record.SetScalarValue(ChokedOutletPressureGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the CavitationIndex-this property provides strongly typed access to the CAVITATION_INDEX field
		/// </summary>
		public double? CavitationIndex
		{
			get { string b; return (double?) this.Record.ScalarValue(CavitationIndexGuid, out b); }
			set { this.Record.SetScalarValue(CavitationIndexGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the PressureDropRatioFactor-this property provides strongly typed access to the PDROP_RATIO_FACTOR field
		/// </summary>
		public double? PressureDropRatioFactor
		{
			get { string b; return (double?) this.Record.ScalarValue(PressureDropRatioFactorGuid, out b); }
			set { this.Record.SetScalarValue(PressureDropRatioFactorGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the PressureRecoveryFactor-this property provides strongly typed access to the PRESSURE_RECOVERY_FACTOR field
		/// </summary>
		public double? PressureRecoveryFactor
		{
			get { string b; return (double?) this.Record.ScalarValue(PressureRecoveryFactorGuid, out b); }
			set { this.Record.SetScalarValue(PressureRecoveryFactorGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the PipingGeometryFactor-this property provides strongly typed access to the PIPING_GEOMETRY_FACTOR field
		/// </summary>
		public double? PipingGeometryFactor
		{
			get { string b; return (double?) this.Record.ScalarValue(PipingGeometryFactorGuid, out b); }
			set { this.Record.SetScalarValue(PipingGeometryFactorGuid, value); }
		}
		
		/// <summary>
		/// Use to access or change the value of the ChokingStatus-this property provides strongly typed access to the CHOKING_STATUS field
		/// </summary>
		public int? ChokingStatus
		{
			// Only a boxed int or null can be unboxed to int?. A stored long or double throws
			// InvalidCastException.
			get { string b; return (int?) this.Record.ScalarValue(ChokingStatusGuid, out b); }
			set { this.Record.SetScalarValue(ChokingStatusGuid, value); }
		}
		
	}
}
