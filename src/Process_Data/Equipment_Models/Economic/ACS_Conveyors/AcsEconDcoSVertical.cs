	using System;
	using BelneLia.Adb.Interfaces;

	namespace BelneLia.Adb.Acs
	{
		#region AcsEcon_dco_s_vertical Definition

		/// <summary>
		/// <p><br>The .NET class representing an instance of the Aspen Economic Evaluation model called 'ECON_DCO_S_VERTICAL'</br></p>
		/// <p><c>The Aspen Economic Evaluation Model for Vertical Belt Conveyors </c></p>
		/// </summary>
		public class AcsEcon_dco_s_vertical : AcsProjectEquipment
		{
			#region Constructors and Initializers

			/// <summary>
			/// Parameterless constructor.
			/// </summary>
			public AcsEcon_dco_s_vertical () 
			{
				// Record is not assigned by this constructor. Every property goes through Record,
				// so one must be set before use.
				this.InitializeArrays();
			}

			/// <summary>
			/// This constructor is for internal use (e.g. By the system when you extract objects from a model.
			/// </summary>
			public AcsEcon_dco_s_vertical (IAdbRecord record) 
			{
				// The record is assigned before InitializeArrays, so the initializer can use it.
				this.Record = record;
				this.InitializeArrays();
			}

			/// <summary>
			/// This constructor is for use if you want to add this object to a model.
			/// </summary>
			public AcsEcon_dco_s_vertical (IAdbTop top) 
			{
				// If top is null, it is stored here and the call below then throws.
				this.Top=top;
				// The record is created for myGuid, the same value ClassGuid returns.
				this.Record = top.CreateRecord(myGuid);
				this.InitializeArrays();
			}


			// the GUID that identifies this class
			public static string myGuid = "BBC8AC8A-3FE4-4B91-834F-C0E53DB186AD";
			// This property returns a unique identifier for this class (for internal use).
			public override string ClassGuid { get { return myGuid; } }

			protected void InitializeArrays()
			{
			
				// There are no model-specific arrays here. Only the base initialization is done.
				base.InitializeArrays();
		
			}
			#endregion Constructors and Initializers

			#region Variable guids
			/// <summary>
			/// Each key is the slot for one scalar in the record, and the keys belong to this model
			/// alone. ElevationChange here uses a different key from the open-belt class's property
			/// of the same name.
			/// </summary>
			protected static string MaterialGuid = "11cb72fe-4312-4770-8127-d19078c3650a";
			/// <summary>
			/// ElevationChange, BeltWidth, LeadInLength, LeadOutLength and DriverPower are read as
			/// double?. The record must hold a boxed double or null, or the cast throws.
			/// </summary>
			protected static string ElevationChangeGuid = "ae0bce96-7e23-4d4d-8165-5f0861b06467";
			protected static string BeltWidthGuid = "b7984ce7-e04f-449d-bddc-bca208be81ec";
			protected static string LeadInLengthGuid = "72b683b7-b8e5-45f7-8183-7065e20983fe";
			protected static string LeadOutLengthGuid = "87c94e11-e882-4a34-8f97-7c548d5f58a9";
			protected static string DriverPowerGuid = "e90a40b6-30a2-4380-878b-044404f81f04";
			/// <summary>
			/// DriverType and Material are string casts. A null value comes back as null, and any
			/// other non-string value throws.
			/// </summary>
			protected static string DriverTypeGuid = "97a48dc9-7ef3-4145-ac06-dad7de34c8eb";
			#endregion Variable guids

			#region Public model properties

			/// <summary>
			/// <p><br>Data Type: string</br></p>
			/// <p><c>Material of construction</c></p>
			/// </summary>
			public string Material { get { string s; return (string)(Record.ScalarValue(MaterialGuid, out s)); } set { Record.SetScalarValue(MaterialGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Total elevation change</c></p>
			/// </summary>
			public double? ElevationChange { get { string s; return (double?)(Record.ScalarValue(ElevationChangeGuid, out s)); } set { Record.SetScalarValue(ElevationChangeGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Belt catalog thickness</c></p>
			/// </summary>
			public double? BeltWidth { get { string s; return (double?)(Record.ScalarValue(BeltWidthGuid, out s)); } set { Record.SetScalarValue(BeltWidthGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Lead-in, along belt, feed point to start of vertical section</c></p>
			/// </summary>
			public double? LeadInLength { get { string s; return (double?)(Record.ScalarValue(LeadInLengthGuid, out s)); } set { Record.SetScalarValue(LeadInLengthGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Lead-out, along belt, end of vertical to discharge point</c></p>
			/// </summary>
			public double? LeadOutLength { get { string s; return (double?)(Record.ScalarValue(LeadOutLengthGuid, out s)); } set { Record.SetScalarValue(LeadOutLengthGuid, value); } }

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

			#endregion Public model properties
		}
		#endregion AcsEcon_dco_s_vertical Definition
	}
