/*
 * Maps one equipment record to five properties: a material string plus heat duty, design gauge
 * pressure, design temperature and liquid flowrate as nullable doubles. Every accessor reads or
 * writes the wrapped IAdbRecord under its own key string, and this class stores no values. The
 * static constructor assigns all six key strings, including myGuid, before any instance or static
 * access. The constructors either leave the record unset, adopt a given one, or create one through
 * an IAdbTop under myGuid, which ClassGuid also returns.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;
    public class AcsEcon_ehu_cylinder : BelneLia.Adb.Acs.AcsProjectEquipment
    {

        /// <summary>
        /// Assigns neither Record nor Top, so each of the five properties needs Record set before
        /// it is used.
        /// </summary>
        public AcsEcon_ehu_cylinder()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Adopts the given record; its class is not compared with myGuid.
        /// </summary>
        public AcsEcon_ehu_cylinder(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            base.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Stores the container first, then asks it for a new record of this class. The static
        /// constructor has already filled myGuid by this point.
        /// </summary>
        public AcsEcon_ehu_cylinder(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            base.Top = top;
            base.Record = top.CreateRecord(AcsEcon_ehu_cylinder.myGuid);
            this.InitializeArrays();
        }

        /// <summary>
        /// Reports the creation key, so a record built by the IAdbTop constructor and this type
        /// share one class GUID.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return AcsEcon_ehu_cylinder.myGuid;
            }
        }

        /// <summary>
        /// Only forwards to the base class; it runs as the last step of every constructor.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// Public and not readonly, so reassigning it changes both ClassGuid and the class of any
        /// record created later.
        /// </summary>
        public static string myGuid;

        protected static string MaterialGuid;

        protected static string HeatDutyGuid;

        protected static string DesignGaugePressureGuid;

        protected static string DesignTemperatureGuid;

        protected static string LiquidFlowrateGuid;

        /// <summary>
        /// The runtime runs this before the first instance or static member use, so no accessor or
        /// constructor can see an unset key.
        /// </summary>
        static AcsEcon_ehu_cylinder()
        {
            AcsEcon_ehu_cylinder.myGuid = "A2955383-2058-450C-889A-3DBD9549407D";
            AcsEcon_ehu_cylinder.MaterialGuid = "9c521c72-1752-4b75-a767-8752ca1f1244";
            AcsEcon_ehu_cylinder.HeatDutyGuid = "50b51645-6c9b-497d-a824-1451bd163d5f";
            AcsEcon_ehu_cylinder.DesignGaugePressureGuid = "65e8530f-16a7-4e67-acbd-ae8d3077c1f8";
            AcsEcon_ehu_cylinder.DesignTemperatureGuid = "8da318a9-0584-4dd6-a85d-766b2b9d4918";
            AcsEcon_ehu_cylinder.LiquidFlowrateGuid = "eae7f4a4-d3b8-42fc-af79-08ed99451149";
        }


		#region ExtraCode
		#endregion // ExtraCode

        #region Class Properties/Methods
        public string Material
        {
                    get
                    {
						System.String dummy;
						// The second output of ScalarValue is discarded. A null stays null, and a
						// non-string object throws InvalidCastException.
						return (System.String)this.Record.ScalarValue(MaterialGuid, out dummy);
                    }
                    set
                    {
                        this.Record.SetScalarValue(MaterialGuid, value);
                    }
        }

        public System.Nullable<double> HeatDuty
        {
                    get
                    {
						System.String dummy;
						// The cast passes null through and unboxes only a boxed double; a boxed
						// int or other type throws InvalidCastException.
						return (System.Nullable<double>)this.Record.ScalarValue(HeatDutyGuid, out dummy);
                    }
                    set
                    {
                        this.Record.SetScalarValue(HeatDutyGuid, value);
                    }
        }

        public System.Nullable<double> DesignGaugePressure
        {
                    get
                    {
						System.String dummy;
						// Same unboxing rule as HeatDuty: only a boxed double or null succeeds.
						return (System.Nullable<double>)this.Record.ScalarValue(DesignGaugePressureGuid, out dummy);
                    }
                    set
                    {
                        this.Record.SetScalarValue(DesignGaugePressureGuid, value);
                    }
        }

        public System.Nullable<double> DesignTemperature
        {
                    get
                    {
						System.String dummy;
						// Succeeds only when the stored value is a boxed double or null.
						return (System.Nullable<double>)this.Record.ScalarValue(DesignTemperatureGuid, out dummy);
                    }
                    set
                    {
                        this.Record.SetScalarValue(DesignTemperatureGuid, value);
                    }
        }

        public System.Nullable<double> LiquidFlowrate
        {
                    get
                    {
						System.String dummy;
						// A boxed value of any type other than double makes this cast throw.
						return (System.Nullable<double>)this.Record.ScalarValue(LiquidFlowrateGuid, out dummy);
                    }
                    set
                    {
                        // A null value is handed on as is; what the record then stores is up to
                        // SetScalarValue.
                        this.Record.SetScalarValue(LiquidFlowrateGuid, value);
                    }
        }
        #endregion
    }
}
