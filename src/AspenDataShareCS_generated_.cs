/*
 * Declares four equipment models, each a thin typed view over one record reached through the
 * inherited Record member. Every property maps to a fixed GUID key. Getters read the record with
 * ScalarValue, drop the unit string it outputs and cast the object to string or double?. Setters
 * hand the value straight to SetScalarValue, so no value is cached in the object. Each class can
 * start bare, wrap an existing record, or create a new record from an IAdbTop using its own
 * myGuid. Record has to hold a record before any property is touched.
 */
namespace BelneLia.Adb.Acs
{
/// <summary>
/// Economic model for Design, Vessel with Insulation or Jacket
/// </summary>
public class AcsEcon_dvt_jacketed : AcsProjectEquipment
{

    /// <summary>
    /// Assigns neither Record nor Top here. Every property below goes through Record, so a caller
    /// using this constructor has to supply a record before reading or writing any value.
    /// </summary>
    public AcsEcon_dvt_jacketed()
    {
        InitializeArrays();
    }
    /// <summary>
    /// Wraps a record that already exists, without checking that its class matches myGuid. Record
    /// is assigned before InitializeArrays runs, so the base initialization can see it.
    /// </summary>
    public AcsEcon_dvt_jacketed(BelneLia.Adb.Interfaces.IAdbRecord record)
    {
        Record = record;
        InitializeArrays();
    }
    /// <summary>
    /// Top is stored first. The new record is then created from the top argument with this class's
    /// own GUID, and only after that is InitializeArrays called. A null top throws
    /// NullReferenceException at the CreateRecord call, after Top has already been set to null.
    /// </summary>
    public AcsEcon_dvt_jacketed(BelneLia.Adb.Interfaces.IAdbTop top)
    {
        Top = top;
        // myGuid here resolves to this class's static field, not the base one it hides, so the
        // created record is tagged as this model. This holds even when the constructor runs for a
        // derived instance.
        Record = top.CreateRecord(myGuid);
        InitializeArrays();
    }

    /// <summary>
    /// The new modifier hides the base class's static myGuid rather than overriding it. Code
    /// holding a base-typed reference therefore has to use ClassGuid to get this value. The field
    /// is not readonly, and reassigning it changes what later constructors pass to CreateRecord and
    /// what ClassGuid returns.
    /// </summary>
    public static new string myGuid = "FC8F53A9-E110-4E27-A86E-7912022D0C91";

    /// <summary>
    /// The virtual counterpart of myGuid. It reads the static field on each call, so it reports
    /// this model's GUID even through an AcsProjectEquipment reference.
    /// </summary>
    public override string ClassGuid
    {
        get { return myGuid; }
    }

    /// <summary>
    /// Each of these static strings is the key under which one property's value lives in the
    /// record. They are shared by all instances and are not readonly, so reassigning one sends
    /// every instance of this class to a different record entry.
    /// </summary>
    protected static string ApplicationGuid = "7aea198d-c6bb-466e-bda9-a9877b45856b";

    protected static string ShellMaterialGuid = "ca5e1e16-1d4f-41ca-8708-9844562ce666";

    protected static string LiquidVolumeGuid = "c613b373-3840-4cb8-99b4-5b871065802a";

    protected static string VesselDiameterGuid = "30c1ba35-2ea4-47b3-9c45-1b2490c023cc";

    protected static string TangentTangentHeightGuid = "6cca0522-d874-46c7-a667-ebd20a323216";

    protected static string DesignGaugePressureGuid = "e9fe7946-82d3-4580-86d6-0e2e646210d5";

    protected static string VacuumDesignGaugePressureGuid = "cda65146-7df6-462e-899b-bb45fd2204f9";

    protected static string DesignTemperatureGuid = "09ab084f-a870-47f5-ab56-3393a27b891a";

    protected static string OperatingTemperatureGuid = "7f731fcd-e1ec-450c-a4d9-4a89a1cf1988";

    protected static string JacketGaugePressureGuid = "648024f3-1628-4b88-a4a4-564619406055";

    protected static string JacketTypeGuid = "765ea2fa-0780-4e38-9899-32d1ab01a909";

