using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Class encapsulation for BelneLia.Adb.Acs.SE.ReliefDeviceConfiguration.
	/// </summary>
	public class AcsSeReliefDeviceConfiguration: AcsSeBaseModel
	{
		/// <summary>
		/// The relief devices of the configuration.
		/// </summary>
		public ReferenceArray<AcsNoId, AcsSeReliefDevice> ReliefDevices;
		/// <summary>
		/// The spare relief devices of the configuration.
		/// </summary>
		public ReferenceArray<AcsNoId, AcsSeReliefDevice> SpareReliefDevices;

		/// <summary>
		/// Initializes a new instance of the <see cref="AcsSeReliefDeviceConfiguration"/> class with the default AdbTop.
		/// </summary>
		public AcsSeReliefDeviceConfiguration()
		{
			InitializeArrays();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="AcsSeReliefDeviceConfiguration"/> class using the specified record to hold the object data.
		/// </summary>
		/// <param name="record">The record holding the object data.</param>
		public AcsSeReliefDeviceConfiguration(IAdbRecord record) : base()
		{
			Record = record;
			InitializeArrays();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="AcsSeReliefDeviceConfiguration"/> class attached to a specific <see cref="IAdbTop"/>.
		/// </summary>
		/// <param name="top">The instance of <see cref="IAdbTop"/>, within which this instance of <see cref="AcsSeReliefDeviceConfiguration" /> was created.</param>		
		public AcsSeReliefDeviceConfiguration(IAdbTop top) : base()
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
			// Base arrays are built first, then the two device arrays. Nothing here reads Record,
			// which may not be set yet.
			base.InitializeArrays();
			ReliefDevices = new ReferenceArray<AcsNoId, AcsSeReliefDevice>();
			ReliefDevices.Guid = ReliefDevicesGuid;
			ReliefDevices.Container = this;

			// This array has the same element type and Container as ReliefDevices. Its key is the
			// only setting that tells the two lists apart.
			SpareReliefDevices = new ReferenceArray<AcsNoId, AcsSeReliefDevice>();
			SpareReliefDevices.Guid = SpareReliefDevicesGuid;
			SpareReliefDevices.Container = this;

		}
		/// <summary>
		/// Gets or sets a property on the object.
		/// </summary>
		public int  StoredReliefDeviceConfigurationRevision
		{
			get
			{
				String Units;
				object scalarVal = Record.ScalarValue(StoredReliefDeviceConfigurationRevisionGuid,out Units) ;
				// A missing value reads as 0. A stored value that is not a boxed int throws an
				// InvalidCastException on the unboxing cast.
				return (int?) scalarVal ?? default(int);	
			}
			set
			{
				object newVal = value;
				Record.SetScalarValue(StoredReliefDeviceConfigurationRevisionGuid, newVal);				
			}
		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessInt  ConfigurationType
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(ConfigurationTypeGuid);
				return new AcsSeProcessInt() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(ConfigurationTypeGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessBool  UseApiArrangement
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(UseApiArrangementGuid);
				return new AcsSeProcessBool() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(UseApiArrangementGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeProcessString  RatingNotes
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(RatingNotesGuid);
				return new AcsSeProcessString() { Top = Top, Record = refRecord };				
			}
			set	
			{
				Record.SetScalarValue(RatingNotesGuid, value.Record);
			}

		}
		/// <summary>
		/// Gets or sets a reference on the object.
		/// </summary>
		public AcsSeReliefDevice  TotalOrifice
		{
			get
			{				
				IAdbRecord refRecord = Record.ScalarReference(TotalOrificeGuid);
				// TotalOrifice is a single referenced relief device held under its own key, apart
				// from both arrays. Each read builds a new AcsSeReliefDevice through its
				// parameterless constructor and wraps the record without a null check.
				return new AcsSeReliefDevice() { Top = Top, Record = refRecord };				
			}
			set	
			{
				// A null value throws a NullReferenceException. Only its record is stored.
				Record.SetScalarValue(TotalOrificeGuid, value.Record);
			}

		}

		/// <summary>
		/// Returns the GUID for the type.
		/// </summary>
		public new static String myGuid = "203BFC28-2941-42FA-A02E-DE1FD844A07E";

		protected static String StoredReliefDeviceConfigurationRevisionGuid = "ebe55996-5e22-49f5-8c25-80db4f64763a";
		protected static String ConfigurationTypeGuid = "4c0b0093-915d-41f6-9ca8-4274b159f61c";
		protected static String UseApiArrangementGuid = "df0049b3-1fef-4946-8f01-affeedeb8fa5";
		protected static String RatingNotesGuid = "854a3801-6bf0-48d9-96ca-813513777c4f";
		protected static String TotalOrificeGuid = "d8a36b64-ad8b-4751-a443-364b4d7d6bcc";
		/// <summary>
		/// ReliefDevicesGuid and SpareReliefDevicesGuid must stay distinct, since nothing else
		/// distinguishes the two arrays.
		/// </summary>
		protected static String ReliefDevicesGuid = "11cd0395-459a-4463-be05-974784b242bb";
		protected static String SpareReliefDevicesGuid = "4aa22b14-d4c6-4445-b235-260cd3df5458";
	}
}
