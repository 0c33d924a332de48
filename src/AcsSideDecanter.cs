/*
 * Wraps a side-decanter record, an AcsUoBlock subtype, as nine nullable properties read and
 * written through Record by per-field GUID keys. Seven are double? values for temperature, flows
 * and products, while Liquid1Return and Liquid2Return are int?. No arrays are added, so
 * InitializeArrays only forwards to the base.
 */
using System;
using System.Windows;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    public class AcsSideDecanter : AcsUoBlock
    {        
        /// <summary>
        /// Returned by ClassGuid and used to tag the record that the IAdbTop constructor creates.
        /// </summary>
        public static string myGuid = "77E161A7-6378-4FBC-9A3F-888BEBBD4222";       
        public AcsSideDecanter():base() 
                { 
                    InitializeArrays(); 
                }
        /// <summary>
        /// Wraps a record that already exists; Top is not assigned here.
        /// </summary>
        public AcsSideDecanter ( IAdbRecord record) { this.Record = record; InitializeArrays(); }
        public AcsSideDecanter ( IAdbTop top)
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
        /// Present so all three constructors share one call; nothing is added to the base arrays.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
                     }
       

        /// <summary>
        /// Getter casts to double?: a null result stays null and a boxed value of another type
        /// throws.
        /// </summary>
        protected static string TemperatureGuid = "275e1d74-00ae-48d8-a6f2-9719f2ddbcee";        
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


        /// <summary>
        /// Stored separately from MolarLiquid1Flow and MolarLiquid2Flow; the class does not derive
        /// any of the three from the others.
        /// </summary>
        protected static string MolarLiquidFlowGuid = "8586737f-234f-4c60-b17c-640b4ee55cfe";        
        public System.Nullable< double > MolarLiquidFlow
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(MolarLiquidFlowGuid, out info);
            }
            set
            {
                Record.SetScalarValue(MolarLiquidFlowGuid, value);
            }
        }


        /// <summary>
        /// Same double? handling under its own key.
        /// </summary>
        protected static string MolarLiquid1FlowGuid = "3fbb6bb0-61e4-43e9-9c16-fba9d9890d33";        
        public System.Nullable< double > MolarLiquid1Flow
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(MolarLiquid1FlowGuid, out info);
            }
            set
            {
                Record.SetScalarValue(MolarLiquid1FlowGuid, value);
            }
        }


        protected static string MolarLiquid2FlowGuid = "46c98393-ad3d-4737-8b5f-1289a8d93ff1";        
        public System.Nullable< double > MolarLiquid2Flow
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(MolarLiquid2FlowGuid, out info);
            }
            set
            {
                Record.SetScalarValue(MolarLiquid2FlowGuid, value);
            }
        }


        /// <summary>
        /// The product values mirror the flow trio, one unnumbered and two numbered, and none is
        /// computed from the others.
        /// </summary>
        protected static string MolarLiquidProductGuid = "787eaabd-fb99-48b0-b6f4-9166d505ce94";        
        public System.Nullable< double > MolarLiquidProduct
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(MolarLiquidProductGuid, out info);
            }
            set
            {
                Record.SetScalarValue(MolarLiquidProductGuid, value);
            }
        }


        protected static string MolarLiquid1ProductGuid = "65b25132-8d78-40e3-bd2f-72b07aaf87e3";        
        public System.Nullable< double > MolarLiquid1Product
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(MolarLiquid1ProductGuid, out info);
            }
            set
            {
                Record.SetScalarValue(MolarLiquid1ProductGuid, value);
            }
        }


        protected static string MolarLiquid2ProductGuid = "497f284a-16e2-447c-855a-dbe9ced3c296";        
        public System.Nullable< double > MolarLiquid2Product
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(MolarLiquid2ProductGuid, out info);
            }
            set
            {
                Record.SetScalarValue(MolarLiquid2ProductGuid, value);
            }
        }


        /// <summary>
        /// Read as int?, so a stored double here makes the cast throw rather than being rounded.
        /// </summary>
        protected static string Liquid1ReturnGuid = "62323d4a-74da-4ddb-9cca-5a1391c80e66";        
        public System.Nullable< int > Liquid1Return
        {
            get
            {
                string info;
                return (System.Nullable< int >)Record.ScalarValue(Liquid1ReturnGuid, out info);
            }
            set
            {
                Record.SetScalarValue(Liquid1ReturnGuid, value);
            }
        }


        /// <summary>
        /// Paired with Liquid1Return and read with the same int? cast.
        /// </summary>
        protected static string Liquid2ReturnGuid = "ab31aa30-df80-4643-b5dd-64b649c94349";        
        public System.Nullable< int > Liquid2Return
        {
            get
            {
                string info;
                return (System.Nullable< int >)Record.ScalarValue(Liquid2ReturnGuid, out info);
            }
            set
            {
                Record.SetScalarValue(Liquid2ReturnGuid, value);
            }
        }        
    }
}
