using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
  ///<summary>
  ///Heat Exchanger Flux (AP_HXFLUX)
  ///</summary>
  public class AcsAPHXFlux : AcsHeatExchanger
  {
   
    //default constructor not allowed, do not remove our some other code might not work
    public AcsAPHXFlux()
    { InitializeArrays(); }


    /// <summary>
    /// constructor
    /// </summary>
    /// <param name="record"></param>
    public AcsAPHXFlux(IAdbRecord record)
    {
      Record = record;
      // Record is assigned before InitializeArrays, so the base setup runs with the record already
      // in place.
      InitializeArrays();
    }

    /// <summary>
    ///constructor
    /// </summary>
    /// <param name="top">The element's Parent Top</param>
    public AcsAPHXFlux(IAdbTop top)
    {
      Top = top;
      // Top is assigned first, then a new record is created under myGuid, so the stored record
      // type matches what ClassGuid reports. A null top throws here before any record exists.
      Record = top.CreateRecord(myGuid);
      InitializeArrays();
    }

    /// <summary>
    ///Backing field for readonly member ClassGuid. This member contains the GUID of the class
    /// </summary>
    public static string myGuid = "8A28DEB5-29D0-4710-988C-1CB1072B9F45";
    /// <summary>
    /// this member returns the ClassGuid
    /// </summary>
    public override string ClassGuid { get { return myGuid; } }


    /// <summary>
    /// this member initializes the arrays
    /// </summary>
    protected void InitializeArrays()
     {
       // This hides the base method rather than overriding it, so a call through a base-typed
       // reference reaches the base version directly. The result is the same either way, because
       // this body only forwards.
       base.InitializeArrays();
     }

    #region readonly variables
    /// <summary>
    /// Each key names one attribute inside the record, and the properties below reach their values
    /// by these keys alone. Changing a key points its property at a different attribute.
    /// </summary>
    protected static string CalculatedInletTemperatureGuid = "0d7c5ebd-4f2c-423e-a02f-a34cca97e7e9";
    protected static string CalculatedOutletTemperatureGuid = "6eac3353-ca7b-4da3-99ee-c721e48f454a";
    protected static string EffectiveFlueGasTemperatureGuid = "f9043db9-3f34-4ca3-8e58-7f3c5098a9da";
    protected static string AverageProcessTemperatureGuid = "cd39b88b-3aa7-4d29-a646-1992d51acc58";
    protected static string WeightedAverageTemperatureGuid = "a0fc30b4-c2c7-48a0-8ea2-eecacd992feb";
    protected static string FrontFaceTemperatureGuid = "526bf329-d225-4752-96a2-bd7dc95cc341";
    protected static string TubeSurfaceTemperatueGuid = "801c371a-cadd-431d-b256-3d92de9e9321";
    protected static string BridgewallTemperatureGuid = "a352a533-89fc-49bb-9643-6a6f59b1620e";
    protected static string HeatTransferCoefficientGuid = "e7933e9e-aa89-43c0-8ef0-ab990afc8bb4";
    protected static string TubeSurfaceAreaGuid = "ffa851dc-a9ca-46ad-ad54-66deb4a7f4cc";
    #endregion


    ///<summary>
    ///The calculated  inlet temperature of the AP_HXFLUX block .
    ///</summary>
    public double? CalculatedInletTemperature
    {
      get
      {
      string unitString;
      // The unit string is discarded, so the value comes back in whatever unit the record holds.
      // The cast succeeds for a stored double or null. A boxed value of any other type, such as an
      // int, throws InvalidCastException.
      return (double?)Record.ScalarValue(CalculatedInletTemperatureGuid, out unitString);
      }
      set
      {
      // The nullable value is handed on unchanged, with no range or unit check on this side.
      Record.SetScalarValue(CalculatedInletTemperatureGuid, value);
      }
    }

    ///<summary>
    ///The calculated  outlet temperature of the AP_HXFLUX block .
    ///</summary>
    public double? CalculatedOutletTemperature
    {
      get
      {
      string unitString;
      return (double?)Record.ScalarValue(CalculatedOutletTemperatureGuid, out unitString);
      }
      set
      {
      Record.SetScalarValue(CalculatedOutletTemperatureGuid, value);
      }
    }

    ///<summary>
    ///The effective flue gas temperature of the AP_HXFLUX block .
    ///</summary>
    public double? EffectiveFlueGasTemperature
    {
      get
      {
      string unitString;
      return (double?)Record.ScalarValue(EffectiveFlueGasTemperatureGuid, out unitString);
      }
      set
      {
      Record.SetScalarValue(EffectiveFlueGasTemperatureGuid, value);
      }
    }

    ///<summary>
    ///The average process temperature of the AP_HXFLUX block .
    ///</summary>
    public double? AverageProcessTemperature
    {
      get
      {
      string unitString;
      return (double?)Record.ScalarValue(AverageProcessTemperatureGuid, out unitString);
      }
      set
      {
      Record.SetScalarValue(AverageProcessTemperatureGuid, value);
      }
    }

    ///<summary>
    ///The weighted average temperature of the AP_HXFLUX block .
    ///</summary>
    public double? WeightedAverageTemperature
    {
      get
      {
      string unitString;
      return (double?)Record.ScalarValue(WeightedAverageTemperatureGuid, out unitString);
      }
      set
      {
      Record.SetScalarValue(WeightedAverageTemperatureGuid, value);
      }
    }

    ///<summary>
    ///The front face temperature of the AP_HXFLUX block .
    ///</summary>
    public double? FrontFaceTemperature
    {
      get
      {
      string unitString;
      return (double?)Record.ScalarValue(FrontFaceTemperatureGuid, out unitString);
      }
      set
      {
      Record.SetScalarValue(FrontFaceTemperatureGuid, value);
      }
    }

    ///<summary>
    ///The tube surface temperature of the AP_HXFLUX block .
    ///</summary>
    public double? TubeSurfaceTemperatue
    {
      get
      {
      string unitString;
      return (double?)Record.ScalarValue(TubeSurfaceTemperatueGuid, out unitString);
      }
      set
      {
      Record.SetScalarValue(TubeSurfaceTemperatueGuid, value);
      }
    }

    ///<summary>
    ///The bridgewall temperature of the AP_HXFLUX block .
    ///</summary>
    public double? BridgewallTemperature
    {
      get
      {
      string unitString;
      return (double?)Record.ScalarValue(BridgewallTemperatureGuid, out unitString);
      }
      set
      {
      Record.SetScalarValue(BridgewallTemperatureGuid, value);
      }
    }

    ///<summary>
    ///The heat transfer coefficient of the AP_HXFLUX block .
    ///</summary>
    public double? HeatTransferCoefficient
    {
      get
      {
      string unitString;
      return (double?)Record.ScalarValue(HeatTransferCoefficientGuid, out unitString);
      }
      set
      {
      Record.SetScalarValue(HeatTransferCoefficientGuid, value);
      }
    }

    ///<summary>
    ///The tube surface area of the AP_HXFLUX block .
    ///</summary>
    public double? TubeSurfaceArea
    {
      get
      {
      string unitString;
      return (double?)Record.ScalarValue(TubeSurfaceAreaGuid, out unitString);
      }
      set
      {
      Record.SetScalarValue(TubeSurfaceAreaGuid, value);
      }
    }
  }
}
