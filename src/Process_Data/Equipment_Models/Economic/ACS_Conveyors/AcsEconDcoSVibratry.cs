	using System;
	using BelneLia.Adb.Interfaces;

	namespace BelneLia.Adb.Acs
	{
		#region AcsEcon_dco_s_vibratry Definition

		/// <summary>
		/// <p><br>The .NET class representing an instance of the Aspen Economic Evaluation model called 'ECON_DCO_S_VIBRATRY'</br></p>
		/// <p><c>The Aspen Economic Evaluation Model for Vibratory Conveyors </c></p>
		/// </summary>
		public class AcsEcon_dco_s_vibratry : AcsProjectEquipment
		{
			#region Constructors and Initializers

			/// <summary>
			/// Parameterless constructor.
			/// </summary>
			public AcsEcon_dco_s_vibratry () 
			{
				// Record is left unset here, yet every property reads and writes through it, so
				// one must be attached first.
				this.InitializeArrays();
			}

			/// <summary>
			/// This constructor is for internal use (e.g. By the system when you extract objects from a model.
			/// </summary>
			public AcsEcon_dco_s_vibratry (IAdbRecord record) 
			{
				// Record is set before InitializeArrays runs.
				this.Record = record;
				this.InitializeArrays();
			}

			/// <summary>
			/// This constructor is for use if you want to add this object to a model.
			/// </summary>
			public AcsEcon_dco_s_vibratry (IAdbTop top) 
			{
				// A null top is stored, and the CreateRecord call below then throws.
				this.Top=top;
				// myGuid is used to create the record, and ClassGuid returns the same value.
				this.Record = top.CreateRecord(myGuid);
				this.InitializeArrays();
			}


			// the GUID that identifies this class
			public static string myGuid = "0F14D007-1DEB-41B2-8BD0-7E25A6CD1777";
			// This property returns a unique identifier for this class (for internal use).
			public override string ClassGuid { get { return myGuid; } }

			protected void InitializeArrays()
			{
			
				// This model declares no arrays. Only the base initialization runs.
				base.InitializeArrays();
		
			}
			#endregion Constructors and Initializers

			#region Variable guids
			/// <summary>
			/// Each GUID keys one scalar in this model's record. Changing a key makes its property
			/// use a different slot, and same-named properties in other classes have other keys.
			/// </summary>
			protected static string MaterialGuid = "ba9a9c73-5dde-4b7c-8e95-7a6b7dce5788";
			protected static string ConveyorLengthGuid = "d5e6515f-4a7a-450b-995d-5a7b4aa99e34";
			protected static string BeltWidthGuid = "8afc7e05-0d83-4f6b-979f-c05591b2e45b";
			protected static string BeltSupportTypeGuid = "b384fe61-bd8a-49df-9fab-c3f55a9b4cf7";
			protected static string DriverPowerGuid = "6e49951e-32af-4a8a-b9be-3f83e85aceb0";
			protected static string DriverTypeGuid = "2664497f-e977-41d0-a915-68d5e082cef7";
			/// <summary>
			/// NumberLaneDividers is read as int?, so the stored value must be null or a boxed int.
			/// A boxed double makes the getter throw.
			/// </summary>
			protected static string NumberLaneDividersGuid = "6ba6d6a3-a488-4f1c-a61e-d77633a28cc8";
			/// <summary>
			/// DewateringScreenRequired and PneumaticGateRequired are kept as strings, not bool.
			/// The getter hands back whatever string the record holds, and a non-string value makes
			/// the cast throw.
			/// </summary>
			protected static string DewateringScreenRequiredGuid = "de8c6edb-9dc1-4f9b-9e24-5c235e759381";
			protected static string PneumaticGateRequiredGuid = "3da19dd0-a9db-47a6-a4c4-5c7eb0544011";
			/// <summary>
			/// DischargeType, BeltSupportType, DriverType and Material are all read with a string
			/// cast. Null is returned as null.
			/// </summary>
			protected static string DischargeTypeGuid = "1371a465-9136-4ce9-9576-885e5dd4625b";
			#endregion Variable guids

			#region Public model properties

			/// <summary>
			/// <p><br>Data Type: string</br></p>
			/// <p><c>Material of construction</c></p>
			/// </summary>
			public string Material { get { string s; return (string)(Record.ScalarValue(MaterialGuid, out s)); } set { Record.SetScalarValue(MaterialGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Conveyor length</c></p>
			/// </summary>
			public double? ConveyorLength { get { string s; return (double?)(Record.ScalarValue(ConveyorLengthGuid, out s)); } set { Record.SetScalarValue(ConveyorLengthGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Belt width</c></p>
			/// </summary>
			public double? BeltWidth { get { string s; return (double?)(Record.ScalarValue(BeltWidthGuid, out s)); } set { Record.SetScalarValue(BeltWidthGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: string</br></p>
			/// <p><c>Belt support type</c></p>
			/// </summary>
			public string BeltSupportType { get { string s; return (string)(Record.ScalarValue(BeltSupportTypeGuid, out s)); } set { Record.SetScalarValue(BeltSupportTypeGuid, value); } }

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
			/// <p><br>Data Type: int</br></p>
			/// <p><c>Number of lane dividers</c></p>
			/// </summary>
			public int? NumberLaneDividers { get { string s; return (int?)(Record.ScalarValue(NumberLaneDividersGuid, out s)); } set { Record.SetScalarValue(NumberLaneDividersGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: string</br></p>
			/// <p><c>Dewatering screen flag</c></p>
			/// </summary>
			public string DewateringScreenRequired { get { string s; return (string)(Record.ScalarValue(DewateringScreenRequiredGuid, out s)); } set { Record.SetScalarValue(DewateringScreenRequiredGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: string</br></p>
			/// <p><c>Pneumatic gate flag</c></p>
			/// </summary>
			public string PneumaticGateRequired { get { string s; return (string)(Record.ScalarValue(PneumaticGateRequiredGuid, out s)); } set { Record.SetScalarValue(PneumaticGateRequiredGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: string</br></p>
			/// <p><c>Discharge type</c></p>
			/// </summary>
			public string DischargeType { get { string s; return (string)(Record.ScalarValue(DischargeTypeGuid, out s)); } set { Record.SetScalarValue(DischargeTypeGuid, value); } }

			#endregion Public model properties
		}
		#endregion AcsEcon_dco_s_vibratry Definition
	}