    protected static string JacketMaterialGuid = "1c5bf571-f7e7-4290-9ec6-3f0a285137f4";

    protected static string SkirtHeightGuid = "6b1f0f69-fc58-4b9c-832c-cbe9f1ab91cf";

    protected static string VesselLegHeightGuid = "7fa2713d-bdbf-44d3-96d1-fb60cff56c27";

    protected static string WindSeismicDesignGuid = "6a7eab9e-ef2b-4e1e-8ae3-b917d629f340";

    protected static string FluidVolumePercentGuid = "bb3cd3f8-c778-429c-bf93-a1037706dc77";

    protected static string BaseMaterialThicknessGuid = "5cabd190-fbde-4dbd-89d6-7a1e2a97f7b6";

    protected static string CorrosionAllowanceGuid = "cd6db774-50cb-4790-8cf0-63a352f17199";

    protected static string CladdingMaterialGuid = "2bcec84f-c720-48a3-859c-9c288a05ff57";

    protected static string CladdingThicknessGuid = "d7946334-b771-4a44-a8f9-4b1572e66456";

    protected static string HeadTypeGuid = "2b147d44-8ea1-4094-963b-fd656c33735e";

    protected static string ASMEDesignBasisGuid = "618ee4a2-0121-4f67-9566-4e6c3e58d76c";

    /// <summary>
    /// Hides the base method instead of overriding it. Calls made through an AcsProjectEquipment
    /// reference run the base version directly, but since this body only forwards to base, both
    /// paths give the same result.
    /// </summary>
    protected new void InitializeArrays()
    {
        base.InitializeArrays();
    }

    /// <summary>
    /// The read-write pair shows the pattern every property in this document follows. The getter
    /// fetches the value stored under the key, and the setter writes the new value under the same
    /// key at once. There is no local backing field, so two wrappers over the same record see each
    /// other's changes.
    /// </summary>
    public string Application
    {
        get
        {
            string objUnit;
            // The unit that ScalarValue reports through objUnit is thrown away, so the caller gets
            // the bare value with no unit attached. A stored value that is not a string makes this
            // cast throw InvalidCastException. A null result is returned as null.
            return (string) Record.ScalarValue(ApplicationGuid, out objUnit);
        }
        // The value, null included, is passed unchanged to SetScalarValue. No trimming or
        // validation happens on this side.
        set { Record.SetScalarValue(ApplicationGuid, value); }
    }

    public string ShellMaterial
    {
        get
        {
            string objUnit;
            return (string) Record.ScalarValue(ShellMaterialGuid, out objUnit);
        }
        set { Record.SetScalarValue(ShellMaterialGuid, value); }
    }

    public double? LiquidVolume
    {
        get
        {
            string objUnit;
            // The cast unboxes the object. A boxed double such as 2.5 comes back as 2.5, and null
            // comes back as a null double?. A boxed int such as 3 does not convert and throws
            // InvalidCastException, so numeric entries have to be stored as double.
            return (double?) Record.ScalarValue(LiquidVolumeGuid, out objUnit);
        }
        // Assigning null hands a null object to SetScalarValue. What the record then keeps under
        // this key is up to that method.
        set { Record.SetScalarValue(LiquidVolumeGuid, value); }
    }

