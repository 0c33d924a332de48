/*
 * Presents one stored record of tray-section results as typed properties plus three keyed
 * collections of related objects. Each scalar property reads and writes straight through Record,
 * keyed by a fixed GUID string per field, so the object keeps no field values of its own. Every
 * constructor ends by calling InitializeArrays, which builds the three ReferenceArray fields and
 * points them back at this object. The IAdbTop constructor asks Top to create a fresh record
 * tagged with myGuid, while the IAdbRecord constructor wraps one that already exists.
 */
using System;
using System.Windows;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    public class AcsOptionTraySectionResultData : AcsBase
    {        
        /// <summary>
        /// ClassGuid returns this value and the IAdbTop constructor passes it to CreateRecord, so
        /// the two agree only while this public static field is left unchanged.
        /// </summary>
        public static string myGuid = "77A6D28D-482E-4791-82B4-E45DFD81F89F";       
        /// <summary>
        /// Null until InitializeArrays assigns it; keyed by string and tagged with
        /// CASectionResultGuid.
        /// </summary>
        public ReferenceArray< string, AcsTraySectionResultData > CASectionResult;
        public ReferenceArray< string, AcsPackSectionResultData > CAPackSectionResult;
        public ReferenceArray< string, AcsCAAttpsrMsgs > CAAttpsrSectionMsgs;
        /// <summary>
        /// The base parameterless constructor runs first; this class assigns neither Record nor Top
        /// on this path.
        /// </summary>
        public AcsOptionTraySectionResultData():base() 
                { 
                    InitializeArrays(); 
                }
        /// <summary>
        /// C# still runs the base parameterless constructor before this body, and the arrays are
        /// built only after Record is assigned.
        /// </summary>
        public AcsOptionTraySectionResultData ( IAdbRecord record) { this.Record = record; InitializeArrays(); }
        public AcsOptionTraySectionResultData ( IAdbTop top)
        {
            // Top is assigned before CreateRecord is called on it, and InitializeArrays comes
            // after Record so the arrays are created once the record exists.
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
        /// Passed to the matching ReferenceArray through its Guid property in InitializeArrays.
        /// </summary>
        protected static string CASectionResultGuid = "0c015f9d-ee57-4d81-9fcc-a1d975062e73";
        protected static string CAPackSectionResultGuid = "dbf4d796-b8d5-4b7a-b183-359261e59125";
        protected static string CAAttpsrSectionMsgsGuid = "c1ff7531-b00f-4fa3-bdc0-094717449488";

        /// <summary>
        /// Runs the base version first and then replaces all three arrays with new instances, so a
        /// second call discards the arrays held before. It is protected and not an override, so a
        /// call to InitializeArrays made from base-class code does not reach this version.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
                        CASectionResult = new ReferenceArray< string, AcsTraySectionResultData> () { Guid = CASectionResultGuid, Container = this };
                        CAPackSectionResult = new ReferenceArray< string, AcsPackSectionResultData> () { Guid = CAPackSectionResultGuid, Container = this };
                        CAAttpsrSectionMsgs = new ReferenceArray< string, AcsCAAttpsrMsgs> () { Guid = CAAttpsrSectionMsgsGuid, Container = this };
                     }
       
        /// <summary>
        /// The getter casts what ScalarValue returns to int?: a null result gives null and a boxed
        /// int gives its value, but a boxed value of another type, such as a double, makes the cast
        /// throw InvalidCastException.
        /// </summary>
        protected static string NumberofStagesGuid = "0e8fd76e-84ee-434c-a59c-ee9c0fb5764e";
        public System.Nullable< int > NumberofStages
        {
            get
            {
                // The out text from ScalarValue is received here and then dropped; none of the
                // getters in these classes use it.
                string info;
                return (System.Nullable< int >)Record.ScalarValue(NumberofStagesGuid, out info);
            }
            set
            {
                // The nullable is passed on as is, so assigning null hands null to SetScalarValue.
                Record.SetScalarValue(NumberofStagesGuid, value);
            }
        }
        /// <summary>
        /// Read as double?, so only a stored double or null casts cleanly; a stored int would throw
        /// on unboxing.
        /// </summary>
        protected static string TotalHeightGuid = "bcf01e24-9ad5-4bfa-8b3d-8b674dd75412";
        public System.Nullable< double > TotalHeight
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(TotalHeightGuid, out info);
            }
            set
            {
                Record.SetScalarValue(TotalHeightGuid, value);
            }
        }
        protected static string OverallHeadLossGuid = "22374949-571a-4d60-90bc-e692248b968a";
        public System.Nullable< double > OverallHeadLoss
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(OverallHeadLossGuid, out info);
            }
            set
            {
                Record.SetScalarValue(OverallHeadLossGuid, value);
            }
        }
        protected static string OverallPressureDropGuid = "64138a46-7431-4f26-a4f6-1f6aee75ed97";
        public System.Nullable< double > OverallPressureDrop
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(OverallPressureDropGuid, out info);
            }
            set
            {
                Record.SetScalarValue(OverallPressureDropGuid, value);
            }
        }
        /// <summary>
        /// Same int? cast as NumberofStages, under its own key.
        /// </summary>
        protected static string NumberofSectionsGuid = "d5795921-669d-47c7-83a3-ab702236d2d6";
        public System.Nullable< int > NumberofSections
        {
            get
            {
                string info;
                return (System.Nullable< int >)Record.ScalarValue(NumberofSectionsGuid, out info);
            }
            set
            {
                Record.SetScalarValue(NumberofSectionsGuid, value);
            }
        }
        protected static string NumberofDiametersGuid = "bd2ff0d6-d0e4-419f-b3e2-df375e09003e";
        public System.Nullable< int > NumberofDiameters
        {
            get
            {
                string info;
                return (System.Nullable< int >)Record.ScalarValue(NumberofDiametersGuid, out info);
            }
            set
            {
                Record.SetScalarValue(NumberofDiametersGuid, value);
            }
        }
        protected static string PressureDropAcrossSumpGuid = "7da90504-2b86-46b5-9862-908afe9519e9";
        public System.Nullable< double > PressureDropAcrossSump
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(PressureDropAcrossSumpGuid, out info);
            }
            set
            {
                Record.SetScalarValue(PressureDropAcrossSumpGuid, value);
            }
        }
        protected static string TotalResidenceTimeGuid = "6cdd7c76-0f28-4ae0-bc71-0b1461a44fa6";
        public System.Nullable< double > TotalResidenceTime
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(TotalResidenceTimeGuid, out info);
            }
            set
            {
                Record.SetScalarValue(TotalResidenceTimeGuid, value);
            }
        }
        /// <summary>
        /// Cast to string, so a null result stays null and any non-string value throws
        /// InvalidCastException.
        /// </summary>
        protected static string ColumnInternalDataXMLGuid = "33acfda4-9822-4c44-b426-8b8ba0729fcb";
        public string ColumnInternalDataXML
        {
            get
            {
                string info;
                return (string)Record.ScalarValue(ColumnInternalDataXMLGuid, out info);
            }
            set
            {
                Record.SetScalarValue(ColumnInternalDataXMLGuid, value);
            }
        }
        /// <summary>
        /// Read and written as text, with the same string cast rule as ColumnInternalDataXML.
        /// </summary>
        protected static string ActiveStatusGuid = "b73b28f8-6b2a-4949-b961-602488b21e45";
        public string ActiveStatus
        {
            get
            {
                string info;
                return (string)Record.ScalarValue(ActiveStatusGuid, out info);
            }
            set
            {
                Record.SetScalarValue(ActiveStatusGuid, value);
            }
        }        
    }
}
