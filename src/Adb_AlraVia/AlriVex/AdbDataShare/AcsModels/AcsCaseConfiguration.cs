/*
 * Wraps one data-store record as a typed case configuration. Every property reads or writes one
 * slot of Record, keyed by one of the GUID strings at the end of the class. The plain revision
 * number comes back as an Int32, with 0 in place of null. Each other property returns a newly
 * built wrapper (pressure, quantity, bool, int or number format) that shares this object's Top and
 * points at the record referenced in that slot. Every constructor calls InitializeArrays, which
 * builds four reference collections, each tagged with its own GUID and with this object as
 * container. The record is either supplied by the caller or, for a top-level object, created by
 * top.CreateRecord with the class GUID.
 */
#region Using Directives
using System;
using System.Runtime.InteropServices;
using BelneLia.Adb.Interfaces;
#endregion

namespace BelneLia.Adb.Acs
{
    /// <summary>

    /// Case configuration class.
    /// This class enables the instantiation of top and complex data. 
    /// The client must first instantiate the object(s) and then populate the data
    /// </summary>
	public class AcsSeCaseConfiguration : AcsSeBaseModel
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public AcsSeCaseConfiguration()
		{
			// Assigns no Record itself. Property getters in this namespace use this form and then
			// set Top and Record through an object initializer, which runs after the constructor
			// and so after the arrays exist.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for instantiating the class from CaseConfiguration data within a record
		/// </summary>
		/// <param name="record">The record containing the CaseConfiguration data</param>
		public AcsSeCaseConfiguration(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			// Top is left untouched here, so the wrappers the getters build carry whatever Top
			// value this object already holds.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for a top level CaseConfiguration object
		/// This constructor creates a top level record that must be saved into a top
		/// </summary>
		public AcsSeCaseConfiguration(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			// Top is assigned before CreateRecord is called. A null top therefore throws a
			// NullReferenceException at the CreateRecord call, before any array is built.
			Top = top;
			Record = top.CreateRecord(AcsSeCaseConfiguration.myGuid);
			InitializeArrays();
		}
     
		// Get the GUID for this class
		public override string ClassGuid 
		{
			// Overrides the base identifier with the static myGuid, the same string the top-level
			// constructor passes to CreateRecord, so a record made there matches the identifier
			// this type reports.
			get
			{
				return AcsSeCaseConfiguration.myGuid;
			}
		}

		/// <summary>
		/// Initialize all the arrays to be empty, rather than null pointers
		/// </summary>
		protected void InitializeArrays()
		{
            // Runs the base set-up first, then replaces all four collection fields with new empty
            // ones. Calling this again on a live object discards the collection objects the fields
            // held before.
            base.InitializeArrays();
			// Each collection is tagged with its own GUID from the list at the end of the class
			// and with this object as its container. Swapping two of these GUIDs would bind each
			// list to the other's tag.
			ReliefOrifices = new ReferenceArray<AcsNoId, AcsSeReliefOrifice>() { Guid = AcsSeCaseConfiguration.ReliefOrificesGuid, Container = this };
			PipeFittingTemplates = new ReferenceArray<AcsNoId, AcsSePipeFittingTemplate>() { Guid = AcsSeCaseConfiguration.PipeFittingTemplatesGuid, Container = this };
			PipeMaterials = new ReferenceArray<AcsNoId, AcsSePipeMaterial>() { Guid = AcsSeCaseConfiguration.PipeMaterialsGuid, Container = this };
			CustomDetailedReliefDevices = new ReferenceArray<AcsNoId, AcsSeDetailedReliefDevice>() { Guid = AcsSeCaseConfiguration.CustomDetailedReliefDevicesGuid, Container = this };
		}

        public Int32 StoredCaseConfigurationRevision
        {
            get
            {
                string unit;
				// ScalarValue returns an object that is unboxed as a nullable Int32, then replaced
				// by 0 when it is null, so a null slot and a stored 0 read the same. The unit
				// returned through the out parameter is ignored. A boxed value of another type,
				// such as an Int64, would make the cast throw InvalidCastException.
				return (Int32?) Record.ScalarValue(AcsSeCaseConfiguration.StoredCaseConfigurationRevisionGuid, out unit) ?? default(Int32);
            }

            // Stores the plain Int32 directly, not a record reference as the wrapper properties
            // below do.
            set { Record.SetScalarValue(AcsSeCaseConfiguration.StoredCaseConfigurationRevisionGuid, value); }
        }

        public AcsSeProcessPressure AmbientPressure
        {
            get
            {
                // Builds a new wrapper on every read, so two reads give two distinct objects;
                // compare their VarValue or Record, not the wrappers themselves. The wrapper's own
                // setters write into the referenced record, not into this one.
                return new AcsSeProcessPressure() { Top = this.Top, Record = Record.ScalarReference(AcsSeCaseConfiguration.AmbientPressureGuid) };
            }

            // Stores value.Record in the slot, so a null value throws NullReferenceException here,
            // and only the wrapper's record is kept, not the wrapper object.
            set { Record.SetScalarValue(AcsSeCaseConfiguration.AmbientPressureGuid, value.Record); }
        }

        public AcsSeProcessQuantity ConventionalMaxAllowedBackpressureFraction
        {
            get
            {
                // The quantity wrapper reads VarValue as a nullable double and PhysicalType as an
                // Int32 that falls back to 0. The fraction properties below follow the same
                // pattern, each under its own GUID.
                return new AcsSeProcessQuantity() { Top = this.Top, Record = Record.ScalarReference(AcsSeCaseConfiguration.ConventionalMaxAllowedBackpressureFractionGuid) };
            }

            set { Record.SetScalarValue(AcsSeCaseConfiguration.ConventionalMaxAllowedBackpressureFractionGuid, value.Record); }
        }

        public AcsSeProcessQuantity BalancedBellowsMaxAllowedBackpressureFraction
        {
            get
            {
                return new AcsSeProcessQuantity() { Top = this.Top, Record = Record.ScalarReference(AcsSeCaseConfiguration.BalancedBellowsMaxAllowedBackpressureFractionGuid) };
            }

            set { Record.SetScalarValue(AcsSeCaseConfiguration.BalancedBellowsMaxAllowedBackpressureFractionGuid, value.Record); }
        }

        public AcsSeProcessQuantity PilotOperatedMaxAllowedBackpressureFraction
        {
            get
            {
                return new AcsSeProcessQuantity() { Top = this.Top, Record = Record.ScalarReference(AcsSeCaseConfiguration.PilotOperatedMaxAllowedBackpressureFractionGuid) };
            }

            set { Record.SetScalarValue(AcsSeCaseConfiguration.PilotOperatedMaxAllowedBackpressureFractionGuid, value.Record); }
        }

        public AcsSeProcessBool PsvStabilityWarningDisplayed
        {
            get
            {
                // The bool wrapper's VarValue is a nullable Boolean, so a null stored value reads
                // as null rather than false.
                return new AcsSeProcessBool() { Top = this.Top, Record = Record.ScalarReference(AcsSeCaseConfiguration.PsvStabilityWarningDisplayedGuid) };
            }

            set { Record.SetScalarValue(AcsSeCaseConfiguration.PsvStabilityWarningDisplayedGuid, value.Record); }
        }

        public AcsSeProcessQuantity PsvStabilityRatedFlowFraction
        {
            get
            {
                return new AcsSeProcessQuantity() { Top = this.Top, Record = Record.ScalarReference(AcsSeCaseConfiguration.PsvStabilityRatedFlowFractionGuid) };
            }

            set { Record.SetScalarValue(AcsSeCaseConfiguration.PsvStabilityRatedFlowFractionGuid, value.Record); }
        }

        public AcsSeProcessQuantity SingleValveOverpressureFraction
        {
            get
            {
                return new AcsSeProcessQuantity() { Top = this.Top, Record = Record.ScalarReference(AcsSeCaseConfiguration.SingleValveOverpressureFractionGuid) };
            }

            set { Record.SetScalarValue(AcsSeCaseConfiguration.SingleValveOverpressureFractionGuid, value.Record); }
        }

        public AcsSeProcessQuantity MultiValveOverpressureFraction
        {
            get
            {
                return new AcsSeProcessQuantity() { Top = this.Top, Record = Record.ScalarReference(AcsSeCaseConfiguration.MultiValveOverpressureFractionGuid) };
            }

            set { Record.SetScalarValue(AcsSeCaseConfiguration.MultiValveOverpressureFractionGuid, value.Record); }
        }

        public AcsSeProcessQuantity FireOverpressureFraction
        {
            get
            {
                return new AcsSeProcessQuantity() { Top = this.Top, Record = Record.ScalarReference(AcsSeCaseConfiguration.FireOverpressureFractionGuid) };
            }

            set { Record.SetScalarValue(AcsSeCaseConfiguration.FireOverpressureFractionGuid, value.Record); }
        }

        public AcsSeProcessInt NonCalcReliefTemperatureSource
        {
            get
            {
                // The int wrapper's VarValue stays nullable, unlike
                // StoredCaseConfigurationRevision above, which maps null to 0.
                return new AcsSeProcessInt() { Top = this.Top, Record = Record.ScalarReference(AcsSeCaseConfiguration.NonCalcReliefTemperatureSourceGuid) };
            }

            set { Record.SetScalarValue(AcsSeCaseConfiguration.NonCalcReliefTemperatureSourceGuid, value.Record); }
        }

        public AcsSeProcessInt BuiltUpBackpressureSource
        {
            get
            {
                return new AcsSeProcessInt() { Top = this.Top, Record = Record.ScalarReference(AcsSeCaseConfiguration.BuiltUpBackpressureSourceGuid) };
            }

            set { Record.SetScalarValue(AcsSeCaseConfiguration.BuiltUpBackpressureSourceGuid, value.Record); }
        }

        public AcsSeProcessQuantity DefaultBuiltUpBackpressureFractionOfSet
        {
            get
            {
                return new AcsSeProcessQuantity() { Top = this.Top, Record = Record.ScalarReference(AcsSeCaseConfiguration.DefaultBuiltUpBackpressureFractionOfSetGuid) };
            }

            set { Record.SetScalarValue(AcsSeCaseConfiguration.DefaultBuiltUpBackpressureFractionOfSetGuid, value.Record); }
        }

        public AcsSeProcessDoubleRepresentation DefaultDoubleRepresentation
        {
            get
            {
                // Unlike the other wrappers, AcsSeProcessDoubleRepresentation derives from
                // AcsSeBaseModel, not AcsSeProcessVar, so it has no VarValue or SpecifierType. Its
                // fields are number-format settings such as NumNumbers and ThousandsSeparator, all
                // nullable.
                return new AcsSeProcessDoubleRepresentation() { Top = this.Top, Record = Record.ScalarReference(AcsSeCaseConfiguration.DefaultDoubleRepresentationGuid) };
            }

            set { Record.SetScalarValue(AcsSeCaseConfiguration.DefaultDoubleRepresentationGuid, value.Record); }
        }

        public AcsSeProcessInt CpCvSelection
        {
            get
            {
                return new AcsSeProcessInt() { Top = this.Top, Record = Record.ScalarReference(AcsSeCaseConfiguration.CpCvSelectionGuid) };
            }

            set { Record.SetScalarValue(AcsSeCaseConfiguration.CpCvSelectionGuid, value.Record); }
        }

        public AcsSeProcessInt Api526Edition
        {
            get
            {
                return new AcsSeProcessInt() { Top = this.Top, Record = Record.ScalarReference(AcsSeCaseConfiguration.Api526EditionGuid) };
            }

            set { Record.SetScalarValue(AcsSeCaseConfiguration.Api526EditionGuid, value.Record); }
        }

        public AcsSeProcessBool IncludeLightweightFlanges
        {
            get
            {
                return new AcsSeProcessBool() { Top = this.Top, Record = Record.ScalarReference(AcsSeCaseConfiguration.IncludeLightweightFlangesGuid) };
            }

            set { Record.SetScalarValue(AcsSeCaseConfiguration.IncludeLightweightFlangesGuid, value.Record); }
        }

        public AcsSeProcessInt Api520Part1Edition
        {
            get
            {
                return new AcsSeProcessInt() { Top = this.Top, Record = Record.ScalarReference(AcsSeCaseConfiguration.Api520Part1EditionGuid) };
            }

            set { Record.SetScalarValue(AcsSeCaseConfiguration.Api520Part1EditionGuid, value.Record); }
        }

        public AcsSeProcessBool StoreCompositionsForStepFireCalculations
        {
            get
            {
                return new AcsSeProcessBool() { Top = this.Top, Record = Record.ScalarReference(AcsSeCaseConfiguration.StoreCompositionsForStepFireCalculationsGuid) };
            }

            set { Record.SetScalarValue(AcsSeCaseConfiguration.StoreCompositionsForStepFireCalculationsGuid, value.Record); }
        }

		/// <summary>
		/// These are public fields, not properties. InitializeArrays overwrites them in every
		/// constructor, and a list assigned from outside keeps whatever Guid and Container it was
		/// built with.
		/// </summary>
		public ReferenceArray<AcsNoId, AcsSeReliefOrifice> ReliefOrifices;

		public ReferenceArray<AcsNoId, AcsSePipeFittingTemplate> PipeFittingTemplates;

		public ReferenceArray<AcsNoId, AcsSePipeMaterial> PipeMaterials;

		public ReferenceArray<AcsNoId, AcsSeDetailedReliefDevice> CustomDetailedReliefDevices;

        /// <summary>
        /// Class identifier read both by ClassGuid and by the top-level constructor's CreateRecord
        /// call.
        /// </summary>
        public static string myGuid="0A7B27B2-FFEA-4929-9734-C1D2D0D5B857";
        /// <summary>
        /// Each GUID names one record slot and is used by the getter and setter of exactly one
        /// property. The strings must stay distinct within the class, or two properties would read
        /// and write the same slot.
        /// </summary>
        protected static string StoredCaseConfigurationRevisionGuid="1c9c5402-03a7-4580-91ef-21b995d90b0e";
        protected static string AmbientPressureGuid="068e7b2d-eccf-4777-96f2-76c7def9be5f";
        protected static string ConventionalMaxAllowedBackpressureFractionGuid="4adff256-5c85-4cf2-a772-79e7c1c6be1e";
        protected static string BalancedBellowsMaxAllowedBackpressureFractionGuid="133ec67a-85d7-42ec-9590-9d0ab6ff8efe";
        protected static string PilotOperatedMaxAllowedBackpressureFractionGuid="62794eac-349f-423c-97c1-5b65609e40c2";
        protected static string PsvStabilityWarningDisplayedGuid="d8b6be80-6bd7-4867-b755-873b003e1d05";
        protected static string PsvStabilityRatedFlowFractionGuid="ac31e269-5dbe-4328-b4c9-0fa71a01706d";
        protected static string SingleValveOverpressureFractionGuid="02d0d28b-b7f6-42e5-a007-1d8c00226ede";
        protected static string MultiValveOverpressureFractionGuid="f4989acb-1ed0-4cda-aeee-dd8c6070e689";
        protected static string FireOverpressureFractionGuid="23644440-a1f9-45bf-9ce6-b0501fc02873";
        protected static string NonCalcReliefTemperatureSourceGuid="7ad0ca43-ed7b-404a-a2fb-84e982223c5a";
        protected static string BuiltUpBackpressureSourceGuid="7c3e5371-3c4c-4052-9e00-ebb025736a21";
        protected static string DefaultBuiltUpBackpressureFractionOfSetGuid="63c9db61-8022-442f-a2c1-5a97e529df7f";
        protected static string DefaultDoubleRepresentationGuid="c1d6bd44-a616-4fbd-ae35-2c3d9ee3e12d";
        protected static string CpCvSelectionGuid="de2319ac-ea5e-4d22-a610-b0421664a1b5";
        protected static string Api526EditionGuid="0403c9e6-dc6a-45f1-833e-f427fdf3a1ad";
        protected static string IncludeLightweightFlangesGuid="41dcfaae-5561-49fe-8ec5-6202113eac42";
        protected static string Api520Part1EditionGuid="1aa9699d-6e7b-4ef2-b3de-ff5b5469b5a7";
        protected static string StoreCompositionsForStepFireCalculationsGuid="95d54e2a-bd73-4ea6-a214-23e13042d329";
        /// <summary>
        /// GUIDs for the four collections, assigned to each list's Guid property in
        /// InitializeArrays rather than passed to ScalarValue.
        /// </summary>
        protected static string ReliefOrificesGuid="f58481bf-5d94-4475-ac50-dbe311c49e15";
        protected static string PipeFittingTemplatesGuid="00779da5-daa1-47ea-9097-f1d497aaaceb";
        protected static string PipeMaterialsGuid="cf8add55-8d64-4fb4-af5e-ff39d01e06fe";
        protected static string CustomDetailedReliefDevicesGuid="a5d61239-8d08-47f3-9adf-30391562e5de";
    };
}