    public double? VesselDiameter
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(VesselDiameterGuid, out objUnit);
        }
        set { Record.SetScalarValue(VesselDiameterGuid, value); }
    }

    public double? TangentTangentHeight
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(TangentTangentHeightGuid, out objUnit);
        }
        set { Record.SetScalarValue(TangentTangentHeightGuid, value); }
    }

    public double? DesignGaugePressure
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(DesignGaugePressureGuid, out objUnit);
        }
        set { Record.SetScalarValue(DesignGaugePressureGuid, value); }
    }

    public double? VacuumDesignGaugePressure
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(VacuumDesignGaugePressureGuid, out objUnit);
        }
        set { Record.SetScalarValue(VacuumDesignGaugePressureGuid, value); }
    }

    public double? DesignTemperature
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(DesignTemperatureGuid, out objUnit);
        }
        set { Record.SetScalarValue(DesignTemperatureGuid, value); }
    }

    public double? OperatingTemperature
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(OperatingTemperatureGuid, out objUnit);
        }
        set { Record.SetScalarValue(OperatingTemperatureGuid, value); }
    }

    /// <summary>
    /// Unlike the other numeric properties, this one and the next two appear in this class but not
    /// in AcsEcon_dvt_multi_wall. That class otherwise declares the same property names, but under
    /// its own key values.
    /// </summary>
    public double? JacketGaugePressure
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(JacketGaugePressureGuid, out objUnit);
        }
        set { Record.SetScalarValue(JacketGaugePressureGuid, value); }
    }

    public string JacketType
    {
        get
        {
            string objUnit;
            return (string) Record.ScalarValue(JacketTypeGuid, out objUnit);
        }
        set { Record.SetScalarValue(JacketTypeGuid, value); }
    }

    public string JacketMaterial
    {
        get
        {
            string objUnit;
            return (string) Record.ScalarValue(JacketMaterialGuid, out objUnit);
        }
        set { Record.SetScalarValue(JacketMaterialGuid, value); }
    }

    public double? SkirtHeight
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(SkirtHeightGuid, out objUnit);
        }
        set { Record.SetScalarValue(SkirtHeightGuid, value); }
    }

    public double? VesselLegHeight
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(VesselLegHeightGuid, out objUnit);
        }
        set { Record.SetScalarValue(VesselLegHeightGuid, value); }
    }

    public string WindSeismicDesign
    {
        get
        {
            string objUnit;
            return (string) Record.ScalarValue(WindSeismicDesignGuid, out objUnit);
        }
        set { Record.SetScalarValue(WindSeismicDesignGuid, value); }
    }

    /// <summary>
    /// The value is returned exactly as stored. No scaling between a fraction and a percentage
    /// happens here, so whatever number was written, for example 80, is what the getter yields.
    /// </summary>
    public double? FluidVolumePercent
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(FluidVolumePercentGuid, out objUnit);
        }
        set { Record.SetScalarValue(FluidVolumePercentGuid, value); }
    }

    public double? BaseMaterialThickness
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(BaseMaterialThicknessGuid, out objUnit);
        }
        set { Record.SetScalarValue(BaseMaterialThicknessGuid, value); }
    }

    public double? CorrosionAllowance
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(CorrosionAllowanceGuid, out objUnit);
        }
        set { Record.SetScalarValue(CorrosionAllowanceGuid, value); }
    }

    public string CladdingMaterial
    {
        get
        {
            string objUnit;
            return (string) Record.ScalarValue(CladdingMaterialGuid, out objUnit);
        }
        set { Record.SetScalarValue(CladdingMaterialGuid, value); }
    }

    public double? CladdingThickness
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(CladdingThicknessGuid, out objUnit);
        }
        set { Record.SetScalarValue(CladdingThicknessGuid, value); }
    }

    public string HeadType
    {
        get
        {
            string objUnit;
            return (string) Record.ScalarValue(HeadTypeGuid, out objUnit);
        }
        set { Record.SetScalarValue(HeadTypeGuid, value); }
    }

    /// <summary>
    /// The last property follows the same read and write pattern as the rest. Adding a new one
    /// means declaring a new key field and copying this shape with the matching cast.
    /// </summary>
    public string ASMEDesignBasis
    {
        get
        {
            string objUnit;
            return (string) Record.ScalarValue(ASMEDesignBasisGuid, out objUnit);
        }
        set { Record.SetScalarValue(ASMEDesignBasisGuid, value); }
    }

}

}
namespace BelneLia.Adb.Acs
{

/// <summary>
/// Economic model for Design, Bottoms Vessel with Mixer
/// </summary>
public class AcsEcon_dvt_live_btm : AcsProjectEquipment
{

