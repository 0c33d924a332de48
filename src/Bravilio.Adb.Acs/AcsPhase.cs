/*
 * Wraps one phase record behind typed properties. Each scalar property reads and writes a value in
 * the IAdbRecord held in Record, keyed by one of the GUID strings below. The five per-component
 * arrays are IDRfArray objects bound to this phase under their own keys. Getters call
 * Record.ScalarValue, discard the string returned through the out parameter and unbox the result;
 * setters hand the value straight to Record.SetScalarValue. Every constructor builds the arrays
 * after choosing a record. Nothing here converts between related quantities, so mass and mole
 * forms, or resolved and plain forms, are separate stored values.
 */
using System;
using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Marked for .NET serialization, so every instance field, including the five public array
	/// fields, is part of the serialized state; each field's type must itself be serializable for
	/// serialization to succeed.
	/// </summary>
	[Serializable]
	public class AcsPhase: AcsBase
	{
		/// <summary>
		/// Class key: ClassGuid returns it, and the IAdbTop constructor passes it to CreateRecord,
		/// so records created here carry it. It is public, static and not readonly, so an
		/// assignment anywhere changes it for all phases created afterwards.
		/// </summary>
		public static string myGuid = "00182F12-341D-4C1B-83EB-693FC09127E8";

		/// <summary>
		/// Record keys, one per property or array below. A property finds its value only under its
		/// own key, so changing one of these strings points that property at a different slot, and
		/// values stored under the old key are no longer read. They are static and shared by all
		/// instances.
		/// </summary>
		protected static string PhaseTypeGuid = "c73d20e0-7236-4e27-b7a7-81df2f00569d";
		protected static string SpecificHeatGuid = "10aa00c1-b93f-4727-b0b7-e380103347ee";
		protected static string MassFractionGuid = "92f21a55-22aa-4be1-b3bc-798a89a2bf7f";
		protected static string MassEnthalpyGuid = "0e343394-d9d8-42c2-98ec-f00c205ca1f1";
		protected static string MassEntropyGuid = "9d7d13d3-63a3-486f-84ee-a23ec21bf714";
		protected static string MolarEntropyGuid = "7b3dd38e-4725-40bc-b786-966d7529bebb";
		protected static string MassFlowGuid = "46a17462-bfda-4b06-8d89-caa76c57cf7c";
		protected static string MoleFlowGuid = "fbf57414-4d30-4401-98bd-cbe50b909b88";
		protected static string ViscosityGuid = "833b3c75-8bda-4ed6-9096-c0d9889515c0";
		protected static string MassDensityGuid = "e1f2318c-15e8-42fa-9beb-bb4087158540";
		protected static string MassHeatCapacityGuid = "afeb5bd7-b2a5-4fcc-9b20-b8622eb148c8";
		protected static string MolecularWeightGuid = "7d8e9364-4558-46c6-874b-c22dea220849";
		protected static string ThermalConductivityGuid = "6ea54fda-aa20-4523-a072-9e7860badc98";
		protected static string ActualVolumeFlowGuid = "f3817441-ed61-4803-a449-ff048bf09a66";
		protected static string SurfaceTensionGuid = "1cc351ab-1ce6-4636-aaa8-0f31db324820";
		protected static string CompressibilityFactorGuid = "1b8cc6d5-099b-4777-836a-1b34d76c3785";
		/// <summary>
		/// Keys for the per-component arrays built in InitializeArrays. They are distinct from
		/// MassFractionGuid, which serves the single scalar MassFraction property.
		/// </summary>
		protected static string MoleFractionsGuid = "d8b60546-68d5-4b06-a4c9-e8e3a18102b1";
		protected static string MassFractionsGuid = "28df6d5a-2e18-4bf5-9f53-f6e70a29ad02";
		protected static string BubblePointPressureGuid = "2a2bb9bb-7c77-44c9-99cb-1f7c80e3db6e";
		protected static string BubblePointTemperatureGuid = "0d7d6011-a608-4da6-9da2-47300c55f81d";
		protected static string DewPointPressureGuid = "d8b7b5db-134a-424d-a979-3a7ccd2de6e2";
		protected static string DewPointTemperatureGuid = "1b34b09c-dd85-4b3f-8906-8476f19e8c96";
		protected static string PressureGuid = "37574bd5-8355-47bd-bc4d-065ea4cce9cf";
		protected static string TemperatureGuid = "cee50586-2e9b-4b7c-8121-0d8ca890d2aa";
		protected static string CriticalPressureGuid = "65a9e722-b9ca-4256-819f-b28e2d14ba31";
		protected static string CriticalTemperatureGuid = "96bb282f-0af5-47a8-89a7-113b56969a97";
		protected static string HeatOfVaporizationGuid = "564827bc-066b-424c-b0fb-2d52b5944135";
		protected static string MolarDensityGuid = "a92c19e8-da35-44ae-9c23-d423e323e0ed";
		protected static string MolarEnthalpyGuid = "f22e6757-57f1-4ddd-8322-b91c4fd6bc17";
		/// <summary>
		/// Resolved keys differ from the keys of the plain properties such as MoleFlowGuid, so a
		/// resolved value and its plain counterpart are two independent slots; nothing in this
		/// class copies one into the other.
		/// </summary>
		protected static string ResolvedMoleFlowGuid = "df8f474b-d4ac-409f-be5c-56ee7f3d2d06";
		protected static string ResolvedMassFlowGuid = "356443b7-1421-4a9e-8d0c-4dbf22b33594";
		protected static string ResolvedMolarDensityGuid = "7d4ba4f7-4331-41de-bd03-51698d0ef1fb";
		protected static string ResolvedMassDensityGuid = "0f0b98ba-7beb-429f-be4f-dbb41b230466";
		protected static string ResolvedMolarEnthalpyGuid = "412fa6d0-ebdf-4d5a-824b-fd45f8d59da4";
		protected static string ResolvedMassEnthalpyGuid = "ad5d5b98-ad20-48d3-9c87-d6a904069f39";
		protected static string ResolvedEnthalpyFlowGuid = "917497d3-522a-4e16-aede-67d1c471bf99";
		protected static string ResolvedMolarHeatCapacityGuid = "c60d18ce-13c4-4851-9c17-37bda3dd61a9";
		protected static string ResolvedMolarEntropyGuid = "1e5f5c67-bf24-422c-b1a6-f8a6d64b78ea";
		protected static string ResolvedMassEntropyGuid = "aabf1223-6ebb-4436-be37-26f313a76ab5";
		protected static string MolarComponentFlowsGuid = "6952e2a7-5826-470f-8cc3-58b1d2544cf8";
		protected static string MassComponentFlowsGuid = "bae86e77-ff48-4493-9d43-cd0005330d8d";
		protected static string IdealLiqVolComponentFlowGuid = "731cd7b7-8d4b-45e3-98e5-9a2f4ce69f12";

		/// <summary>
		/// Assigns neither Record nor Top, although every scalar property goes through Record; only
		/// the component arrays are built here.
		/// </summary>
		public AcsPhase()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Wraps an existing record without creating one; Top is left as it is.
		/// </summary>
		public AcsPhase(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Creates a new record tagged with this class's key and keeps top in Top; a null top
		/// throws NullReferenceException at the CreateRecord call, before any array is built.
		/// </summary>
		public AcsPhase(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// Override base class property to return my specific GUID
		/// </summary>
		public override string ClassGuid
		{
			// Returns the same static myGuid that the IAdbTop constructor uses, so the reported
			// class key and the key of newly created records agree unless myGuid is reassigned in
			// between.
			get { return myGuid; }
		}

	
		/// <summary>
		/// Declared without override, so it hides the base class's InitializeArrays; the
		/// constructors here call this version, which runs the base version first. Calling it again
		/// on a live object replaces all five array fields with new objects, dropping the previous
		/// ones.
		/// </summary>
		protected void InitializeArrays()
		{
			// Base setup runs before this class's arrays are created, so whatever the base builds
			// already exists when these five are assigned.
			base.InitializeArrays();

         // Each array gets its record key and Container = this, which ties it to this phase; the
         // key must match the one under which the component values were stored, or the array
         // addresses a different slot.
         MoleFractions = new IDRfArray<AcsComponent, double>(){Guid = MoleFractionsGuid, Container = this};
         MassFractions = new IDRfArray<AcsComponent, double>(){Guid = MassFractionsGuid, Container = this};
         MolarComponentFlows = new IDRfArray<AcsComponent, double>(){Guid = MolarComponentFlowsGuid, Container = this};
         MassComponentFlows = new IDRfArray<AcsComponent, double>(){Guid = MassComponentFlowsGuid, Container = this};
         IdealLiqVolComponentFlow = new IDRfArray<AcsComponent, double>(){Guid = IdealLiqVolComponentFlowGuid, Container = this};
      }
      		
		/// <summary>
      /// .PhaseType = value of type int.  35.  Uses Enum
      /// </summary>
		public int PhaseType
		{
         // Unboxes to int?; when ScalarValue returns null the ?? yields default(int), so an absent
         // phase type reads as 0, the same as a stored 0. A value boxed as any other type, such as
         // long or double, throws InvalidCastException here.
         get { string u; return (int?)Record.ScalarValue(PhaseTypeGuid, out u) ?? default(int); }
			// The int is boxed and passed on unchecked; no range or enum validation happens in
			// this class.
			set { Record.SetScalarValue(PhaseTypeGuid, value); }
		}


		/// <summary>
      /// .SpecificHeat = value of type double.  30. 
      /// </summary>
		public Nullable<double> SpecificHeat
		{
         // Pattern shared by every double? property below: the object from ScalarValue is unboxed
         // to double?, so null reads as null rather than 0 and a boxed double reads normally. A
         // value boxed as another type, such as int or float, throws InvalidCastException. The
         // string returned through u is discarded.
         get { string u; return (Nullable<double>)Record.ScalarValue(SpecificHeatGuid, out u); }
			// A null double? boxes to a null reference, so assigning null passes null to
			// SetScalarValue; a non-null value such as 4.18 is passed as a boxed double.
			set { Record.SetScalarValue(SpecificHeatGuid, value); }
		}


		/// <summary>
      /// .MassFraction = value of type double.  28. 
      /// </summary>
		public Nullable<double> MassFraction
		{
         // Single scalar for the phase, stored under MassFractionGuid; per-component values live
         // in the MassFractions array, and this class does not keep the two in step.
         get { string u; return (Nullable<double>)Record.ScalarValue(MassFractionGuid, out u); }
			set { Record.SetScalarValue(MassFractionGuid, value); }
		}


		/// <summary>
      /// .MassEnthalpy = value of type double.  32.  must setflags
      /// </summary>
		public Nullable<double> MassEnthalpy
		{
         // Stored apart from MolarEnthalpy and ResolvedMassEnthalpy; writing this value updates
         // none of them.
         get { string u; return (Nullable<double>)Record.ScalarValue(MassEnthalpyGuid, out u); }
			set { Record.SetScalarValue(MassEnthalpyGuid, value); }
		}


		/// <summary>
      /// .MassEntropy = value of type double.  
      /// </summary>
		public Nullable<double> MassEntropy
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(MassEntropyGuid, out u); }
			set { Record.SetScalarValue(MassEntropyGuid, value); }
		}


		/// <summary>
      /// .MolarEntropy = value of type double.  
      /// </summary>
		public Nullable<double> MolarEntropy
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(MolarEntropyGuid, out u); }
			set { Record.SetScalarValue(MolarEntropyGuid, value); }
		}


		/// <summary>
      /// .MassFlow = value of type double.  7.  must setflags
      /// </summary>
		public Nullable<double> MassFlow
		{
         // MassFlow, MoleFlow and ActualVolumeFlow are three separate slots; setting one leaves
         // the others as they were.
         get { string u; return (Nullable<double>)Record.ScalarValue(MassFlowGuid, out u); }
			set { Record.SetScalarValue(MassFlowGuid, value); }
		}


		/// <summary>
      /// .MoleFlow = value of type double.  6.  must setflags
      /// </summary>
		public Nullable<double> MoleFlow
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(MoleFlowGuid, out u); }
			set { Record.SetScalarValue(MoleFlowGuid, value); }
		}


		/// <summary>
      /// .Viscosity = value of type double.  22. 
      /// </summary>
		public Nullable<double> Viscosity
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(ViscosityGuid, out u); }
			set { Record.SetScalarValue(ViscosityGuid, value); }
		}


		/// <summary>
      /// .MassDensity = value of type double.  2. 
      /// </summary>
		public Nullable<double> MassDensity
		{
         // Independent of MolarDensity and ResolvedMassDensity; nothing here derives one from
         // another.
         get { string u; return (Nullable<double>)Record.ScalarValue(MassDensityGuid, out u); }
			set { Record.SetScalarValue(MassDensityGuid, value); }
		}


		/// <summary>
      /// .MassHeatCapacity = value of type double.  27. 
      /// </summary>
		public Nullable<double> MassHeatCapacity
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(MassHeatCapacityGuid, out u); }
			set { Record.SetScalarValue(MassHeatCapacityGuid, value); }
		}


		/// <summary>
      /// .MolecularWeight = value of type double.  23. 
      /// </summary>
		public Nullable<double> MolecularWeight
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(MolecularWeightGuid, out u); }
			set { Record.SetScalarValue(MolecularWeightGuid, value); }
		}


		/// <summary>
      /// .ThermalConductivity = value of type double.  25. 
      /// </summary>
		public Nullable<double> ThermalConductivity
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(ThermalConductivityGuid, out u); }
			set { Record.SetScalarValue(ThermalConductivityGuid, value); }
		}


		/// <summary>
      /// .ActualVolumeFlow = value of type double.  1. 
      /// </summary>
		public Nullable<double> ActualVolumeFlow
		{
         // Read as the bare double? from the record; no conversion is applied on get or set.
         get { string u; return (Nullable<double>)Record.ScalarValue(ActualVolumeFlowGuid, out u); }
			set { Record.SetScalarValue(ActualVolumeFlowGuid, value); }
		}


		/// <summary>
      /// .SurfaceTension = value of type double.  26. 
      /// </summary>
		public Nullable<double> SurfaceTension
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(SurfaceTensionGuid, out u); }
			set { Record.SetScalarValue(SurfaceTensionGuid, value); }
		}


		/// <summary>
      /// .CompressibilityFactor = value of type double.  19.  must setflags
      /// </summary>
		public Nullable<double> CompressibilityFactor
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(CompressibilityFactorGuid, out u); }
			set { Record.SetScalarValue(CompressibilityFactorGuid, value); }
		}
		

		/// <summary>
      /// .MoleFraction = (string NAME).Value;
		/// </summary>
      public IDRfArray<AcsComponent, double> MoleFractions;


      /// <summary>
      /// .MassFraction = (string NAME).Value;
      /// </summary>
      public IDRfArray<AcsComponent, double> MassFractions;


		/// <summary>
      /// .BubblePointPressure = value of type double.  
      /// </summary>
		public Nullable<double> BubblePointPressure
		{
         // The bubble-point and dew-point pressures and temperatures are four separate keys, each
         // read and written on its own.
         get { string u; return (Nullable<double>)Record.ScalarValue(BubblePointPressureGuid, out u); }
			set { Record.SetScalarValue(BubblePointPressureGuid, value); }
		}


		/// <summary>
      /// .BubblePointTemperature = value of type double.  
      /// </summary>
		public Nullable<double> BubblePointTemperature
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(BubblePointTemperatureGuid, out u); }
			set { Record.SetScalarValue(BubblePointTemperatureGuid, value); }
		}


		/// <summary>
      /// .DewPointPressure = value of type double.  
      /// </summary>
		public Nullable<double> DewPointPressure
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(DewPointPressureGuid, out u); }
			set { Record.SetScalarValue(DewPointPressureGuid, value); }
		}


		/// <summary>
      /// .DewPointTemperature = value of type double.  
      /// </summary>
		public Nullable<double> DewPointTemperature
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(DewPointTemperatureGuid, out u); }
			set { Record.SetScalarValue(DewPointTemperatureGuid, value); }
		}


		/// <summary>
      /// .Pressure = value of type double.  9.  must setflags
      /// </summary>
		public Nullable<double> Pressure
		{
         // The getter returns null when the record has no value, so callers must handle null
         // before using the number.
         get { string u; return (Nullable<double>)Record.ScalarValue(PressureGuid, out u); }
			set { Record.SetScalarValue(PressureGuid, value); }
		}


		/// <summary>
      /// .Temperature = value of type double.  31.  must setflags
      /// </summary>
		public Nullable<double> Temperature
		{
         // Like Pressure, this returns null when absent rather than a default, unlike PhaseType.
         get { string u; return (Nullable<double>)Record.ScalarValue(TemperatureGuid, out u); }
			set { Record.SetScalarValue(TemperatureGuid, value); }
		}


		/// <summary>
      /// .CriticalPressure = value of type double.  
      /// </summary>
		public Nullable<double> CriticalPressure
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(CriticalPressureGuid, out u); }
			set { Record.SetScalarValue(CriticalPressureGuid, value); }
		}


		/// <summary>
      /// .CriticalTemperature = value of type double.  
      /// </summary>
		public Nullable<double> CriticalTemperature
		{
			// Same get and set pattern as the other double properties.
			get { string u; return (Nullable<double>)Record.ScalarValue(CriticalTemperatureGuid, out u);}
         set { Record.SetScalarValue(CriticalTemperatureGuid, value); }
		}


		/// <summary>
      /// .HeatOfVaporization = value of type double.  
      /// </summary>
		public Nullable<double> HeatOfVaporization
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(HeatOfVaporizationGuid, out u); }
			set { Record.SetScalarValue(HeatOfVaporizationGuid, value); }
		}


		/// <summary>
      /// .MolarDensity = value of type double.  0. 
      /// </summary>
		public Nullable<double> MolarDensity
		{
         // Stored apart from MassDensity and ResolvedMolarDensity.
         get { string u; return (Nullable<double>)Record.ScalarValue(MolarDensityGuid, out u); }
			set { Record.SetScalarValue(MolarDensityGuid, value); }
		}


		/// <summary>
      /// .MolarEnthalpy = value of type double.  21.  must setflags
      /// </summary>
		public Nullable<double> MolarEnthalpy
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(MolarEnthalpyGuid, out u); }
			set { Record.SetScalarValue(MolarEnthalpyGuid, value); }
		}
		

		/// <summary>
      /// .ResolvedMoleFlow = value of type double.  
      /// </summary>
		public Nullable<double> ResolvedMoleFlow
		{
         // A separate slot from MoleFlow. Reading ResolvedMoleFlow returns only what was stored
         // under its own key, or null if nothing was.
         get { string u; return (Nullable<double>)Record.ScalarValue(ResolvedMoleFlowGuid, out u); }
			set { Record.SetScalarValue(ResolvedMoleFlowGuid, value); }
		}


		/// <summary>
      /// .ResolvedMassFlow = value of type double.  
      /// </summary>
		public Nullable<double> ResolvedMassFlow
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(ResolvedMassFlowGuid, out u); }
			set { Record.SetScalarValue(ResolvedMassFlowGuid, value); }
		}


		/// <summary>
      /// .ResolvedMolarDensity = value of type double.  
      /// </summary>
		public Nullable<double> ResolvedMolarDensity
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(ResolvedMolarDensityGuid, out u); }
			set { Record.SetScalarValue(ResolvedMolarDensityGuid, value); }
		}


		/// <summary>
      /// .ResolvedMassDensity = value of type double.  
      /// </summary>
		public Nullable<double> ResolvedMassDensity
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(ResolvedMassDensityGuid, out u); }
			set { Record.SetScalarValue(ResolvedMassDensityGuid, value); }
		}


		/// <summary>
      /// .ResolvedMolarEnthalpy = value of type double.  
      /// </summary>
		public Nullable<double> ResolvedMolarEnthalpy
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(ResolvedMolarEnthalpyGuid, out u); }
			set { Record.SetScalarValue(ResolvedMolarEnthalpyGuid, value); }
		}


		/// <summary>
      /// .ResolvedMassEnthalpy = value of type double.  
      /// </summary>
		public Nullable<double> ResolvedMassEnthalpy
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(ResolvedMassEnthalpyGuid, out u); }
			set { Record.SetScalarValue(ResolvedMassEnthalpyGuid, value); }
		}


		/// <summary>
      /// .ResolvedEnthalpyFlow = value of type double.  
      /// </summary>
		public Nullable<double> ResolvedEnthalpyFlow
		{
         // A single stored value; it is not computed here from a flow and an enthalpy.
         get { string u; return (Nullable<double>)Record.ScalarValue(ResolvedEnthalpyFlowGuid, out u); }
			set { Record.SetScalarValue(ResolvedEnthalpyFlowGuid, value); }
		}


		/// <summary>
      /// .ResolvedMolarHeatCapacity = value of type double.  
      /// </summary>
		public Nullable<double> ResolvedMolarHeatCapacity
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(ResolvedMolarHeatCapacityGuid, out u); }
			set { Record.SetScalarValue(ResolvedMolarHeatCapacityGuid, value); }
		}


		/// <summary>
      /// .ResolvedMolarEntropy = value of type double.  
      /// </summary>
		public Nullable<double> ResolvedMolarEntropy
		{
         get { string u; return (Nullable<double>)Record.ScalarValue(ResolvedMolarEntropyGuid, out u); }
			set { Record.SetScalarValue(ResolvedMolarEntropyGuid, value); }
		}


		/// <summary>
      /// .ResolvedMassEntropy = value of type double.  
      /// </summary>
		public Nullable<double> ResolvedMassEntropy
		{
         // Last scalar; after it, the remaining members are the three component-flow arrays
         // created in InitializeArrays.
         get { string u; return (Nullable<double>)Record.ScalarValue(ResolvedMassEntropyGuid, out u); }
			set { Record.SetScalarValue(ResolvedMassEntropyGuid, value); }
		}
      

		/// <summary>
      /// .MolarComponentFlow = (string NAME).Value;
      /// </summary>
      public IDRfArray<AcsComponent, double> MolarComponentFlows ;


      /// <summary>
      /// .MassComponentFlow = (string NAME).Value;
      /// </summary>
      public IDRfArray<AcsComponent, double> MassComponentFlows ;


      /// <summary>
      /// .IdealLiqVolComponentFlow = (string NAME).Value;
      /// </summary>
      public IDRfArray<AcsComponent, double> IdealLiqVolComponentFlow ;
      

   }	
}
