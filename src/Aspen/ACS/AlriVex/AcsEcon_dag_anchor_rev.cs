using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Typed view over one IAdbRecord of dictionary class myGuid. It has the same three properties
    /// as AcsEcon_dag_count_rot, but under different Guids.
    /// </summary>
    public class AcsEcon_dag_anchor_rev : AcsProjectEquipment
    {
        /// <summary>
        /// Creates a new AcsEcon_dag_anchor_rev object.
        /// </summary>
        public AcsEcon_dag_anchor_rev()
            : base()
        {
            InitializeArrays();

        }

        /// <summary>
        /// Opens an AcsEcon_dag_anchor_rev object.
        /// </summary>
        public AcsEcon_dag_anchor_rev(IAdbRecord record)
            : base()
        {
            // The record is wrapped as given, and its class is not checked against myGuid.
            this.Record = record;
            InitializeArrays();

        }

        /// <summary>
        /// Creates a new dictionary object.
        /// </summary>
        public AcsEcon_dag_anchor_rev(IAdbTop top)
            : base()
        {
            Top = top;
            // Top is set first because the record is created through it.
            Record = Top.CreateRecord(myGuid);
            InitializeArrays();

        }

        /// <summary>
        /// Returns the class Guid of the dictionary. 
        /// If you copy a dictionary class and modify it, be sure to assign a new Guid to this new class.
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Called by the constructor to initialize any arrays with literal IDs.
        /// </summary>
        protected
        new
        void InitializeArrays()
        {
            // Declared new, so a call through an AcsProjectEquipment reference runs only the base
            // version.
            base.InitializeArrays();

        }


        /// <summary>
        /// The total liquid volume of the final pulp mixture that will be delivered in a single batch.
        /// </summary>
        public
        double?
        LiquidVolume
        {
            get
            {
                string units;
                // The unit is discarded. The cast throws unless the stored value is a double or
                // null.
                return (double?)Record.ScalarValue(LiquidVolumeGuid, out units);
            }
            set { Record.SetScalarValue(LiquidVolumeGuid, value); }
        }




        /// <summary>
        /// The diameter of the agitator blade.
        /// </summary>
        public
        double?
        AgitatorDiameter
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(AgitatorDiameterGuid, out units);
            }
            set { Record.SetScalarValue(AgitatorDiameterGuid, value); }
        }




        /// <summary>
        /// The height of the agitator blade.
        /// </summary>
        public
        double?
        AgitatorHeight
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(AgitatorHeightGuid, out units);
            }
            set { Record.SetScalarValue(AgitatorHeightGuid, value); }
        }





        /// <summary>
        /// Unique class identifier for the ACEIT dictionary class. This must match the AceEqp dictionary Guid.
        /// </summary>
        public static string myGuid = "09D3E736-9849-4409-9BE4-A4CAB6A36407";



        /// <summary>
        /// These keys differ from the same-named keys in AcsEcon_dag_count_rot, so the two lists
        /// cannot be shared.
        /// </summary>
        protected static string
        LiquidVolumeGuid = "e676b479-6778-4e7e-ba1c-6ef0b5677d33";
        protected static string
        AgitatorDiameterGuid = "4a262899-7af6-4c67-8855-705b27bb928f";
        protected static string
        AgitatorHeightGuid = "bcf895e3-15bf-477b-a719-a238013799ea";





    }
}
