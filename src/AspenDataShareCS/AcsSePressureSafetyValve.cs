using System;
using System.Linq;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Pressure Safety Valve Specific:
	/// This is defined as an extension of a relief device. This object is required for PSV's so that detailed properties can be defined that would only be valid in a pressure safety valve application.
	/// </summary>
	public class AcsSePressureSafetyValve : AcsSeReliefDevice
	{
		/// <summary>
		/// The implicit base call runs AcsSeReliefDevice(), which already calls the base
		/// InitializeArrays chain. Calling it again here means that chain runs twice for every PSV.
		/// </summary>
		public AcsSePressureSafetyValve() { InitializeArrays(); }

		public AcsSePressureSafetyValve(IAdbRecord record) 
		{ 
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// The implicit base constructor is the parameterless one, so only one record is created,
		/// under this class's GUID and not the relief device GUID.
		/// </summary>
		public AcsSePressureSafetyValve(IAdbTop top)
		{ 
			this.Top = top; 
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// Hides AcsSeReliefDevice.myGuid, and ClassGuid is overridden too, so a PSV held as an
		/// AcsSeReliefDevice still reports this GUID.
		/// </summary>
		public static new string myGuid = "345D6570-A7F7-4A25-BB22-36FD26682CD4" ;
		public override string ClassGuid
		{
			get{ return AcsSePressureSafetyValve.myGuid;}
		}

		protected static string StoredPressureSafetyValveRevisionGuid = "aa9ec1c4-96bc-4633-a0a5-8a428f6d9f2a" ;
		protected static string PsvTypeGuid = "c956278e-55e0-4066-921c-d326fbc4b6e3" ;
		protected static string ValveMaterialGuid = "38543074-5aa3-46e7-ba63-c565b0277253" ;
		protected static string KcGuid = "5b784730-c792-4228-9f5c-b4869ede9540" ;
		protected static string ManufacturerGuid = "e50d3979-e4bd-405e-ad35-b7322d6f6609" ;
		protected static string UpstreamRuptureDiskGuid = "8e63a098-11ce-4c24-ba8a-a274ce09e21a" ;
		protected static string IsRestrictedLiftGuid = "53535624-16e5-4bee-8b92-2c19e22f890e" ;
		protected static string LiftRestrictionGuid = "03522ffc-c4a3-4f5d-9d45-e4b40bee8af5" ;

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		/// <summary>
		/// Revisoin number of the PSv
		/// </summary>
		public Int32 StoredPressureSafetyValveRevision
		{
			// Stored under its own key, separate from the inherited StoredReliefDeviceRevision on
			// the same record. Writing one leaves the other unchanged.
			get { string valueType=null; return (Int32?)this.Record.ScalarValue(AcsSePressureSafetyValve.StoredPressureSafetyValveRevisionGuid, out valueType) ?? default(Int32); }
			set { this.Record.SetScalarValue(AcsSePressureSafetyValve.StoredPressureSafetyValveRevisionGuid, value); }
		}
		/// <summary>
		/// Determines if the PSV is vapor, liquid or mixed flow.
		/// 1 - vapor PSV
		/// 2 - liquid PSV
		/// 3 - mixed PSV
		/// </summary>
		public AcsSeProcessInt PsvType
		{
			// The 1 to 3 codes are not checked here; the setter stores the wrapper's record as it
			// is.
			get { return new AcsSeProcessInt() { Top = this.Top, Record = this.Record.ScalarReference(AcsSePressureSafetyValve.PsvTypeGuid)}; }
			set { this.Record.SetScalarValue(AcsSePressureSafetyValve.PsvTypeGuid, value.Record); }
		}
		/// <summary>
		/// Set 0 for Carbon Steel, RangeFrom="0" RangeTo="1" RangeIncrement="1".
		/// 0 = Carbon Steel
		/// 1 = Other
		/// </summary>
		public AcsSeProcessInt ValveMaterial
		{
			// The 0 to 1 range is not enforced by this property.
			get { return new AcsSeProcessInt() { Top = this.Top, Record = this.Record.ScalarReference(AcsSePressureSafetyValve.ValveMaterialGuid)}; }
			set { this.Record.SetScalarValue(AcsSePressureSafetyValve.ValveMaterialGuid, value.Record); }
		}
		/// <summary>
		/// If the fluid is vapor, this value represents the critical flow coefficient for that PSV that may be different than the 
		/// Kb factor
		/// </summary>
		public AcsSeProcessDouble Kc
		{
			get { return new AcsSeProcessDouble() { Top = this.Top, Record = this.Record.ScalarReference(AcsSePressureSafetyValve.KcGuid)}; }
			set { this.Record.SetScalarValue(AcsSePressureSafetyValve.KcGuid, value.Record); }
		}
		/// <summary>
		/// Obtains the manufacturer name from the device. manufacturer specific code enable for specialized manufacturers for native code sizing
		/// </summary>
		public AcsSeProcessString Manufacturer
		{
			get { return new AcsSeProcessString() { Top = this.Top, Record = this.Record.ScalarReference(AcsSePressureSafetyValve.ManufacturerGuid)}; }
			set { this.Record.SetScalarValue(AcsSePressureSafetyValve.ManufacturerGuid, value.Record); }
		}
		/// <summary>
		/// Are there rupture disks immediately upstream of the PSV or Relief Valve that needs to be sized?
		/// </summary>
		public AcsSeProcessBool UpstreamRuptureDisk
		{
			get { return new AcsSeProcessBool() { Top = this.Top, Record = this.Record.ScalarReference(AcsSePressureSafetyValve.UpstreamRuptureDiskGuid)}; }
			set { this.Record.SetScalarValue(AcsSePressureSafetyValve.UpstreamRuptureDiskGuid, value.Record); }
		}
		/// <summary>
		/// Does the device have a restricted lift associated with it? This is typically a design issue when the flowing fluid may possess minimal latent heat of vaporization to form the correct flow regime in the PSV. A restricted lift will limit the 2-phase flow passing through the PSV to a subset of the rated flow area. Typically this value will be fold back the flow by the dimensionless factor (Equation 32) V Kr Kd.
		/// </summary>
		public AcsSeProcessBool IsRestrictedLift
		{
			get { return new AcsSeProcessBool() { Top = this.Top, Record = this.Record.ScalarReference(AcsSePressureSafetyValve.IsRestrictedLiftGuid)}; }
			set { this.Record.SetScalarValue(AcsSePressureSafetyValve.IsRestrictedLiftGuid, value.Record); }
		}
		/// <summary>
		/// If is restricted lift is true, then what is the lift restriction
		/// </summary>
		public AcsSeProcessQuantity LiftRestriction
		{
			// Nothing links this to IsRestrictedLift, so a value may stay stored while
			// IsRestrictedLift is false.
			get { return new AcsSeProcessQuantity() { Top = this.Top, Record = this.Record.ScalarReference(AcsSePressureSafetyValve.LiftRestrictionGuid)}; }
			set { this.Record.SetScalarValue(AcsSePressureSafetyValve.LiftRestrictionGuid, value.Record); }
		}
	}
}
