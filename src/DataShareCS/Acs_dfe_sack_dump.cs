/*
 * Presents one sack dump equipment record as four properties: an int? size and three text
 * settings. Each property reads and writes one GUID-keyed scalar field of Record. The constructors
 * set Record directly, create it from an IAdbTop with myGuid, or leave it unset, and all of them
 * finish by calling InitializeArrays.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Dataset for ADB/DFE_WORK_ACS_PLANNING_ADMIN PDSM MISCELLANEOUS (PROCUREMENT REQUIREMENTS)  Sack Dump
	/// </summary>
	public class AcsEcon_dfe_sack_dump : AcsProjectEquipment
	{
		public AcsEcon_dfe_sack_dump() 
		{ 
			InitializeArrays(); 
		}
		
		public AcsEcon_dfe_sack_dump(IAdbRecord record)
		{
		    this.Record = record;
			InitializeArrays();
		}

        public AcsEcon_dfe_sack_dump(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
		
		public static string myGuid = "019E14B0-81A0-4F77-BAFE-5A81E08B60B7";
		public override string ClassGuid
        {
		    get { return myGuid; }
        }
		
		/// <summary>
		/// Used only by SackSize, the one integer-typed property in this class.
		/// </summary>
		protected static string SackSizeGuid = "1292f064-8641-4c76-99d8-6e68d6e6be06";
		protected static string DischargeTypeGuid = "3aad2d77-3a99-4492-9f9c-da5ebd4df5c1";
		protected static string ControlTypeGuid = "b0eca831-e5fc-4dd4-985f-fa642bd559d5";
		protected static string FrameLoadingTypeGuid = "aa16f982-a3ad-4ce8-8e5e-8cb3901a17db";
		
		
		protected void InitializeArrays() 
		{ 
			base.InitializeArrays();
		}

        // PROPERTIES
		
		/// <summary>
		/// 000DAE   Sack Size AV
		/// </summary>
		public int? SackSize
		{
		    get { 
			    string valueState; 
			    // Unboxing to int? requires a boxed int: null gives null, but a boxed double such
			    // as 20.0 throws InvalidCastException rather than converting to 20.
			    return (int?)Record.ScalarValue(SackSizeGuid, out valueState); } 
			// An int? of 20 is boxed as an int, which is the form the getter's cast can unbox.
			set { Record.SetScalarValue(SackSizeGuid, value); } 
		}
		
		/// <summary>
		/// 000DAE   Discharge Type AV
		/// </summary>
		public string DischargeType
		{
		    get { 
			    string valueState; 
			    return (string)Record.ScalarValue(DischargeTypeGuid, out valueState); } 
			set { Record.SetScalarValue(DischargeTypeGuid, value); } 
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
		/// 000DAE   Frame Loading Type AV
		/// </summary>
		public string FrameLoadingType
		{
		    get { 
			    string valueState; 
			    return (string)Record.ScalarValue(FrameLoadingTypeGuid, out valueState); } 
			// The string cast accepts null or a string and throws InvalidCastException for any
			// other stored type.
			set { Record.SetScalarValue(FrameLoadingTypeGuid, value); } 
		}
		
	}
}
