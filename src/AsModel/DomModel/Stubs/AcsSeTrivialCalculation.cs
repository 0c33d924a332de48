using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Class encapsulation for BelneLia.Adb.Acs.SE.Trivial.
	/// </summary>
	public class AcsSeTrivialCalculation: AcsSeReliefLoadCalculation
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="AcsSeTrivialCalculation"/> class with the default AdbTop.
		/// </summary>
		public AcsSeTrivialCalculation()
		{
			InitializeArrays();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="AcsSeTrivialCalculation"/> class using the specified record to hold the object data.
		/// </summary>
		/// <param name="record">The record holding the object data.</param>
		public AcsSeTrivialCalculation(IAdbRecord record) : base()
		{
			Record = record;
			InitializeArrays();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="AcsSeTrivialCalculation"/> class attached to a specific <see cref="IAdbTop"/>.
		/// </summary>
		/// <param name="top">The instance of <see cref="IAdbTop"/>, within which this instance of <see cref="AcsSeTrivialCalculation" /> was created.</param>		
		public AcsSeTrivialCalculation(IAdbTop top) : base()
		{
			Top = top;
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
			// This type adds no arrays of its own; only the inherited ones are built.
			base.InitializeArrays();
		}
		/// <summary>
		/// Gets or sets a property on the object.
		/// </summary>
		public int  StoredTrivialCalculationRevision
		{
			get
			{
				String Units;
				object scalarVal = Record.ScalarValue(StoredTrivialCalculationRevisionGuid,out Units) ;
				// A missing value reads as 0. A stored value that is not a boxed int throws an
				// InvalidCastException on the unboxing cast.
				return (int?) scalarVal ?? default(int);	
			}
			set
			{
				object newVal = value;
				Record.SetScalarValue(StoredTrivialCalculationRevisionGuid, newVal);				
			}
		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessBool  ForceCreateObject
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(ForceCreateObjectGuid);
				// A new wrapper is built on every read, with this object's Top and no null check
				// on the referenced record.
				return new AcsSeProcessBool() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(ForceCreateObjectGuid, value.Record);
			}

		}

		/// <summary>
		/// Returns the GUID for the type.
		/// </summary>
		public new static String myGuid = "B44FF78F-75FE-4E4E-86F3-67C1712BBEEF";

		/// <summary>
		/// Each getter and setter pair shares one of these keys. Changing a string leaves values
		/// stored under the old key unread.
		/// </summary>
		protected static String StoredTrivialCalculationRevisionGuid = "82454e54-11c4-4929-b210-3c34cbbfa1bd";
		protected static String ForceCreateObjectGuid = "e66f081d-6bd0-4d5b-ac21-cd5b1c4a5219";
	}

}
