/*
 * Wraps a fitting record, a kind of pipe element, adding slots for a pressure-drop calculation
 * type, a count, roughness with its source code, a fitting template reference and a material
 * reference. All inherited element slots (name, type, equivalent length, flow multiplier,
 * diameter) stay reachable on the same record.
 */
namespace BelneLia.Adb.Acs
{
    using Interfaces;

    public class AcsSePipeFitting : AcsSePipeElement
    {      
        public AcsSePipeFitting()
        {
            InitializeArrays();
        }
        public AcsSePipeFitting(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// The parameterless AcsSePipeElement constructor runs first without creating a record, so
        /// only this call to CreateRecord runs and the new record carries the fitting identifier,
        /// not the element one.
        /// </summary>
        public AcsSePipeFitting(IAdbTop top)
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
        /// Hides the inherited method and adds no collection of its own beyond the base setup.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        
        public int StoredPipeFittingRevision
        {
            get
            {
                string tagName = null;
                // Zero when unset; written as a plain int, not as a wrapped record like the
                // properties below.
                return (int?) Record.ScalarValue(StoredPipeFittingRevisionGuid, out tagName) ?? default(int);
            }
            set
            {
                Record.SetScalarValue(StoredPipeFittingRevisionGuid, value);
            }
        }
        
        public AcsSeProcessInt PressureDropCalculationType
        {
            get
            {
                return new AcsSeProcessInt(){ Top = Top, Record= Record.ScalarReference(PressureDropCalculationTypeGuid) };
            }
            set
            {
                Record.SetScalarValue(PressureDropCalculationTypeGuid, value.Record);
            }
        }
        
        public AcsSeProcessInt Quantity
        {
            get
            {
                // Quantity is an integer count record, distinct from the AcsSeProcessQuantity type
                // used for measured values such as Roughness.
                return new AcsSeProcessInt(){ Top = Top, Record= Record.ScalarReference(QuantityGuid) };
            }
            set
            {
                Record.SetScalarValue(QuantityGuid, value.Record);
            }
        }
        
        public AcsSeProcessQuantity Roughness
        {
            get
            {
                // Roughness uses a key of its own, different from the roughness keys of pipes,
                // segments, tees and materials, so a value set through one of those types is not
                // read here.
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
        
        public AcsSePipeFittingTemplate PipeFittingTemplate
        {
            get
            {
                // Returns a wrapper even when no template is referenced; whatever ScalarReference
                // yields then becomes the wrapper's Record.
                return new AcsSePipeFittingTemplate(){ Top = Top, Record= Record.ScalarReference(PipeFittingTemplateGuid) };
            }
            set
            {
                Record.SetScalarValue(PipeFittingTemplateGuid, value.Record);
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
                Record.SetScalarValue(MaterialGuid, value.Record);
            }
        }
        
        public static string myGuid  = @"C457F405-BA6D-48A5-99A0-28E6A4626E26";
        
        protected static string StoredPipeFittingRevisionGuid  = "b0ee7fef-b09d-480a-a675-2ccb720ef071";
        protected static string PressureDropCalculationTypeGuid  = "6d15766e-2ce5-4f3f-87f6-e36cd4e2e4fc";
        protected static string QuantityGuid  = "067d09a8-11d4-480a-9427-9a7097eb586b";
        protected static string RoughnessGuid  = "42fd0a69-0ede-48f4-85ad-95f6455f2964";
        protected static string RoughnessSourceGuid  = "3b752406-b8a5-41d5-a973-6677f972a43c";
        protected static string PipeFittingTemplateGuid  = "f229a5a2-5b66-4b0f-93b4-80a49bcca546";
        protected static string MaterialGuid  = "890c331a-0a6d-4ef2-a245-8c1aa9e7220a";
    }
}
