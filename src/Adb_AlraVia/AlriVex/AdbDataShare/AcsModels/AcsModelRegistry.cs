#region Using Directives
using System;
using System.Runtime.InteropServices;
using BelneLia.Adb.Interfaces;
#endregion

namespace BelneLia.Adb.Acs
{
    /// <summary>

    /// Model registry class.
    /// This class enables the instantiation of top and complex data. 
    /// The client must first instantiate the object(s) and then populate the data
    /// </summary>
	public class AcsSeModelRegistry : AcsBase
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public AcsSeModelRegistry()
		{
			// No Record is assigned here. Set Record before using AllModels.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for instantiating the class from ModelRegistry data within a record
		/// </summary>
		/// <param name="record">The record containing the ModelRegistry data</param>
		public AcsSeModelRegistry(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for a top level ModelRegistry object
		/// This constructor creates a top level record that must be saved into a top
		/// </summary>
		public AcsSeModelRegistry(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(AcsSeModelRegistry.myGuid);
			InitializeArrays();
		}
     
		// Get the GUID for this class
		public override string ClassGuid 
		{
			get
			{
				return AcsSeModelRegistry.myGuid;
			}
		}

		/// <summary>
		/// Initialize all the arrays to be empty, rather than null pointers
		/// </summary>
		protected void InitializeArrays()
		{
            base.InitializeArrays();
			// AllModels is typed to AcsSeBaseModel, so it can list any class derived from it, such
			// as case configurations and relief orifices.
			AllModels = new ReferenceArray<AcsNoId, AcsSeBaseModel>() { Guid = AcsSeModelRegistry.AllModelsGuid, Container = this };
		}

		public ReferenceArray<AcsNoId, AcsSeBaseModel> AllModels;

        public static string myGuid="0A18B9F0-93FB-4E30-BDA2-5783D2E98B2F";
        protected static string AllModelsGuid="ae68e84f-d031-4fd8-afbf-f6296fc82d9d";
    };
}
