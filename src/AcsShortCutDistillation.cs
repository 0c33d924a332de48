/*
 * Gives a shortcut-distillation record, an AcsDistl subtype, six extra double? properties that are
 * read and written through Record by fixed GUID keys. It declares no arrays of its own, so its
 * InitializeArrays only forwards to the base one. The constructors follow the same three paths as
 * the other record classes: parameterless, wrapping an existing IAdbRecord, or creating a new
 * record from IAdbTop tagged with myGuid.
 */
using System;
using System.Windows;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    public class AcsShortCutDistillation : AcsDistl
    {        
        /// <summary>
        /// Returned by ClassGuid and used as the class key when the IAdbTop constructor creates the
        /// record.
        /// </summary>
        public static string myGuid = "DE37EBA8-064D-4298-9138-26FDCE71B996";       
        public AcsShortCutDistillation():base() 
                { 
                    InitializeArrays(); 
                }
        /// <summary>
        /// Wraps a record that already exists; Top is not assigned here.
        /// </summary>
        public AcsShortCutDistillation ( IAdbRecord record) { this.Record = record; InitializeArrays(); }
        public AcsShortCutDistillation ( IAdbTop top)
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
        /// Kept so every constructor can make the same call; it adds nothing beyond the base
        /// arrays.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
                     }
       

        /// <summary>
        /// Getter casts to double?: null stays null, a boxed double gives its value, and any other
        /// boxed type throws.
        /// </summary>
        protected static string MinimumRefluxRatioGuid = "d71a8f27-b36b-4211-b983-4306fe21b80a";        
        public System.Nullable< double > MinimumRefluxRatio
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(MinimumRefluxRatioGuid, out info);
            }
            set
            {
                Record.SetScalarValue(MinimumRefluxRatioGuid, value);
            }
        }


        /// <summary>
        /// Held as double? even though it names a stage count, so a value stored as an int would
        /// fail the cast here.
        /// </summary>
        protected static string MinimumStagesGuid = "69129cfa-2357-4832-a2f1-81542f88935c";        
        public System.Nullable< double > MinimumStages
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(MinimumStagesGuid, out info);
            }
            set
            {
                Record.SetScalarValue(MinimumStagesGuid, value);
            }
        }


        /// <summary>
        /// Also double?, and the same unboxing rule as MinimumStages applies.
        /// </summary>
        protected static string FeedLocationGuid = "57dd7746-6820-45c1-affe-4fb4ce5f84c7";        
        public System.Nullable< double > FeedLocation
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(FeedLocationGuid, out info);
            }
            set
            {
                Record.SetScalarValue(FeedLocationGuid, value);
            }
        }


        /// <summary>
        /// Same double? handling as the other stage counts in this class.
        /// </summary>
        protected static string RectifierStagesGuid = "6cf8f04f-e340-441c-8f37-d95ef5b4e6e3";        
        public System.Nullable< double > RectifierStages
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(RectifierStagesGuid, out info);
            }
            set
            {
                Record.SetScalarValue(RectifierStagesGuid, value);
            }
        }


        protected static string DistillateToFeedFractionGuid = "b311daa3-3f53-4243-b159-2a0390cff000";        
        public System.Nullable< double > DistillateToFeedFraction
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(DistillateToFeedFractionGuid, out info);
            }
            set
            {
                Record.SetScalarValue(DistillateToFeedFractionGuid, value);
            }
        }


        /// <summary>
        /// Last of the six double? fields, stored under its own key.
        /// </summary>
        protected static string HETPGuid = "83f5b311-c218-494b-a52e-097b68a8fb0e";        
        public System.Nullable< double > HETP
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(HETPGuid, out info);
            }
            set
            {
                Record.SetScalarValue(HETPGuid, value);
            }
        }        
    }
}