    /// <summary>
    /// Same bare start as the other models. Record is left for the caller to assign before any of
    /// the twelve properties below are used.
    /// </summary>
    public AcsEcon_dvt_live_btm()
    {
        InitializeArrays();
    }
    public AcsEcon_dvt_live_btm(BelneLia.Adb.Interfaces.IAdbRecord record)
    {
        Record = record;
        InitializeArrays();
    }
    /// <summary>
    /// A new record is created under this class's myGuid, not the jacketed vessel's, so the same
    /// top yields differently tagged records depending on which model's constructor is called.
    /// </summary>
    public AcsEcon_dvt_live_btm(BelneLia.Adb.Interfaces.IAdbTop top)
    {
        Top = top;
        Record = top.CreateRecord(myGuid);
        InitializeArrays();
    }

    /// <summary>
    /// Hides the base myGuid in the same way as the other classes. Each class in this document
    /// carries a distinct value, and that value is what CreateRecord and ClassGuid use.
    /// </summary>
    public static new string myGuid = "030AC665-42D6-441D-B65A-C80AA2EB2030";

    public override string ClassGuid
    {
        get { return myGuid; }
    }

    /// <summary>
    /// Same-named keys are not shared between classes. This ShellMaterialGuid differs from the one
    /// in AcsEcon_dvt_jacketed, so ShellMaterial on each model reads a different record entry.
    /// </summary>
    protected static string ShellMaterialGuid = "ce97bb0f-0f5f-43d1-98e7-923802c10c1e";

    protected static string SolidVolumeGuid = "3ab69ea9-cef3-42bf-999c-ce78bb314f49";

    protected static string VesselDiameterGuid = "c2eb9f18-1144-47f0-b901-91f107b849e8";

    protected static string VesselHeightGuid = "fbb2cf6e-4908-40f7-b4cd-9fb4513865d1";

    protected static string DesignTemperatureGuid = "f99c087d-6ea5-4da9-b152-7970c7758980";

    protected static string OperatingTemperatureGuid = "ad7f1511-cd98-4442-8fb8-813415a84921";

    protected static string VesselLegHeightGuid = "0e712956-de96-4530-8cb8-b9e8b3e24321";

    protected static string DriverPowerGuid = "546665a8-baa4-4bcd-9acc-483649731464";

    protected static string BaseMaterialThicknessGuid = "360614c0-400a-418f-ac1d-dd0c324d241c";

    protected static string CorrosionAllowanceGuid = "8e1f3997-2c9b-46bf-908f-8bcdc8d67d85";

    protected static string CladdingMaterialGuid = "af53dbf1-d13e-47a2-9bf9-0e3665dd471f";

    protected static string CladdingThicknessGuid = "32d5ae32-efc2-4b2a-a60f-88110b94c723";

    /// <summary>
    /// Forwards only to the base initialization. It is called after Record is assigned in the
    /// constructors that take an argument.
    /// </summary>
    protected new void InitializeArrays()
    {
        base.InitializeArrays();
    }

    public string ShellMaterial
    {
        get
        {
            string objUnit;
            return (string) Record.ScalarValue(ShellMaterialGuid, out objUnit);
        }
        set { Record.SetScalarValue(ShellMaterialGuid, value); }
    }

