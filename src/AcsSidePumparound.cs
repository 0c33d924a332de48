/*
 * Represents a side-pumparound record, an AcsUoBlock subtype, with two collections of AcsHeatCurve
 * objects and fourteen nullable scalar properties read and written through Record by GUID key.
 * FromStage and ToStage are int?, and the rest are double?. InitializeArrays builds both
 * heat-curve arrays after the base arrays, and every constructor calls it last.
 */
using System;
using System.Windows;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    public class AcsSidePumparound : AcsUoBlock
    {        
        public static string myGuid = "F1CE2846-4AF8-4E67-9B3E-D413AB80DFD4";       
        /// <summary>
        /// Same element and key types as CoolantHeatCurves; only the Guid set in InitializeArrays
        /// tells the two apart.
        /// </summary>
        public ReferenceArray< string, AcsHeatCurve > HeatCurves;
        public ReferenceArray< string, AcsHeatCurve > CoolantHeatCurves;
        public AcsSidePumparound():base() 
                { 
                    InitializeArrays(); 
                }
        public AcsSidePumparound ( IAdbRecord record) { this.Record = record; InitializeArrays(); }
        public AcsSidePumparound ( IAdbTop top)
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
        /// Assigned to the Guid property of HeatCurves and CoolantHeatCurves respectively in
        /// InitializeArrays.
        /// </summary>
        protected static string HeatCurvesGuid = "ec4ac5de-6bd9-4f1f-82b0-e3ef2a21ebb3";
        protected static string CoolantHeatCurvesGuid = "659a6e75-e334-404c-b9c7-d6d6de993ac5";

        /// <summary>
        /// Base arrays first, then two new heat-curve arrays; a repeat call replaces both
        /// instances.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
                        HeatCurves = new ReferenceArray< string, AcsHeatCurve> () { Guid = HeatCurvesGuid, Container = this };
                        CoolantHeatCurves = new ReferenceArray< string, AcsHeatCurve> () { Guid = CoolantHeatCurvesGuid, Container = this };
                     }
       

        /// <summary>
        /// Stored as its own value; the class does not derive it from DrawTemperature and
        /// ReturnTemperature.
        /// </summary>
        protected static string DeltaTemperatureGuid = "fb3e5316-1a12-4a85-a22f-08b02586fc24";        
        public System.Nullable< double > DeltaTemperature
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(DeltaTemperatureGuid, out info);
            }
            set
            {
                Record.SetScalarValue(DeltaTemperatureGuid, value);
            }
        }


        protected static string DrawTemperatureGuid = "0daffa65-1844-4f8a-9369-ef3e99559394";        
        public System.Nullable< double > DrawTemperature
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(DrawTemperatureGuid, out info);
            }
            set
            {
                Record.SetScalarValue(DrawTemperatureGuid, value);
            }
        }


        /// <summary>
        /// Read as int?: a null result stays null, and a stored double would make the cast throw.
        /// </summary>
        protected static string FromStageGuid = "67b35317-db0a-42e4-a24c-43406779e6c2";        
        public System.Nullable< int > FromStage
        {
            get
            {
                string info;
                return (System.Nullable< int >)Record.ScalarValue(FromStageGuid, out info);
            }
            set
            {
                Record.SetScalarValue(FromStageGuid, value);
            }
        }


        /// <summary>
        /// LiquidFraction and VaporFraction are separate stored values; nothing here checks that
        /// they sum to one or stay between 0 and 1.
        /// </summary>
        protected static string LiquidFractionGuid = "debb09c1-a564-4413-a3d2-7452b859d6b5";        
        public System.Nullable< double > LiquidFraction
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(LiquidFractionGuid, out info);
            }
            set
            {
                Record.SetScalarValue(LiquidFractionGuid, value);
            }
        }


        /// <summary>
        /// MassFlow, MolarFlow and VolumtericFlow are kept independently, with no conversion
        /// between them in this class.
        /// </summary>
        protected static string MassFlowGuid = "fe1d4f16-ad42-478f-9ba0-c9bfebb2fb51";        
        public System.Nullable< double > MassFlow
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(MassFlowGuid, out info);
            }
            set
            {
                Record.SetScalarValue(MassFlowGuid, value);
            }
        }


        protected static string MolarFlowGuid = "f9234cc2-0859-4c99-8466-f7318d2d9202";        
        public System.Nullable< double > MolarFlow
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(MolarFlowGuid, out info);
            }
            set
            {
                Record.SetScalarValue(MolarFlowGuid, value);
            }
        }


        protected static string ReturnTemperatureGuid = "683ee6a0-db26-420d-9cca-1cecee101114";        
        public System.Nullable< double > ReturnTemperature
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(ReturnTemperatureGuid, out info);
            }
            set
            {
                Record.SetScalarValue(ReturnTemperatureGuid, value);
            }
        }


        /// <summary>
        /// Paired with FromStage and read with the same int? cast; no order between the two stages
        /// is enforced here.
        /// </summary>
        protected static string ToStageGuid = "d510e24f-d828-432d-b58b-69fb535f99b0";        
        public System.Nullable< int > ToStage
        {
            get
            {
                string info;
                return (System.Nullable< int >)Record.ScalarValue(ToStageGuid, out info);
            }
            set
            {
                Record.SetScalarValue(ToStageGuid, value);
            }
        }


        protected static string VaporFractionGuid = "ae551807-af7c-4de5-9a3f-e0501bf13ba0";        
        public System.Nullable< double > VaporFraction
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(VaporFractionGuid, out info);
            }
            set
            {
                Record.SetScalarValue(VaporFractionGuid, value);
            }
        }


        /// <summary>
        /// The name is used as it stands by callers, under its own key.
        /// </summary>
        protected static string VolumtericFlowGuid = "ba40c3aa-080f-4f3e-aefa-eaa4814367dc";        
        public System.Nullable< double > VolumtericFlow
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(VolumtericFlowGuid, out info);
            }
            set
            {
                Record.SetScalarValue(VolumtericFlowGuid, value);
            }
        }


        /// <summary>
        /// Sits beside DrawTemperature and ReturnTemperature under a different key, so each is read
        /// and written on its own.
        /// </summary>
        protected static string TemperatureGuid = "0318cd92-f32f-40ad-9ba1-01b8f2af5b6e";        
        public System.Nullable< double > Temperature
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(TemperatureGuid, out info);
            }
            set
            {
                Record.SetScalarValue(TemperatureGuid, value);
            }
        }


        protected static string PressureGuid = "05c0a44a-d80f-4d25-b7e5-d4801fa6c203";        
        public System.Nullable< double > Pressure
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(PressureGuid, out info);
            }
            set
            {
                Record.SetScalarValue(PressureGuid, value);
            }
        }


        /// <summary>
        /// Has its own key apart from MassFlow and MolarFlow.
        /// </summary>
        protected static string LiquidFlowGuid = "28338469-d0f1-49e1-959e-ceddbc48b164";        
        public System.Nullable< double > LiquidFlow
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(LiquidFlowGuid, out info);
            }
            set
            {
                Record.SetScalarValue(LiquidFlowGuid, value);
            }
        }


        /// <summary>
        /// Getter casts to double?, passing null through like the other properties.
        /// </summary>
        protected static string BetaGuid = "8dfdbcda-7f28-445f-8021-8e98e8416c76";        
        public System.Nullable< double > Beta
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(BetaGuid, out info);
            }
            set
            {
                Record.SetScalarValue(BetaGuid, value);
            }
        }        
    }
}
