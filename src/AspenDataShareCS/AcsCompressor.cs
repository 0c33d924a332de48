/*
 * Wraps a compressor record, extending the pump and compressor base with many scalar settings and
 * results, a set of named curves, and links to neighbouring compressors. Each property goes
 * straight to Record: reads cast the boxed value from ScalarValue, and writes hand the value to
 * SetScalarValue, with no unit conversion or range check. Links and curves are changed through
 * stored operations that Record.Execute calls by GUID. InitializeArrays builds the Curves array on
 * every construction and ties it to this object as its container.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsCompressor : AcsPumpCompBase
  {
    #region Guids
    /// <summary>
    /// Both the Top constructor and ClassGuid use this value, so a record created here carries the
    /// class the wrapper reports.
    /// </summary>
    public static string myGuid = "ED122C39-1D61-43D8-9D48-7EDCEC8D5C30";
    /// <summary>
    /// Each key below selects one attribute for ScalarValue and SetScalarValue; a property reaches
    /// its data only while its key matches the one the stored record uses.
    /// </summary>
    protected static string MassFlowGuid = "477a1b59-1fa1-413d-a7c9-c2496bc57e40";
    protected static string AdiabaticHeadGuid = "8d9018af-a9bd-4943-991f-093a8e1dfb8b";
    protected static string PolytropicHeadGuid = "2483f705-c8eb-4093-ae62-84bb0255bc80";
    protected static string CompAdiabaticEffStateGuid = "44ee4752-2417-42b9-8490-dbb6e1e8f80a";
    protected static string CompAdiabaticEffValueGuid = "d749dd42-af1b-452d-b272-f5a5c0835997";
    protected static string CompPolytropicEffStateGuid = "690e4f3a-c42d-4f67-891b-d07d4fbd0edc";
    protected static string CompPolytropicEffValueGuid = "463227cd-cb78-4bf0-9398-f4a00537da60";
    protected static string IsReciprocatingGuid = "8b8dc64e-f4a4-4218-9a3a-082aac69626c";
    protected static string UseElectricMotorGuid = "911968df-da94-471d-b2b7-ce9afe7fa47c";
    protected static string CurvesGuid = "ac110ea2-ddc7-4038-97e5-81888d3f3df2";
    protected static string CurveInputOptionGuid = "ca21e5ec-2752-4ce1-a3d1-2d23fdd2121b";
    protected static string PreviousLinkGuid = "f426e3b2-82f3-4788-9df9-1bc8e3092103";
    protected static string NextLinkGuid = "632e3f8c-8b3c-4b84-99a8-4b84376fdcea";
    protected static string IndicatedHorsepowerGuid = "8216d294-59e8-4e03-afb7-97cc713cc7f7";
    protected static string BrakeHorsepowerGuid = "ca80d14d-f8ef-4d42-917b-c9df0c61554a";
    protected static string NetWorkRequiredGuid = "616c0999-5ffc-4968-ad03-a0c4919c9284";
    protected static string PowerLossGuid = "1d377e6a-992f-43a3-9886-028042eb9061";
    protected static string IsentropicEfficiencyGuid = "5ee7039f-6206-44ef-abf7-8b580b84e507";
    protected static string EfficiencyPOverIGuid = "cf4c0a16-6890-42e2-8b64-ea00629ef3f9";
    protected static string DischargePressureGuid = "b1bef1a7-635c-4619-a282-afd0d436188b";
    protected static string PressureChangeGuid = "b38a0d26-2bc6-41d2-9050-b10f8a8d43a7";
    protected static string PressureRatioGuid = "aa16c039-7b6b-4f6d-b009-035261c76bbd";
    protected static string OutletTemperatureGuid = "23fca68d-3d21-4989-8f8c-651fe13a0356";
    protected static string IsentropicOutletTemperatureGuid = "8b094a91-5745-4602-abf0-321498c4adfd";
    protected static string VaporFractionGuid = "9aa8a31e-8a95-4e08-9bc0-d0eb666d35b4";
    protected static string DisplacementGuid = "3df66a97-551e-433c-8d4e-c8343844bda5";
    protected static string VolumetricEfficiencyGuid = "10b8fc43-f109-4b97-a15e-9818e49fbc9f";
    protected static string HeadDevelopedGuid = "89b363bf-2cb6-4bcf-9c2d-32d7a79ed59e";
    protected static string IsentropicPowerRequirementGuid = "b9000d77-1607-4e95-ba26-b295e15d87b6";
    protected static string InletCpCvGuid = "0c387bab-c5c4-4455-8043-38f2232ab211";
    protected static string InletVolumetricFlowGuid = "f2408228-3b6c-49d9-9b98-be141795d694";
    protected static string OutletVolumetricFlowGuid = "4d9a7854-6682-4a29-ab76-1bd4519fa2b3";
    protected static string InletCompressibilityGuid = "6df00daa-c1a0-4caa-b097-c2dce4c41932";
    protected static string OutletCompressibilityGuid = "ecd43dd4-082a-424f-b112-079cbd2da2e6";
    protected static string PercentAboveSurgeGuid = "fdc80627-9933-40b5-b055-c61053ed8e12";
    protected static string PercentBelowStonewallGuid = "74a014f4-4032-4adb-a85a-08bd4fa3623a";
    protected static string StonewallVolumetricFlowGuid = "02d23f45-5284-40b2-8d4c-710726b7d71e";
    protected static string SurgeVolumetricFlowGuid = "61c9502f-80c9-42ba-b133-f1cd18a4a8b2";
    protected static string ShaftSpeedGuid = "4a0f17dc-b774-4dc0-bfbd-7a964e6cd918";
    protected static string SpecificSpeedGuid = "ed78a18e-9252-4129-8f88-d8ef5bdbc15b";
    protected static string InletMachNumberGuid = "7d2c2fc4-467a-4818-a345-457923d00313";
    protected static string MechanicalEfficiencyGuid = "a38528dc-d846-44eb-9df6-c9f80c8077bb";
    protected static string InletPressureGuid = "f3d58c21-cc3a-4c00-8ac8-05fe9902dd11";
    protected static string OutletPressureGuid = "94c14e90-63b4-4f45-adf0-63fdd45e6b9a";
    protected static string RefNameGuid = "8ff04973-8966-4908-9da2-edbaaaf637cd";
    protected static string CompressorTypeGuid = "8593680f-dc89-4708-a1bd-1c7a897ab0ea";
    protected static string WorkNetGuid = "6cc6c18c-fd43-435c-bb74-b2f28d20c5fb";

    #endregion
    #region Useful Members

    /// <summary>
    /// Builds Curves but has no record; PreviousLink and NextLink use this form and then assign Top
    /// and Record through an object initializer.
    /// </summary>
    public AcsCompressor()
    {
      InitializeArrays();
    }
    /// <summary>
    /// Wraps an existing record and leaves Top as the base holds it; the link getters copy that Top
    /// into every wrapper they return.
    /// </summary>
    public AcsCompressor(IAdbRecord record)
    {
      Record = record;

      InitializeArrays();
    }

    /// <summary>
    /// Asks top for a new record of class myGuid before the arrays are built, so Record is already
    /// set when InitializeArrays runs.
    /// </summary>
    public AcsCompressor(IAdbTop top)
    {
      Top = top;
      Record = top.CreateRecord(myGuid);

      InitializeArrays();
    }
    public override string ClassGuid
    {
      get
      {
        return myGuid;
      }
    }
    /// <summary>
    /// Runs the AcsPumpCompBase setup first, then creates Curves, the only array this class adds.
    /// </summary>
    protected void InitializeArrays()
    {
      base.InitializeArrays();

      Curves = new ReferenceArray<string, AcsCompressorExpanderCurve>();
      Curves.Guid = CurvesGuid;
      Curves.Container = this;
    }
    public Nullable<double> MassFlow
    {
      get
      {
        string s;
        // A stored double is unboxed, so 12.5 reads as 12.5, while null reads as an empty
        // Nullable; a boxed value of another type makes the cast throw.
        return (Nullable<double>)Record.ScalarValue(MassFlowGuid, out s);
      }
      set
      {
        Record.SetScalarValue(MassFlowGuid, value);
      }
    }
    public Nullable<double> AdiabaticHead
    {
      get
      {
        string s;
        // AdiabaticHead and PolytropicHead are kept under separate keys, and this code derives
        // neither from the efficiency values.
        return (Nullable<double>)Record.ScalarValue(AdiabaticHeadGuid, out s);
      }
      set
      {
        Record.SetScalarValue(AdiabaticHeadGuid, value);
      }
    }
    public Nullable<double> PolytropicHead
    {
      get
      {
        string s;
        return (Nullable<double>)Record.ScalarValue(PolytropicHeadGuid, out s);
      }
      set
      {
        Record.SetScalarValue(PolytropicHeadGuid, value);
      }
    }
    /// <summary>
    /// Each State and Value pair is stored under two keys, so writing CompAdiabaticEffState leaves
    /// CompAdiabaticEffValue as it was, and the reverse.
    /// </summary>
    public string CompAdiabaticEffState
    {
      get
      {
        string s;
        // ScalarValue fills the out string s, but it is discarded; only the returned object is
        // cast.
        return (string)Record.ScalarValue(CompAdiabaticEffStateGuid, out s);
      }
      set
      {
        Record.SetScalarValue(CompAdiabaticEffStateGuid, value);
      }
    }
    public Nullable<double> CompAdiabaticEffValue
    {
      get
      {
        string s;
        return (Nullable<double>)Record.ScalarValue(CompAdiabaticEffValueGuid, out s);
      }
      set
      {
        Record.SetScalarValue(CompAdiabaticEffValueGuid, value);
      }
    }
    public string CompPolytropicEffState
    {
      get
      {
        string s;
        return (string)Record.ScalarValue(CompPolytropicEffStateGuid, out s);
      }
      set
      {
        Record.SetScalarValue(CompPolytropicEffStateGuid, value);
      }
    }
    public Nullable<double> CompPolytropicEffValue
    {
      get
      {
        string s;
        return (Nullable<double>)Record.ScalarValue(CompPolytropicEffValueGuid, out s);
      }
      set
      {
        Record.SetScalarValue(CompPolytropicEffValueGuid, value);
      }
    }
    public bool IsReciprocating
    {
      get
      {
        string s;
        // The null-coalescing default turns a stored null into false, so a null and a stored false
        // read the same: null gives false, and true gives true.
        return (bool?)Record.ScalarValue(IsReciprocatingGuid, out s) ?? default(bool);
      }
      set
      {
        // The setter always writes a real bool, so once written through this property the stored
        // value is no longer null.
        Record.SetScalarValue(IsReciprocatingGuid, value);
      }
    }
    public bool UseElectricMotor
    {
      get
      {
        string s;
        // Follows the same rule as IsReciprocating: a stored null reads as false.
        return (bool?)Record.ScalarValue(UseElectricMotorGuid, out s) ?? default(bool);
      }
      set
      {
        Record.SetScalarValue(UseElectricMotorGuid, value);
      }
    }
    /// <summary>
    /// A public field rather than a property; InitializeArrays creates it with CurvesGuid and this
    /// object as container, and AddCompressorCurve adds curves through a stored operation.
    /// </summary>
    public ReferenceArray<string, AcsCompressorExpanderCurve> Curves;
    public string CurveInputOption
    {
      get
      {
        string s;
        // Stored as free text; this code does not check it against the curves present.
        return (string)Record.ScalarValue(CurveInputOptionGuid, out s);
      }
      set
      {
        Record.SetScalarValue(CurveInputOptionGuid, value);
      }
    }
    public AcsCompressor PreviousLink
    {
      get
      {
        // Each read builds a new AcsCompressor around the result of ScalarReference, so two reads
        // return different objects, and a wrapper comes back even when no link is stored.
        return new AcsCompressor()
        {
          Top = Top,
          Record = Record.ScalarReference(PreviousLinkGuid)
        };
      }
      set
      {
        // Writes only this record's PreviousLink attribute and leaves the other compressor's
        // NextLink unchanged. A null value throws on value.Record, so clear the link with
        // RemovePreviousLink instead.
        Record.SetScalarValue(PreviousLinkGuid, value.Record);
      }
    }
    public AcsCompressor NextLink
    {
      get
      {
        return new AcsCompressor()
        {
          Top = Top,
          Record = Record.ScalarReference(NextLinkGuid)
        };
      }
      set
      {
        // As with PreviousLink, only this side is stored; use RemoveNextLink to clear the link.
        Record.SetScalarValue(NextLinkGuid, value.Record);
      }
    }
    public Nullable<double> IndicatedHorsepower
    {
      get
      {
        string s;
        // IndicatedHorsepower and BrakeHorsepower are separate attributes, and this code derives
        // neither from the other.
        return (Nullable<double>)Record.ScalarValue(IndicatedHorsepowerGuid, out s);
      }
      set
      {
        Record.SetScalarValue(IndicatedHorsepowerGuid, value);
      }
    }
    public Nullable<double> BrakeHorsepower
    {
      get
      {
        string s;
        return (Nullable<double>)Record.ScalarValue(BrakeHorsepowerGuid, out s);
      }
      set
      {
        Record.SetScalarValue(BrakeHorsepowerGuid, value);
      }
    }
    public Nullable<double> NetWorkRequired
    {
      get
      {
        string s;
        return (Nullable<double>)Record.ScalarValue(NetWorkRequiredGuid, out s);
      }
      set
      {
        Record.SetScalarValue(NetWorkRequiredGuid, value);
      }
    }
    public Nullable<double> PowerLoss
    {
      get
      {
        string s;
        // PowerLoss is read as stored; this code does not compute it from the horsepower values.
        return (Nullable<double>)Record.ScalarValue(PowerLossGuid, out s);
      }
      set
      {
        Record.SetScalarValue(PowerLossGuid, value);
      }
    }
    public Nullable<double> IsentropicEfficiency
    {
      get
      {
        string s;
        return (Nullable<double>)Record.ScalarValue(IsentropicEfficiencyGuid, out s);
      }
      set
      {
        Record.SetScalarValue(IsentropicEfficiencyGuid, value);
      }
    }
    public Nullable<double> EfficiencyPOverI
    {
      get
      {
        string s;
        // Read and written as stored; this code computes no ratio from the polytropic and
        // isentropic values.
        return (Nullable<double>)Record.ScalarValue(EfficiencyPOverIGuid, out s);
      }
      set
      {
        Record.SetScalarValue(EfficiencyPOverIGuid, value);
      }
    }
    public Nullable<double> DischargePressure
    {
      get
      {
        string s;
        // DischargePressure, OutletPressure, PressureChange and PressureRatio use four separate
        // keys, so setting one does not update the others here.
        return (Nullable<double>)Record.ScalarValue(DischargePressureGuid, out s);
      }
      set
      {
        Record.SetScalarValue(DischargePressureGuid, value);
      }
    }
    public Nullable<double> PressureChange
    {
      get
      {
        string s;
        return (Nullable<double>)Record.ScalarValue(PressureChangeGuid, out s);
      }
      set
      {
        Record.SetScalarValue(PressureChangeGuid, value);
      }
    }
    public Nullable<double> PressureRatio
    {
      get
      {
        string s;
        return (Nullable<double>)Record.ScalarValue(PressureRatioGuid, out s);
      }
      set
      {
        Record.SetScalarValue(PressureRatioGuid, value);
      }
    }
    public Nullable<double> OutletTemperature
    {
      get
      {
        string s;
        return (Nullable<double>)Record.ScalarValue(OutletTemperatureGuid, out s);
      }
      set
      {
        Record.SetScalarValue(OutletTemperatureGuid, value);
      }
    }
    public Nullable<double> IsentropicOutletTemperature
    {
      get
      {
        string s;
        return (Nullable<double>)Record.ScalarValue(IsentropicOutletTemperatureGuid, out s);
      }
      set
      {
        Record.SetScalarValue(IsentropicOutletTemperatureGuid, value);
      }
    }
    public Nullable<double> VaporFraction
    {
      get
      {
        string s;
        // Passes through unchecked; no clamp to any range is applied on read or write.
        return (Nullable<double>)Record.ScalarValue(VaporFractionGuid, out s);
      }
      set
      {
        Record.SetScalarValue(VaporFractionGuid, value);
      }
    }
    public Nullable<double> Displacement
    {
      get
      {
        string s;
        // Displacement and VolumetricEfficiency are plain stored values that this code does not
        // combine with InletVolumetricFlow.
        return (Nullable<double>)Record.ScalarValue(DisplacementGuid, out s);
      }
      set
      {
        Record.SetScalarValue(DisplacementGuid, value);
      }
    }
    public Nullable<double> VolumetricEfficiency
    {
      get
      {
        string s;
        return (Nullable<double>)Record.ScalarValue(VolumetricEfficiencyGuid, out s);
      }
      set
      {
        Record.SetScalarValue(VolumetricEfficiencyGuid, value);
      }
    }
    public Nullable<double> HeadDeveloped
    {
      get
      {
        string s;
        return (Nullable<double>)Record.ScalarValue(HeadDevelopedGuid, out s);
      }
      set
      {
        Record.SetScalarValue(HeadDevelopedGuid, value);
      }
    }
    public Nullable<double> IsentropicPowerRequirement
    {
      get
      {
        string s;
        return (Nullable<double>)Record.ScalarValue(IsentropicPowerRequirementGuid, out s);
      }
      set
      {
        Record.SetScalarValue(IsentropicPowerRequirementGuid, value);
      }
    }
    public Nullable<double> InletCpCv
    {
      get
      {
        string s;
        // A single stored number; this code does not form it from other properties.
        return (Nullable<double>)Record.ScalarValue(InletCpCvGuid, out s);
      }
      set
      {
        Record.SetScalarValue(InletCpCvGuid, value);
      }
    }
    public Nullable<double> InletVolumetricFlow
    {
      get
      {
        string s;
        return (Nullable<double>)Record.ScalarValue(InletVolumetricFlowGuid, out s);
      }
      set
      {
        Record.SetScalarValue(InletVolumetricFlowGuid, value);
      }
    }
    public Nullable<double> OutletVolumetricFlow
    {
      get
      {
        string s;
        // The inlet and outlet volumetric flows, like the compressibilities below, are separate
        // stored attributes.
        return (Nullable<double>)Record.ScalarValue(OutletVolumetricFlowGuid, out s);
      }
      set
      {
        Record.SetScalarValue(OutletVolumetricFlowGuid, value);
      }
    }
    public Nullable<double> InletCompressibility
    {
      get
      {
        string s;
        return (Nullable<double>)Record.ScalarValue(InletCompressibilityGuid, out s);
      }
      set
      {
        Record.SetScalarValue(InletCompressibilityGuid, value);
      }
    }
    public Nullable<double> OutletCompressibility
    {
      get
      {
        string s;
        return (Nullable<double>)Record.ScalarValue(OutletCompressibilityGuid, out s);
      }
      set
      {
        Record.SetScalarValue(OutletCompressibilityGuid, value);
      }
    }
    public Nullable<double> PercentAboveSurge
    {
      get
      {
        string s;
        // PercentAboveSurge and the surge and stonewall flows below are stored values, not
        // computed here from the volumetric flows.
        return (Nullable<double>)Record.ScalarValue(PercentAboveSurgeGuid, out s);
      }
      set
      {
        Record.SetScalarValue(PercentAboveSurgeGuid, value);
      }
    }
    public Nullable<double> PercentBelowStonewall
    {
      get
      {
        string s;
        return (Nullable<double>)Record.ScalarValue(PercentBelowStonewallGuid, out s);
      }
      set
      {
        Record.SetScalarValue(PercentBelowStonewallGuid, value);
      }
    }
    public Nullable<double> StonewallVolumetricFlow
    {
      get
      {
        string s;
        return (Nullable<double>)Record.ScalarValue(StonewallVolumetricFlowGuid, out s);
      }
      set
      {
        Record.SetScalarValue(StonewallVolumetricFlowGuid, value);
      }
    }
    public Nullable<double> SurgeVolumetricFlow
    {
      get
      {
        string s;
        return (Nullable<double>)Record.ScalarValue(SurgeVolumetricFlowGuid, out s);
      }
      set
      {
        Record.SetScalarValue(SurgeVolumetricFlowGuid, value);
      }
    }
    public Nullable<double> ShaftSpeed
    {
      get
      {
        string s;
        // The shaftSpeed arguments of the curve-point methods go to their operations and do not
        // pass through this property.
        return (Nullable<double>)Record.ScalarValue(ShaftSpeedGuid, out s);
      }
      set
      {
        Record.SetScalarValue(ShaftSpeedGuid, value);
      }
    }
    public Nullable<double> SpecificSpeed
    {
      get
      {
        string s;
        return (Nullable<double>)Record.ScalarValue(SpecificSpeedGuid, out s);
      }
      set
      {
        Record.SetScalarValue(SpecificSpeedGuid, value);
      }
    }
    public Nullable<double> InletMachNumber
    {
      get
      {
        string s;
        // Passes through as stored, and a null result reads back as an empty value.
        return (Nullable<double>)Record.ScalarValue(InletMachNumberGuid, out s);
      }
      set
      {
        Record.SetScalarValue(InletMachNumberGuid, value);
      }
    }
    public Nullable<double> MechanicalEfficiency
    {
      get
      {
        string s;
        // Stored as given, with no scaling between fraction and percent here.
        return (Nullable<double>)Record.ScalarValue(MechanicalEfficiencyGuid, out s);
      }
      set
      {
        Record.SetScalarValue(MechanicalEfficiencyGuid, value);
      }
    }
    public Nullable<double> InletPressure
    {
      get
      {
        string s;
        return (Nullable<double>)Record.ScalarValue(InletPressureGuid, out s);
      }
      set
      {
        Record.SetScalarValue(InletPressureGuid, value);
      }
    }
    public Nullable<double> OutletPressure
    {
      get
      {
        string s;
        return (Nullable<double>)Record.ScalarValue(OutletPressureGuid, out s);
      }
      set
      {
        Record.SetScalarValue(OutletPressureGuid, value);
      }
    }
    public string RefName
    {
      get
      {
        string s;
        // Returns the stored string, or null when the stored value is null.
        return (string)Record.ScalarValue(RefNameGuid, out s);
      }
      set
      {
        // Any string, including null, is passed on unchanged.
        Record.SetScalarValue(RefNameGuid, value);
      }
    }
    public string CompressorType
    {
      get
      {
        string s;
        // CompressorType and IsReciprocating are stored separately, so changing one does not
        // change the other here.
        return (string)Record.ScalarValue(CompressorTypeGuid, out s);
      }
      set
      {
        Record.SetScalarValue(CompressorTypeGuid, value);
      }
    }
    public Nullable<double> WorkNet
    {
      get
      {
        string s;
        // WorkNet and NetWorkRequired use different keys, so each reads only its own attribute.
        return (Nullable<double>)Record.ScalarValue(WorkNetGuid, out s);
      }
      set
      {
        Record.SetScalarValue(WorkNetGuid, value);
      }
    }
    public void RemovePreviousLink()
    {
      // Clears the link through a stored operation with no argument array, since the PreviousLink
      // setter cannot take null.
      Record.Execute("7f889b44-6ba6-45f5-9316-60beba06cf07", (object[])null);
    }
    public void RemoveNextLink()
    {
      // The counterpart of RemovePreviousLink for the next-side link, also sent with no argument
      // array.
      Record.Execute("99b3f563-5071-4a15-b7be-8c581b946d84", (object[])null);
    }
    public void AddCompressorCurvePointHead(double shaftSpeed, double flow, double head)
    {
      // Arguments go in the order shaftSpeed, flow, head, so (3000, 120, 45) sends {3000.0, 120.0,
      // 45.0}; swapping flow and head would send a different point.
      Record.Execute("ac6009b8-cb97-46ce-b5ac-05bd88bc40da", new object[] { shaftSpeed, flow, head } );
    }
    public void AddCompressorCurvePointEff(double shaftSpeed, double flow, double eff)
    {
      // Uses the same argument order as the head variant, with the efficiency as the third value,
      // but a different operation GUID.
      Record.Execute("2412dd8e-9172-4c9e-9c29-18602827492a", new object[] { shaftSpeed, flow, eff } );
    }
    public void AddCompressorCurve(string collectionName, string curveName, AcsCompressorExpanderCurve curve)
    {
      // Sends collectionName and curveName first, then the curve's record, or null if curve is
      // null; this method does not touch the Curves field itself.
      Record.Execute("77e4c457-de26-4323-b82d-b8e4b5259440", new object[] { collectionName, curveName, (curve == null ? null : curve.Record) } );
    }

    #endregion
  }
}
