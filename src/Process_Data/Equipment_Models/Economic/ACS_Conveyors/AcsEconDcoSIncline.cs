	using System;
	using BelneLia.Adb.Interfaces;

	namespace BelneLia.Adb.Acs
	{
		#region AcsEcon_dco_s_incline Definition

		/// <summary>
		/// <p><br>The .NET class representing an instance of the Aspen Economic Evaluation model called 'ECON_DCO_S_INCLINE'</br></p>
		/// <p><c>The Aspen Economic Evaluation Model for Incline Belt Conveyors </c></p>
		/// </summary>
		public class AcsEcon_dco_s_incline : AcsProjectEquipment
		{
			#region Constructors and Initializers

			/// <summary>
			/// Parameterless constructor.
			/// </summary>
			public AcsEcon_dco_s_incline () 
			{
				// Record keeps whatever value the base gives it. Because the properties
				// dereference Record, attach one before using them.
				this.InitializeArrays();
			}

			/// <summary>
			/// This constructor is for internal use (e.g. By the system when you extract objects from a model.
			/// </summary>
			public AcsEcon_dco_s_incline (IAdbRecord record) 
			{
				// Record is assigned first so that InitializeArrays runs against the wrapped
				// record.
				this.Record = record;
				this.InitializeArrays();
			}

			/// <summary>
			/// This constructor is for use if you want to add this object to a model.
			/// </summary>
			public AcsEcon_dco_s_incline (IAdbTop top) 
			{
				// A null top is stored here, and then the call below throws on it.
				this.Top=top;
				// myGuid is passed to CreateRecord, and ClassGuid returns that same value.
				this.Record = top.CreateRecord(myGuid);
				this.InitializeArrays();
			}


			// the GUID that identifies this class
			public static string myGuid = "213672C2-CFAC-4E5B-8D17-8DF2E034F2B3";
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
			/// The record stores each value under one of these keys. Editing a key moves its
			/// property to another slot. This model has no ConveyorLength key: its length is split
			/// into InclineLength, LeadInLength and LeadOutLength.
			/// </summary>
			protected static string MaterialGuid = "f9bd226a-b3c4-4792-967e-de805b275d48";
			protected static string InclineLengthGuid = "0d14924e-423d-4b8b-8e97-6cf41d79cc96";
			protected static string BeltWidthGuid = "6396bdb3-1815-4f8d-95c5-ce1de87092e6";
			/// <summary>
			/// LeadInLength, LeadOutLength, InclineLength, BeltWidth and DriverPower are unboxed as
			/// double?, so a boxed int stored under any of these keys makes the getter throw.
			/// </summary>
			protected static string LeadInLengthGuid = "7824729a-f3ea-44ed-8e61-ce47fc353077";
			protected static string LeadOutLengthGuid = "51100f55-77fe-4af5-b791-e05d353ee0bf";
			protected static string DriverPowerGuid = "4460c1b4-6c1e-42b8-a0ad-ac239431fcd1";
			protected static string DriverTypeGuid = "cf2d07bf-617e-41f9-99ff-638f8bbce2f5";
			#endregion Variable guids

			#region Public model properties

			/// <summary>
			/// <p><br>Data Type: string</br></p>
			/// <p><c>Material of construction</c></p>
			/// </summary>
			public string Material { get { string s; return (string)(Record.ScalarValue(MaterialGuid, out s)); } set { Record.SetScalarValue(MaterialGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Along conveyor, top of lead-in to lead-in belt</c></p>
			/// </summary>
			public double? InclineLength { get { string s; return (double?)(Record.ScalarValue(InclineLengthGuid, out s)); } set { Record.SetScalarValue(InclineLengthGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Belt catalog thickness</c></p>
			/// </summary>
			public double? BeltWidth { get { string s; return (double?)(Record.ScalarValue(BeltWidthGuid, out s)); } set { Record.SetScalarValue(BeltWidthGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Along conveyor</c></p>
			/// </summary>
			public double? LeadInLength { get { string s; return (double?)(Record.ScalarValue(LeadInLengthGuid, out s)); } set { Record.SetScalarValue(LeadInLengthGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Along conveyor</c></p>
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
		#endregion AcsEcon_dco_s_incline Definition
	}
