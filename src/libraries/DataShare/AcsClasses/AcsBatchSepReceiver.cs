/*
 * Exposes one record's holdup and flow data as typed members. Four scalar properties read and
 * write nullable doubles on the record by key. Four public arrays, keyed by string, address
 * per-component holdups and compositions. InitializeArrays binds each array to its key and to this
 * object as container, so it must run after Record is set, and it does in the record and top
 * constructors.
 */
using System;
using BelneLia.Adb.Interfaces; 

namespace BelneLia.Adb.Acs
{
	public class AcsBatchSepReceiver : AcsBase
	{
		public static string myGuid = "F5351E03-41E4-4183-9642-DE07143CDA56";
		protected static string InletMoleFlowGuid = "e3cb8c8e-466f-401c-9989-b7cf2d0a36c8";
		protected static string InletMassFlowGuid = "b319d8da-36d3-4966-b7b9-ab2cc5bed1ce";
		protected static string MoleHoldupGuid = "869d1de3-5c0f-4556-a7d3-8784ec06bf0c";
		protected static string MassHoldupGuid = "9da7283a-01d4-4065-86c5-3fff8ad505f3";
		protected static string ComponentMoleHoldupGuid = "74a41f45-332d-4e28-98d4-93d80ba158ca";
		protected static string ComponentMassHoldupGuid = "dd960333-2314-433a-8011-923f0cee9195";
		protected static string MoleCompositionGuid = "ac7f4684-1c4b-429b-9419-e60d283d3ec2";
		protected static string MassCompositionGuid = "98c51cd1-431c-490d-9afc-a2e331bb7c2a";
		/// <summary>
		/// These fields are replaced on every InitializeArrays call, so a reference taken before
		/// that call keeps pointing at the old array object.
		/// </summary>
		public ValueArray<string,double> ComponentMoleHoldup;
		public ValueArray<string,double> ComponentMassHoldup;
		public ValueArray<string,double> MoleComposition;
		public ValueArray<string,double> MassComposition;
		
		public AcsBatchSepReceiver() : base() 
		{
			InitializeArrays();
		}
		
		public AcsBatchSepReceiver(IAdbRecord record) : base()
		{
			this.Record = record;
			InitializeArrays();
		}
		
		public AcsBatchSepReceiver(IAdbTop top) : base()
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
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
		/// The base arrays are set up first, then the four arrays here. Because this method hides
		/// the base one with new rather than overriding it, calls made through a base-typed
		/// reference reach only the base version.
		/// </summary>
		protected new void InitializeArrays()
		{
			base.InitializeArrays();
			this.ComponentMoleHoldup = new ValueArray<string,double> { Guid = ComponentMoleHoldupGuid, Container = this };
			this.ComponentMassHoldup = new ValueArray<string,double> { Guid = ComponentMassHoldupGuid, Container = this };
			this.MoleComposition = new ValueArray<string,double> { Guid = MoleCompositionGuid, Container = this };
			this.MassComposition = new ValueArray<string,double> { Guid = MassCompositionGuid, Container = this };
		}
		
		public System.Nullable<double> InletMoleFlow
		{
			get
			{
				string tmpError;
				// The boxed value from the record is unboxed to double?: null yields null, while a
				// boxed int or another non-double type throws InvalidCastException. The error text
				// from ScalarValue is not passed to the caller.
				return (double?)Record.ScalarValue(InletMoleFlowGuid, out tmpError);
			}
			set
			{
				// The nullable value is handed over unchanged, so null is passed to the record as
				// well.
				Record.SetScalarValue(InletMoleFlowGuid, value);
			}
		}
		
		public System.Nullable<double> InletMassFlow
		{
			get
			{
				string tmpError;
				return (double?)Record.ScalarValue(InletMassFlowGuid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(InletMassFlowGuid, value);
			}
		}
		
		public System.Nullable<double> MoleHoldup
		{
			get
			{
				string tmpError;
				return (double?)Record.ScalarValue(MoleHoldupGuid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(MoleHoldupGuid, value);
			}
		}
		
		public System.Nullable<double> MassHoldup
		{
			get
			{
				string tmpError;
				return (double?)Record.ScalarValue(MassHoldupGuid, out tmpError);
			}
			set
			{
				Record.SetScalarValue(MassHoldupGuid, value);
			}
		}
	}
}
