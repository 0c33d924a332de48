/*
 * Maps one SanBelt equipment record onto three properties, two double? and one string, each backed
 * by a GUID-keyed scalar field in Record. Record comes from the constructor argument, from
 * IAdbTop.CreateRecord with myGuid, or is left for later assignment. InitializeArrays runs last in
 * every constructor.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Dataset for ADB/DFE_WORK_ACS_PLANNING_ADMIN PDSM MISCELLANEOUS (PROCUREMENT REQUIREMENTS)  SanBelt
	/// </summary>
	public class AcsEcon_dfe_san_belt : AcsProjectEquipment
	{
		public AcsEcon_dfe_san_belt() 
		{ 
			InitializeArrays(); 
		}
		
		public AcsEcon_dfe_san_belt(IAdbRecord record)
		{
		    this.Record = record;
			InitializeArrays();
		}

        public AcsEcon_dfe_san_belt(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
		
		public static string myGuid = "CCCBCCDB-6A7E-47A6-8126-86EA98C92ADF";
		public override string ClassGuid
        {
		    get { return myGuid; }
        }
		
		/// <summary>
		/// This key differs from the Flowrate key in AcsEcon_dfe_san_screw, so the two classes'
		/// Flowrate values live in separate fields.
		/// </summary>
		protected static string FlowrateGuid = "b0cc5e63-4af5-42e5-808c-6b8d757b8024";
		protected static string FeederWidthGuid = "3417969f-48ea-48c8-9890-a71f50de5489";
		protected static string EnclosureTypeGuid = "a7cc2d30-1116-4db2-b396-144420c47531";
		
		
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
			    // A null result unboxes to null, and a stored value that is not a boxed double
			    // throws InvalidCastException.
			    return (double?)Record.ScalarValue(FlowrateGuid, out valueState); } 
			set { Record.SetScalarValue(FlowrateGuid, value); } 
		}
		
		/// <summary>
		/// 000DAE   Feeder Width AV
		/// </summary>
		public double? FeederWidth
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(FeederWidthGuid, out valueState); } 
			set { Record.SetScalarValue(FeederWidthGuid, value); } 
		}
		
		/// <summary>
		/// 000DAE   Enclosure Type AV
		/// </summary>
		public string EnclosureType
		{
		    get { 
			    string valueState; 
			    return (string)Record.ScalarValue(EnclosureTypeGuid, out valueState); } 
			// Setting null passes a null reference to SetScalarValue, and the string getter
			// returns it as null.
			set { Record.SetScalarValue(EnclosureTypeGuid, value); } 
		}
		
	}
}
