/*
 * Exposes one SanScrew equipment record through seven properties, four double? and three string.
 * Each property reads and writes one scalar field of Record, selected by a class-specific GUID.
 * Record is supplied by the caller, created by an IAdbTop for myGuid, or left unset by the
 * parameterless constructor. InitializeArrays is called after any assignment. Every accessor goes
 * directly to Record, with no checks, conversions or caching in between.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Dataset for ADB/DFE_WORK_ACS_PLANNING_ADMIN PDSM MISCELLANEOUS (PROCUREMENT REQUIREMENTS)  SanScrew
	/// </summary>
	public class AcsEcon_dfe_san_screw : AcsProjectEquipment
	{
		/// <summary>
		/// Record is not assigned here, so it must be set before any accessor is used.
		/// </summary>
		public AcsEcon_dfe_san_screw() 
		{ 
			InitializeArrays(); 
		}
		
		public AcsEcon_dfe_san_screw(IAdbRecord record)
		{
		    this.Record = record;
			InitializeArrays();
		}

        public AcsEcon_dfe_san_screw(IAdbTop top)
        {
            this.Top = top;
            // The record's kind is chosen by myGuid, which matches ClassGuid.
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
		
		public static string myGuid = "A23D3D55-AE7E-4362-98B2-1950FCD06627";
		public override string ClassGuid
        {
		    get { return myGuid; }
        }
		
		/// <summary>
		/// Flowrate, VolumetricRate and ProductDensity have three separate keys, and no accessor
		/// here derives one of them from the others.
		/// </summary>
		protected static string FlowrateGuid = "b57a6640-f0ab-433b-b044-fddad1ab9468";
		protected static string VolumetricRateGuid = "6af4ea30-5178-470d-86b1-8ac0c799fa25";
		/// <summary>
		/// Not the same key as ProductDensity in AcsEcon_ddd_s_cookcool, although both properties
		/// are double?.
		/// </summary>
		protected static string ProductDensityGuid = "6ee8dc7b-79bf-48e5-b64f-643705f89ca9";
		protected static string ProductTypeGuid = "9e0d460e-e0d7-41f5-b7ba-8693d2fa844e";
		protected static string ControlTypeGuid = "5c9de82c-dc65-4267-9864-c865bbee490b";
		protected static string LengthExtendedAugerGuid = "2dd17d99-e36f-45b5-97a4-27a65bb6c85b";
		protected static string EnclosureTypeGuid = "b5f30df2-be26-4610-8b6d-2fc9f05f516d";
		
		
		protected void InitializeArrays() 
		{ 
			base.InitializeArrays();
		}

        // PROPERTIES
		
		/// <summary>
		/// 000DAE   Flowrate AV
		/// </summary>
		public double? Flowrate
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(FlowrateGuid, out valueState); } 
			set { Record.SetScalarValue(FlowrateGuid, value); } 
		}
		
		/// <summary>
		/// 000DAE   Volumetric Rate AV
		/// </summary>
		public double? VolumetricRate
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(VolumetricRateGuid, out valueState); } 
			// Passes the value unchanged: a null double? reaches SetScalarValue as a null
			// reference, and 4.0 as a boxed double.
			set { Record.SetScalarValue(VolumetricRateGuid, value); } 
		}
		
		/// <summary>
		/// 000DAE   Product Density AV
		/// </summary>
		public double? ProductDensity
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(ProductDensityGuid, out valueState); } 
			set { Record.SetScalarValue(ProductDensityGuid, value); } 
		}
		
		/// <summary>
		/// 000DAE   Product Type AV
		/// </summary>
		public string ProductType
		{
		    get { 
			    string valueState; 
			    return (string)Record.ScalarValue(ProductTypeGuid, out valueState); } 
			set { Record.SetScalarValue(ProductTypeGuid, value); } 
		}
		
		/// <summary>
		/// 000DAE   Control Type AV
		/// </summary>
		public string ControlType
		{
		    get { 
			    string valueState; 
			    return (string)Record.ScalarValue(ControlTypeGuid, out valueState); } 
			set { Record.SetScalarValue(ControlTypeGuid, value); } 
		}
		
		/// <summary>
		/// 000DAE   Length Extended Auger AV
		/// </summary>
		public double? LengthExtendedAuger
		{
		    get { 
			    string valueState; 
			    // Unboxing to double? returns null for a null result and throws
			    // InvalidCastException when the record holds another boxed type, such as an int.
			    return (double?)Record.ScalarValue(LengthExtendedAugerGuid, out valueState); } 
			set { Record.SetScalarValue(LengthExtendedAugerGuid, value); } 
		}
		
		/// <summary>
		/// 000DAE   Enclosure Type AV
		/// </summary>
		public string EnclosureType
		{
		    get { 
			    string valueState; 
			    return (string)Record.ScalarValue(EnclosureTypeGuid, out valueState); } 
			// The string cast returns null for null and throws InvalidCastException for any
			// non-string value.
			set { Record.SetScalarValue(EnclosureTypeGuid, value); } 
		}
		
	}
}