    /// <summary>
    /// A double? read with the same unboxing rule. A stored non-double value throws, and null
    /// yields null.
    /// </summary>
    public double? SolidVolume
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(SolidVolumeGuid, out objUnit);
        }
        set { Record.SetScalarValue(SolidVolumeGuid, value); }
    }

    public double? VesselDiameter
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(VesselDiameterGuid, out objUnit);
        }
        set { Record.SetScalarValue(VesselDiameterGuid, value); }
    }

    public double? VesselHeight
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(VesselHeightGuid, out objUnit);
        }
        set { Record.SetScalarValue(VesselHeightGuid, value); }
    }

    public double? DesignTemperature
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(DesignTemperatureGuid, out objUnit);
        }
        set { Record.SetScalarValue(DesignTemperatureGuid, value); }
    }

    public double? OperatingTemperature
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(OperatingTemperatureGuid, out objUnit);
        }
        set { Record.SetScalarValue(OperatingTemperatureGuid, value); }
    }

    public double? VesselLegHeight
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(VesselLegHeightGuid, out objUnit);
        }
        set { Record.SetScalarValue(VesselLegHeightGuid, value); }
    }

    /// <summary>
    /// Stored and read as a bare double with no unit attached, since the unit output of ScalarValue
    /// is discarded in the getter.
    /// </summary>
    public double? DriverPower
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(DriverPowerGuid, out objUnit);
        }
        set { Record.SetScalarValue(DriverPowerGuid, value); }
    }

    public double? BaseMaterialThickness
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(BaseMaterialThicknessGuid, out objUnit);
        }
        set { Record.SetScalarValue(BaseMaterialThicknessGuid, value); }
    }

    public double? CorrosionAllowance
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(CorrosionAllowanceGuid, out objUnit);
        }
        set { Record.SetScalarValue(CorrosionAllowanceGuid, value); }
    }

    public string CladdingMaterial
    {
        get
        {
            string objUnit;
            return (string) Record.ScalarValue(CladdingMaterialGuid, out objUnit);
        }
        set { Record.SetScalarValue(CladdingMaterialGuid, value); }
    }

    /// <summary>
    /// The last property here reads and writes its own class-specific key in the same way as every
    /// property above.
    /// </summary>
    public double? CladdingThickness
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(CladdingThicknessGuid, out objUnit);
        }
        set { Record.SetScalarValue(CladdingThicknessGuid, value); }
    }

}

}
namespace BelneLia.Adb.Acs
{

/// <summary>
/// Economic model for Design, Vessel
/// </summary>
public class AcsEcon_dvt_multi_wall : AcsProjectEquipment
{

    /// <summary>
    /// Bare start. Record must be supplied before any property is read or written.
    /// </summary>
    public AcsEcon_dvt_multi_wall()
    {
        InitializeArrays();
    }
    public AcsEcon_dvt_multi_wall(BelneLia.Adb.Interfaces.IAdbRecord record)
    {
        Record = record;
        InitializeArrays();
    }
    /// <summary>
    /// Sets Top, then creates the record under this class's myGuid, then initializes.
    /// InitializeArrays comes last so Record is in place when the base initialization runs.
    /// </summary>
    public AcsEcon_dvt_multi_wall(BelneLia.Adb.Interfaces.IAdbTop top)
    {
        Top = top;
        Record = top.CreateRecord(myGuid);
        InitializeArrays();
    }

    /// <summary>
    /// The GUID identifying this model's records. It is returned by ClassGuid and passed to
    /// CreateRecord in the constructor above.
    /// </summary>
    public static new string myGuid = "751B5350-C298-4CE8-A1EB-1D6A0F9976DB";

    public override string ClassGuid
    {
        get { return myGuid; }
    }

    /// <summary>
    /// These key values are separate from those of the jacketed vessel, even though most property
    /// names match. Values written through one model are not visible through the other's same-named
    /// property.
    /// </summary>
    protected static string ApplicationGuid = "199ef095-1027-4599-bca6-34a9a4b9b2ae";

    protected static string ShellMaterialGuid = "0db0cac5-40c8-45dd-b609-619d66e9abd6";

    protected static string LiquidVolumeGuid = "6d79efe0-2102-4e4f-bda7-7fab218d312c";

    protected static string VesselDiameterGuid = "917c7a9b-a775-4d52-9ba2-f2fbeca1350e";

    protected static string TangentTangentHeightGuid = "51d4a4b3-24fa-4f4f-92a9-5d6fa7d3f98d";

    protected static string DesignGaugePressureGuid = "07eb04e5-3e0a-4e41-bca9-ffdb715eea1a";

    protected static string VacuumDesignGaugePressureGuid = "56fe9ea0-48f6-497a-bfc6-b02b7dfc21cd";

    protected static string DesignTemperatureGuid = "78d56003-49f6-40cb-bd5f-68673da63572";

    protected static string OperatingTemperatureGuid = "ba98e07e-1b75-411d-966a-90588f733e67";

    protected static string SkirtHeightGuid = "11bc2499-ccc9-4d5b-ac7b-5b6e56bf7e1d";

    protected static string VesselLegHeightGuid = "24319c14-17fc-4863-8091-8cbd42477a29";

    protected static string WindSeismicDesignGuid = "141140c9-a2e6-49dd-bfba-36fae206e124";

    protected static string FluidVolumePercentGuid = "f644eb7e-374e-4b2c-9673-5026ccdd418f";

