/*
 * Exposes a simple-variable record, an AcsBase subtype, as a double? VarValue and an int?
 * PhysicalType, each read and written through Record by GUID key. AddValueType hands a value and a
 * type code to the record in one Execute call rather than setting the two properties.
 */
using System;
using System.Windows;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    public class AcsSimpleVariable : AcsBase
    {        
        public static string myGuid = "ABA0F9EF-1193-4857-B6B9-4161938EEE0D";       
        public AcsSimpleVariable():base() 
                { 
                    InitializeArrays(); 
                }
        public AcsSimpleVariable ( IAdbRecord record) { this.Record = record; InitializeArrays(); }
        public AcsSimpleVariable ( IAdbTop top)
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

 
        protected void InitializeArrays()
        {
            base.InitializeArrays();
                     }
       

        /// <summary>
        /// Getter casts to double?: null stays null, and another boxed type throws.
        /// </summary>
        protected static string VarValueGuid = "426cadf9-9e71-431b-9c08-7c82e53b3e86";        
        public System.Nullable< double > VarValue
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(VarValueGuid, out info);
            }
            set
            {
                Record.SetScalarValue(VarValueGuid, value);
            }
        }


        /// <summary>
        /// Read as int?, so only a stored int or null casts cleanly.
        /// </summary>
        protected static string PhysicalTypeGuid = "c94bdc84-8379-416b-8f1d-66e4ce11194d";        
        public System.Nullable< int > PhysicalType
        {
            get
            {
                string info;
                return (System.Nullable< int >)Record.ScalarValue(PhysicalTypeGuid, out info);
            }
            set
            {
                Record.SetScalarValue(PhysicalTypeGuid, value);
            }
        }

        /// <summary>
        /// Passes the fixed command GUID first, then value and pType in that order; no result is
        /// returned to the caller.
        /// </summary>
        public void AddValueType(double value,int pType)
        {
           Record.Execute("3bcb2cc7-1768-400a-8fae-37ad5a690749", value, pType);
        }
    }
}
