/*
 * Wraps a tee record, a multi-diameter pipe element that adds a flow-direction number, roughness
 * with its source code and a material reference. Through inheritance the same record also exposes
 * the element's name, type, equivalent length, flow multiplier and diameter and the outlet
 * diameter, each in its own keyed slot. Every reference property returns a fresh wrapper on read
 * and stores only the wrapped record on write.
 */
namespace BelneLia.Adb.Acs
{
    using Interfaces;

    public class AcsSeTee : AcsSeMultiDiameterElement
    {      
        public AcsSeTee()
        {
            InitializeArrays();
        }
        public AcsSeTee(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// The base chain runs parameterless constructors first, so the only record created is the
        /// one tagged with the tee identifier.
        /// </summary>
        public AcsSeTee(IAdbTop top)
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
        
        public int StoredTeeRevision
        {
            get
            {
                string tagName = null;
                // Returns 0 when this revision slot is empty.
                return (int?) Record.ScalarValue(StoredTeeRevisionGuid, out tagName) ?? default(int);
            }
            set
            {
                Record.SetScalarValue(StoredTeeRevisionGuid, value);
            }
        }
        
        public AcsSeProcessInt FlowDirection
        {
            get
            {
                // Flow direction is kept as an integer record; this class attaches no meaning to
                // its values.
                return new AcsSeProcessInt(){ Top = Top, Record= Record.ScalarReference(FlowDirectionGuid) };
            }
            set
            {
                Record.SetScalarValue(FlowDirectionGuid, value.Record);
            }
        }
        
        public AcsSeProcessQuantity Roughness
        {
            get
            {
                return new AcsSeProcessQuantity(){ Top = Top, Record= Record.ScalarReference(RoughnessGuid) };
            }
            set
            {
                Record.SetScalarValue(RoughnessGuid, value.Record);
            }
        }
        
        public AcsSeProcessInt RoughnessSource
        {
            get
            {
                return new AcsSeProcessInt(){ Top = Top, Record= Record.ScalarReference(RoughnessSourceGuid) };
            }
            set
            {
                Record.SetScalarValue(RoughnessSourceGuid, value.Record);
            }
        }
        
        public AcsSePipeMaterial Material
        {
            get
            {
                return new AcsSePipeMaterial(){ Top = Top, Record= Record.ScalarReference(MaterialGuid) };
            }
            set
            {
                // Needs a non-null material; value.Record is read before the store call.
                Record.SetScalarValue(MaterialGuid, value.Record);
            }
        }
        
        /// <summary>
        /// Returned by ClassGuid so a tee reports its own identifier, not that of
        /// AcsSeMultiDiameterElement.
        /// </summary>
        public static string myGuid  = @"DCEF13BD-5BB2-4A46-BADA-E75CF7B488DE";
        
        protected static string StoredTeeRevisionGuid  = "00799ea9-39d7-44c5-b819-290dc367de14";
        protected static string FlowDirectionGuid  = "8f007f33-b068-4066-bb09-c63a68599f46";
        protected static string RoughnessGuid  = "a72b870d-25e0-4ff3-ac6e-4fa1d081a0f9";
        protected static string RoughnessSourceGuid  = "977af51e-aecf-4433-87ec-9971dd0c2477";
        protected static string MaterialGuid  = "e5ff95c3-9c1d-41bc-9332-84afea12495a";
    }
}