    protected static string BaseMaterialThicknessGuid = "dec90cb9-3016-4d4e-bf20-d59c6be03879";

    protected static string CorrosionAllowanceGuid = "f7efcec3-45ea-4bab-816a-4b3f6e0d5ce3";

    protected static string CladdingMaterialGuid = "48d7e113-e066-4ebb-b310-03359f887fe2";

    protected static string CladdingThicknessGuid = "78c983a1-50cb-4cc4-a633-ada0dc3fdf53";

    protected static string HeadTypeGuid = "fb1f69e6-30c8-47a1-a057-bbcfeb851d60";

    protected static string ASMEDesignBasisGuid = "ea304a9c-a450-49b1-a127-003f74f7ed8b";

    /// <summary>
    /// Hides rather than overrides the base method and only forwards to it.
    /// </summary>
    protected new void InitializeArrays()
    {
        base.InitializeArrays();
    }

    /// <summary>
    /// A string property, so the getter's cast throws InvalidCastException if the record holds a
    /// non-string under this key.
    /// </summary>
    public string Application
    {
        get
        {
            string objUnit;
            return (string) Record.ScalarValue(ApplicationGuid, out objUnit);
        }
        set { Record.SetScalarValue(ApplicationGuid, value); }
    }

    public string ShellMaterial
    {
        get
        {
            string objUnit;
            return (string) Record.ScalarValue(ShellMaterialGuid, out objUnit);
        }
        set { Record.SetScalarValue(ShellMaterialGuid, value); }
    }

    public double? LiquidVolume
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(LiquidVolumeGuid, out objUnit);
        }
        set { Record.SetScalarValue(LiquidVolumeGuid, value); }
    }

    public double? VesselDiameter
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(VesselDiameterGuid, out objUnit);
        }
        set { Record.SetScalarValue(VesselDiameterGuid, value); }
    }

    public double? TangentTangentHeight
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(TangentTangentHeightGuid, out objUnit);
        }
        set { Record.SetScalarValue(TangentTangentHeightGuid, value); }
    }

    public double? DesignGaugePressure
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(DesignGaugePressureGuid, out objUnit);
        }
        set { Record.SetScalarValue(DesignGaugePressureGuid, value); }
    }

    public double? VacuumDesignGaugePressure
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(VacuumDesignGaugePressureGuid, out objUnit);
        }
        set { Record.SetScalarValue(VacuumDesignGaugePressureGuid, value); }
    }

    public double? DesignTemperature
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(DesignTemperatureGuid, out objUnit);
        }
        set { Record.SetScalarValue(DesignTemperatureGuid, value); }
    }

    public double? OperatingTemperature
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(OperatingTemperatureGuid, out objUnit);
        }
        set { Record.SetScalarValue(OperatingTemperatureGuid, value); }
    }

    /// <summary>
    /// A nullable double that unboxes the stored object directly. A stored null comes back as null.
    /// </summary>
    public double? SkirtHeight
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(SkirtHeightGuid, out objUnit);
        }
        set { Record.SetScalarValue(SkirtHeightGuid, value); }
    }

    public double? VesselLegHeight
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(VesselLegHeightGuid, out objUnit);
        }
        set { Record.SetScalarValue(VesselLegHeightGuid, value); }
    }

    public string WindSeismicDesign
    {
        get
        {
            string objUnit;
            return (string) Record.ScalarValue(WindSeismicDesignGuid, out objUnit);
        }
        set { Record.SetScalarValue(WindSeismicDesignGuid, value); }
    }

    public double? FluidVolumePercent
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(FluidVolumePercentGuid, out objUnit);
        }
        set { Record.SetScalarValue(FluidVolumePercentGuid, value); }
    }

    public double? BaseMaterialThickness
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(BaseMaterialThicknessGuid, out objUnit);
        }
        set { Record.SetScalarValue(BaseMaterialThicknessGuid, value); }
    }

    public double? CorrosionAllowance
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(CorrosionAllowanceGuid, out objUnit);
        }
        set { Record.SetScalarValue(CorrosionAllowanceGuid, value); }
    }

    public string CladdingMaterial
    {
        get
        {
            string objUnit;
            return (string) Record.ScalarValue(CladdingMaterialGuid, out objUnit);
        }
        set { Record.SetScalarValue(CladdingMaterialGuid, value); }
    }

    public double? CladdingThickness
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(CladdingThicknessGuid, out objUnit);
        }
        set { Record.SetScalarValue(CladdingThicknessGuid, value); }
    }

    public string HeadType
    {
        get
        {
            string objUnit;
            return (string) Record.ScalarValue(HeadTypeGuid, out objUnit);
        }
        set { Record.SetScalarValue(HeadTypeGuid, value); }
    }

    /// <summary>
    /// The last property of this model, with the same direct pass-through to the record in both
    /// directions.
    /// </summary>
    public string ASMEDesignBasis
    {
        get
        {
            string objUnit;
            return (string) Record.ScalarValue(ASMEDesignBasisGuid, out objUnit);
        }
        set { Record.SetScalarValue(ASMEDesignBasisGuid, value); }
    }

}

}
namespace BelneLia.Adb.Acs
{

/// <summary>
/// Models a hopper as a flat set of record-backed properties, with the same three constructors and
/// key scheme as the vessel models. Unlike them it has no summary comment.
/// </summary>
public class AcsEcon_dvt_san_hopper : AcsProjectEquipment
{

