using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Class encapsulation for BelneLia.Adb.Acs.SE.FireFlashManager.
	/// </summary>
	public class AcsSeFireFlashManager: AcsSeBaseModel
	{
		/// <summary>
		/// The iterations of the fire calculation.
		/// </summary>
		public ReferenceArray<AcsNoId, AcsSeFireCalculationIteration> Iterations;

		/// <summary>
		/// Initializes a new instance of the <see cref="AcsSeFireFlashManager"/> class with the default AdbTop.
		/// </summary>
		public AcsSeFireFlashManager()
		{
			// Only the arrays are set up here. The AcsSeFire.FireFlashManager getter uses this
			// constructor and assigns Top and Record after it returns.
			InitializeArrays();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="AcsSeFireFlashManager"/> class using the specified record to hold the object data.
		/// </summary>
		/// <param name="record">The record holding the object data.</param>
		public AcsSeFireFlashManager(IAdbRecord record) : base()
		{
			Record = record;
			InitializeArrays();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="AcsSeFireFlashManager"/> class attached to a specific <see cref="IAdbTop"/>.
		/// </summary>
		/// <param name="top">The instance of <see cref="IAdbTop"/>, within which this instance of <see cref="AcsSeFireFlashManager" /> was created.</param>		
		public AcsSeFireFlashManager(IAdbTop top) : base()
		{
			Top = top;
			// A null top throws a NullReferenceException here. The new record is created with this
			// class's own type GUID.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// Gets the object Guid.
		/// </summary>
		/// <value>The Guid of the object.</value>
		public override String ClassGuid
		{
			get { return myGuid;}
		}

		/// <summary>
		/// Initializes the ReferenceArray members of the object.
		/// </summary>
		protected void InitializeArrays()
		{
			// Base arrays are built first. Nothing here reads Record, which the parameterless
			// constructor has not yet set.
			base.InitializeArrays();
			// Each call replaces Iterations with a new, empty array keyed by IterationsGuid.
			Iterations = new ReferenceArray<AcsNoId, AcsSeFireCalculationIteration>();
			Iterations.Guid = IterationsGuid;
			Iterations.Container = this;

		}
		/// <summary>
		/// Gets or sets a property on the object.
		/// </summary>
		public int  StoredFireFlashManagerRevision
		{
			get
			{
				String Units;
				object scalarVal = Record.ScalarValue(StoredFireFlashManagerRevisionGuid,out Units) ;
				// A missing value reads as 0. A stored value that is not a boxed int throws an
				// InvalidCastException on the unboxing cast.
				return (int?) scalarVal ?? default(int);	
			}
			set
			{
				object newVal = value;
				Record.SetScalarValue(StoredFireFlashManagerRevisionGuid, newVal);				
			}
		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessInt  NumberOfFlashes
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(NumberOfFlashesGuid);
				// A new wrapper is built on every read, and the referenced record is wrapped
				// without a null check.
				return new AcsSeProcessInt() { Top = Top, Record = refRecord };				
			}
			set	
			{
				// A null value throws a NullReferenceException. Only its record is stored.
				Record.SetScalarValue(NumberOfFlashesGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessBool  VaryWettedSurfaceArea
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(VaryWettedSurfaceAreaGuid);
				return new AcsSeProcessBool() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(VaryWettedSurfaceAreaGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessQuantity  UserPercentVapor
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(UserPercentVaporGuid);
				return new AcsSeProcessQuantity() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(UserPercentVaporGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessQuantity  UserHeatInput
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(UserHeatInputGuid);
				return new AcsSeProcessQuantity() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(UserHeatInputGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessInt  FlashType
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(FlashTypeGuid);
				return new AcsSeProcessInt() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(FlashTypeGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessQuantity  MaxTemperature
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(MaxTemperatureGuid);
				return new AcsSeProcessQuantity() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(MaxTemperatureGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessQuantity  TemperatureChange
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(TemperatureChangeGuid);
				return new AcsSeProcessQuantity() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(TemperatureChangeGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessStringArray  ComponentNames
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(ComponentNamesGuid);
				// The string array is reached the same way as the single-valued wrappers: as a
				// reference to another record, wrapped anew on each read.
				return new AcsSeProcessStringArray() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(ComponentNamesGuid, value.Record);
			}

		}

		/// <summary>
		/// Returns the GUID for the type.
		/// </summary>
		public new static String myGuid = "D739E6E6-9B71-4090-B6A8-C44BF0A517E3";

		/// <summary>
		/// Each getter and setter pair shares one of these keys. Changing a string leaves values
		/// stored under the old key unread.
		/// </summary>
		protected static String StoredFireFlashManagerRevisionGuid = "2ce70e0e-86b7-48fb-ad70-c8a0c75828cb";
		protected static String NumberOfFlashesGuid = "f8354c1b-79b1-49b1-8bd3-70d9272e15b3";
		protected static String VaryWettedSurfaceAreaGuid = "8f70953f-c4f9-40c5-9e98-360efef620f6";
		protected static String UserPercentVaporGuid = "567f29b2-9d1d-4ef2-8785-115dd88eef5c";
		protected static String UserHeatInputGuid = "4cfd801c-039d-4758-b1f6-4ae1c83e6df6";
		protected static String FlashTypeGuid = "e2f20338-2bcf-4803-956d-497fe8f7dac5";
		protected static String MaxTemperatureGuid = "b39b6e89-2e5d-4ca2-8354-ab14f5f99762";
		protected static String TemperatureChangeGuid = "02af866c-431c-4510-96c3-0c8a9a649ccd";
		protected static String ComponentNamesGuid = "3450c2ba-9bc2-44fc-9ac4-61a32e31f694";
		protected static String IterationsGuid = "3a8ce98d-50c5-4a6c-9ef5-055ba4ea3abc";
	}
}
