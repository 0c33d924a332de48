namespace BelneLia.Adb.Acs
{
  using BelneLia.Adb.Interfaces;

  /// <summary>
  ///  The AcsLNGPass class is the ACS API base class for the ADB element type Zenrevik.Syleria.LNGPass.
  /// </summary>
  public class AcsLNGPass : AcsBase
  {
    /// <summary>
    /// Neither Record nor Top is assigned here. Callers fill them in afterwards through an object
    /// initializer, as the reference getters in this namespace do, and that initializer runs after
    /// this body, so InitializeArrays runs before Record exists. Every property dereferences
    /// Record, so reading or writing one before Record is assigned throws NullReferenceException.
    /// </summary>
    public AcsLNGPass() : base()
    {
      InitializeArrays();
    }

    /// <summary>
    /// Wraps a record that already exists and creates nothing. This constructor does not assign
    /// Top, and the parameterless base constructor runs before this body.
    /// </summary>
    public AcsLNGPass(IAdbRecord record)
    {
      Record = record;
      InitializeArrays();
    }

    /// <summary>
    /// Creates a new record of this element type (myGuid) in top, so each call adds one more
    /// element; use the record constructor to wrap an existing one. Top is assigned first, and a
    /// null top throws NullReferenceException at CreateRecord.
    /// </summary>
    public AcsLNGPass(IAdbTop top)
    {
      Top = top;
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    /// <summary>
    /// The GUID of the object class to which this object belongs to.
    /// </summary>
    public override string ClassGuid { get { return myGuid; } }

    /// <summary>
    /// Initializes all arrays having a matching BATContainer in this object.
    /// </summary>
    protected new void InitializeArrays()
    {
      // Because of "new", this method hides the base member rather than overriding it, so a call
      // through an AcsBase reference reaches only the base version; the constructors here call
      // this one directly. This type declares no arrays, so it only forwards to the base.
      base.InitializeArrays();
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public string Name
    {
      get
      {
        string ct;
        // The out value is not used. The cast is a reference cast: a null stored value returns
        // null, and a stored value of any other type throws InvalidCastException.
        return (string)Record.ScalarValue(NameGuid, out ct);
      }

      set
      {
        // No trimming, length or null check happens here, so an empty string or null is handed to
        // the record as given.
        Record.SetScalarValue(NameGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? InletTemp
    {
      get
      {
        string ct;
        // The cast unboxes, so the stored object must be exactly a boxed double or null. For
        // example, a stored 5.0 returns 5.0, null returns null, and a stored int 5 or float 5f
        // throws InvalidCastException.
        return (double?)Record.ScalarValue(InletTempGuid, out ct);
      }

      set
      {
        // The value is boxed on the way in. A double? with no value boxes to null, so assigning
        // null passes null to the record, not 0. No unit conversion or range check happens here,
        // so NaN or a negative value is stored as given.
        Record.SetScalarValue(InletTempGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? OutletTemp
    {
      get
      {
        string ct;
        return (double?)Record.ScalarValue(OutletTempGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(OutletTempGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? InletPressure
    {
      get
      {
        string ct;
        // Same unboxing rule as InletTemp. Nothing in this class relates the inlet pressure to
        // either pressure drop.
        return (double?)Record.ScalarValue(InletPressureGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(InletPressureGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? MolarFlow
    {
      get
      {
        string ct;
        return (double?)Record.ScalarValue(MolarFlowGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(MolarFlowGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? Heat
    {
      get
      {
        string ct;
        // Each property reads and writes its own key only. This class derives none of them from
        // another, so changing Heat leaves MolarFlow, MassFlow and the temperatures as they were.
        return (double?)Record.ScalarValue(HeatGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(HeatGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? MassFlow
    {
      get
      {
        string ct;
        // This class does not check MassFlow against the vapor and liquid properties below, or
        // against MolarFlow.
        return (double?)Record.ScalarValue(MassFlowGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(MassFlowGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? MassVaporIn
    {
      get
      {
        string ct;
        // Each In/Out pair uses two distinct keys. Pointing both accessors of one property at the
        // other key of the pair would silently swap the two values.
        return (double?)Record.ScalarValue(MassVaporInGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(MassVaporInGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? MassVaporOut
    {
      get
      {
        string ct;
        return (double?)Record.ScalarValue(MassVaporOutGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(MassVaporOutGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? MassLiquidIn
    {
      get
      {
        string ct;
        return (double?)Record.ScalarValue(MassLiquidInGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(MassLiquidInGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? MassLiquidOut
    {
      get
      {
        string ct;
        return (double?)Record.ScalarValue(MassLiquidOutGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(MassLiquidOutGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? VaporMolecularWeightIn
    {
      get
      {
        string ct;
        // Same unboxing rule as InletTemp: a value stored as anything but double or null throws on
        // read.
        return (double?)Record.ScalarValue(VaporMolecularWeightInGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(VaporMolecularWeightInGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? VaporMolecularWeightOut
    {
      get
      {
        string ct;
        return (double?)Record.ScalarValue(VaporMolecularWeightOutGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(VaporMolecularWeightOutGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? LiquidMolecularWeightIn
    {
      get
      {
        string ct;
        return (double?)Record.ScalarValue(LiquidMolecularWeightInGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(LiquidMolecularWeightInGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? LiquidMolecularWeightOut
    {
      get
      {
        string ct;
        return (double?)Record.ScalarValue(LiquidMolecularWeightOutGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(LiquidMolecularWeightOutGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? VaporDensityIn
    {
      get
      {
        string ct;
        // Density, viscosity, heat capacity and conductivity are each stored separately per phase
        // and side. None is computed here from another.
        return (double?)Record.ScalarValue(VaporDensityInGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(VaporDensityInGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? VaporDensityOut
    {
      get
      {
        string ct;
        return (double?)Record.ScalarValue(VaporDensityOutGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(VaporDensityOutGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? LiquidDensityIn
    {
      get
      {
        string ct;
        return (double?)Record.ScalarValue(LiquidDensityInGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(LiquidDensityInGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? LiquidDensityOut
    {
      get
      {
        string ct;
        return (double?)Record.ScalarValue(LiquidDensityOutGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(LiquidDensityOutGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? VaporDynamicViscosityIn
    {
      get
      {
        string ct;
        return (double?)Record.ScalarValue(VaporDynamicViscosityInGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(VaporDynamicViscosityInGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? VaporDynamicViscosityOut
    {
      get
      {
        string ct;
        return (double?)Record.ScalarValue(VaporDynamicViscosityOutGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(VaporDynamicViscosityOutGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? LiquidDynamicViscosityIn
    {
      get
      {
        string ct;
        return (double?)Record.ScalarValue(LiquidDynamicViscosityInGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(LiquidDynamicViscosityInGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? LiquidDynamicViscosityOut
    {
      get
      {
        string ct;
        return (double?)Record.ScalarValue(LiquidDynamicViscosityOutGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(LiquidDynamicViscosityOutGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? VaporMassHeatCapacityIn
    {
      get
      {
        string ct;
        return (double?)Record.ScalarValue(VaporMassHeatCapacityInGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(VaporMassHeatCapacityInGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? VaporMassHeatCapacityOut
    {
      get
      {
        string ct;
        return (double?)Record.ScalarValue(VaporMassHeatCapacityOutGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(VaporMassHeatCapacityOutGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? LiquidMassHeatCapacityIn
    {
      get
      {
        string ct;
        return (double?)Record.ScalarValue(LiquidMassHeatCapacityInGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(LiquidMassHeatCapacityInGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? LiquidMassHeatCapacityOut
    {
      get
      {
        string ct;
        return (double?)Record.ScalarValue(LiquidMassHeatCapacityOutGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(LiquidMassHeatCapacityOutGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? VaporThermalConductivityIn
    {
      get
      {
        string ct;
        return (double?)Record.ScalarValue(VaporThermalConductivityInGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(VaporThermalConductivityInGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? VaporThermalConductivityOut
    {
      get
      {
        string ct;
        return (double?)Record.ScalarValue(VaporThermalConductivityOutGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(VaporThermalConductivityOutGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? LiquidThermalConductivityIn
    {
      get
      {
        string ct;
        return (double?)Record.ScalarValue(LiquidThermalConductivityInGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(LiquidThermalConductivityInGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? LiquidThermalCondutivityOut
    {
      get
      {
        string ct;
        // The key field, not the property name, decides which stored element is read. Renaming the
        // property keeps the data; changing the key string moves it.
        return (double?)Record.ScalarValue(LiquidThermalCondutivityOutGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(LiquidThermalCondutivityOutGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? AllowablePressureDrop
    {
      get
      {
        string ct;
        // Stored independently of CalculatedPressureDrop. Nothing in this class compares the two.
        return (double?)Record.ScalarValue(AllowablePressureDropGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(AllowablePressureDropGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? FoulingResistance
    {
      get
      {
        string ct;
        return (double?)Record.ScalarValue(FoulingResistanceGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(FoulingResistanceGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? CalculatedPressureDrop
    {
      get
      {
        string ct;
        // Settable like any other element; this class does no calculation on it.
        return (double?)Record.ScalarValue(CalculatedPressureDropGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(CalculatedPressureDropGuid, value);
      }
    }

    /// <value> 
    /// Is not required to have a value.
    /// There may be a default value assigned to this element.
    /// </value>
    public double? SurfaceArea
    {
      get
      {
        string ct;
        return (double?)Record.ScalarValue(SurfaceAreaGuid, out ct);
      }

      set
      {
        Record.SetScalarValue(SurfaceAreaGuid, value);
      }
    }

    /// <summary>
    /// The GUID of ObjectType Zenrevik.Syleria.LNGPass
    /// </summary>
    public static string myGuid = "66AC8799-369A-470D-8A54-79576306354C";
    /// <summary>
    /// These strings are the keys of the stored elements. Each must stay distinct, or two
    /// properties would read and write one element, and the getter and setter of a property must
    /// use the same field.
    /// </summary>
    protected static string NameGuid = "4eed737c-4a34-478a-9d1b-bef4349dcb34";
    protected static string InletTempGuid = "a96dfb54-ee5a-4e44-aba9-f521c9a8b3a7";
    protected static string OutletTempGuid = "6941bc7d-b06b-490a-b0a3-13bbae64f081";
    protected static string InletPressureGuid = "309515da-e087-409e-8c8f-36d7c5baf0e7";
    protected static string MolarFlowGuid = "1f510894-03ff-4faa-b474-74094d6e65d9";
    protected static string HeatGuid = "bd38c5ea-a5af-407c-86b6-60f1c5882570";
    protected static string MassFlowGuid = "f1c22c26-2710-4390-9587-1fa6acabaa3e";
    protected static string MassVaporInGuid = "18200360-37e4-4db0-9e93-f280ec2a2e8a";
    protected static string MassVaporOutGuid = "7f14e01e-f400-466e-b165-6acb689e24b2";
    protected static string MassLiquidInGuid = "03d5c0e6-0ccf-4be2-83d7-f9ae9af8e772";
    protected static string MassLiquidOutGuid = "8d7af628-e517-45a9-b0a7-41063489232c";
    protected static string VaporMolecularWeightInGuid = "ecf49080-5428-4778-a76c-b344eed080f2";
    protected static string VaporMolecularWeightOutGuid = "47379977-3467-4b2f-9e20-468d81a34903";
    protected static string LiquidMolecularWeightInGuid = "ef6e2283-9f8e-419d-a037-9646e21c7f75";
    protected static string LiquidMolecularWeightOutGuid = "ff995290-3038-4d06-b74b-502901eea342";
    protected static string VaporDensityInGuid = "c19c78f5-2512-4e47-9bc9-952c68f4654b";
    protected static string VaporDensityOutGuid = "bb18d831-a69f-4c06-a2d4-1a3716230924";
    protected static string LiquidDensityInGuid = "84287e32-1752-44f0-b1b1-7610682b2232";
    protected static string LiquidDensityOutGuid = "41d5d3ee-faca-4940-b383-ec684956d6ab";
    protected static string VaporDynamicViscosityInGuid = "4f5867ab-75cb-49bf-afb1-eb9e9b71d113";
    protected static string VaporDynamicViscosityOutGuid = "f62ff231-c040-4753-a5fd-c3abe72204bb";
    protected static string LiquidDynamicViscosityInGuid = "b1658015-b769-4782-82d3-82083ce756ac";
    protected static string LiquidDynamicViscosityOutGuid = "ba7bbbda-5b22-46e6-8f85-2c49261c902b";
    protected static string VaporMassHeatCapacityInGuid = "13f6af82-0b3a-48e2-8134-ced94c90b20f";
    protected static string VaporMassHeatCapacityOutGuid = "5a359f6f-efd1-4137-9745-6104da465e11";
    protected static string LiquidMassHeatCapacityInGuid = "e0cc1c72-2e76-4197-b1f7-1ff378eaa32f";
    protected static string LiquidMassHeatCapacityOutGuid = "3ed07cbe-35a7-4480-8061-19fe39c537f3";
    protected static string VaporThermalConductivityInGuid = "c3056a7a-d5b3-45b9-b261-06fa04e54f43";
    protected static string VaporThermalConductivityOutGuid = "6aba2e17-8959-4732-ab28-61194cbd93b2";
    protected static string LiquidThermalConductivityInGuid = "b18c62b8-f9c5-409d-a8f0-a5f592ba6eb9";
    protected static string LiquidThermalCondutivityOutGuid = "eabb7c5a-9f33-4132-9cb1-6d8fedb7223e";
    protected static string AllowablePressureDropGuid = "06d5d7ad-4df5-4522-9edc-46b770c9f99a";
    protected static string FoulingResistanceGuid = "de2a5d45-5512-4820-a483-9902131ac1e1";
    protected static string CalculatedPressureDropGuid = "00d7b4e0-6e17-4aa1-93e2-8ac305c48e80";
    protected static string SurfaceAreaGuid = "69e9a253-1afe-4590-a2b9-bf4d2d1725a0";
  } // End class AcsLNGPass
} // End namespace BelneLia.Adb.Acs