    /// <summary>
    /// Bare start. The fifteen properties below need Record assigned first.
    /// </summary>
    public AcsEcon_dvt_san_hopper()
    {
        InitializeArrays();
    }
    public AcsEcon_dvt_san_hopper(BelneLia.Adb.Interfaces.IAdbRecord record)
    {
        Record = record;
        InitializeArrays();
    }
    /// <summary>
    /// Creates and wraps a new record tagged with this class's myGuid, after storing the top it
    /// came from.
    /// </summary>
    public AcsEcon_dvt_san_hopper(BelneLia.Adb.Interfaces.IAdbTop top)
    {
        Top = top;
        Record = top.CreateRecord(myGuid);
        InitializeArrays();
    }

    /// <summary>
    /// The hidden static myGuid for this model, read by CreateRecord above and by ClassGuid.
    /// </summary>
    public static new string myGuid = "1B68928A-C224-47FE-9646-7C2FBCF3FC80";

    public override string ClassGuid
    {
        get { return myGuid; }
    }

    /// <summary>
    /// Keys for this model's fifteen properties. They are static and mutable, so they are shared by
    /// all instances.
    /// </summary>
    protected static string MaterialGuid = "995050d1-0556-4ff0-b1de-f3494af6153a";

    protected static string SolidVolumeGuid = "48946e8f-87a9-4b7b-99dd-6f434c6121e4";

    protected static string HopperDiameterGuid = "7968abb2-3db0-4846-b68a-2b04a2e8dc94";

    protected static string AgitatorHeightGuid = "3e78a508-4ab4-43e2-a1cb-4ac13193c60a";

    protected static string DistanceFloorHopperTopGuid = "c052d1fd-edda-4beb-b799-50fac1b32b41";

    protected static string HopperSupportDetailsGuid = "5adb742a-b87d-4c92-932b-9bf0bf541d6e";

    protected static string ApplicationGuid = "dcf395a2-f7d3-4c7e-ab71-e92dfe16fc9c";

    protected static string ProductFlowrateGuid = "8b71611a-c3cf-4f75-bd93-4d68b7589112";

    protected static string ProductDensityGuid = "69b218d5-6ea2-4a34-a403-b138fbc27df6";

    protected static string WeighCellsRequiredGuid = "ab2af96d-193f-4a42-b8b6-18a6b78cdb62";

    protected static string ProductDischargeMechanismGuid = "f40bf907-5eaf-4fce-a90e-4699f654ae80";

    protected static string ConveyorBeltOptionGuid = "31674195-6c4c-4e69-a93a-d61943864923";

    protected static string ConveyorDriverPowerGuid = "bf7fc1e7-6fb5-416b-90a0-a747ef59e2de";

    protected static string ConveyorDriverTypeGuid = "b6683fc4-735d-4cb1-8e1b-7bcf1459303b";

    protected static string PneumaticActuatorsGuid = "0b326de8-d9a3-4aed-b620-eac480a0b475";

    /// <summary>
    /// Forwards to the base initialization and does nothing more.
    /// </summary>
    protected new void InitializeArrays()
    {
        base.InitializeArrays();
    }

    public string Material
    {
        get
        {
            string objUnit;
            return (string) Record.ScalarValue(MaterialGuid, out objUnit);
        }
        set { Record.SetScalarValue(MaterialGuid, value); }
    }

    public double? SolidVolume
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(SolidVolumeGuid, out objUnit);
        }
        set { Record.SetScalarValue(SolidVolumeGuid, value); }
    }

    public double? HopperDiameter
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(HopperDiameterGuid, out objUnit);
        }
        set { Record.SetScalarValue(HopperDiameterGuid, value); }
    }

    public double? AgitatorHeight
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(AgitatorHeightGuid, out objUnit);
        }
        set { Record.SetScalarValue(AgitatorHeightGuid, value); }
    }

    public double? DistanceFloorHopperTop
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(DistanceFloorHopperTopGuid, out objUnit);
        }
        set { Record.SetScalarValue(DistanceFloorHopperTopGuid, value); }
    }

    public string HopperSupportDetails
    {
        get
        {
            string objUnit;
            return (string) Record.ScalarValue(HopperSupportDetailsGuid, out objUnit);
        }
        set { Record.SetScalarValue(HopperSupportDetailsGuid, value); }
    }

    public string Application
    {
        get
        {
            string objUnit;
            return (string) Record.ScalarValue(ApplicationGuid, out objUnit);
        }
        set { Record.SetScalarValue(ApplicationGuid, value); }
    }

    public double? ProductFlowrate
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(ProductFlowrateGuid, out objUnit);
        }
        set { Record.SetScalarValue(ProductFlowrateGuid, value); }
    }

    public double? ProductDensity
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(ProductDensityGuid, out objUnit);
        }
        set { Record.SetScalarValue(ProductDensityGuid, value); }
    }

    /// <summary>
    /// Typed as a string, not a bool. The getter returns whatever text is stored, and a non-string
    /// value makes the cast throw.
    /// </summary>
    public string WeighCellsRequired
    {
        get
        {
            string objUnit;
            return (string) Record.ScalarValue(WeighCellsRequiredGuid, out objUnit);
        }
        set { Record.SetScalarValue(WeighCellsRequiredGuid, value); }
    }

    public string ProductDischargeMechanism
    {
        get
        {
            string objUnit;
            return (string) Record.ScalarValue(ProductDischargeMechanismGuid, out objUnit);
        }
        set { Record.SetScalarValue(ProductDischargeMechanismGuid, value); }
    }

    public string ConveyorBeltOption
    {
        get
        {
            string objUnit;
            return (string) Record.ScalarValue(ConveyorBeltOptionGuid, out objUnit);
        }
        set { Record.SetScalarValue(ConveyorBeltOptionGuid, value); }
    }

    /// <summary>
    /// A nullable double read by unboxing. A value stored as an int throws InvalidCastException
    /// instead of converting.
    /// </summary>
    public double? ConveyorDriverPower
    {
        get
        {
            string objUnit;
            return (double?) Record.ScalarValue(ConveyorDriverPowerGuid, out objUnit);
        }
        set { Record.SetScalarValue(ConveyorDriverPowerGuid, value); }
    }

    public string ConveyorDriverType
    {
        get
        {
            string objUnit;
            return (string) Record.ScalarValue(ConveyorDriverTypeGuid, out objUnit);
        }
        set { Record.SetScalarValue(ConveyorDriverTypeGuid, value); }
    }

    /// <summary>
    /// Also held as text. Like every setter here, it writes straight through to the record with no
    /// checks.
    /// </summary>
    public string PneumaticActuators
    {
        get
        {
            string objUnit;
            return (string) Record.ScalarValue(PneumaticActuatorsGuid, out objUnit);
        }
        set { Record.SetScalarValue(PneumaticActuatorsGuid, value); }
    }

}

}
