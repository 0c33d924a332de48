using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Typed view over one IAdbRecord of dictionary class myGuid. It has the same three properties
    /// as AcsEcon_dag_anchor_rev, but under different Guids.
    /// </summary>
    public class AcsEcon_dag_count_rot : AcsProjectEquipment
    {
        /// <summary>
        /// Creates a new AcsEcon_dag_count_rot object.
        /// </summary>
        public AcsEcon_dag_count_rot()
            : base()
        {
            InitializeArrays();

        }

        /// <summary>
        /// Opens an AcsEcon_dag_count_rot object.
        /// </summary>
        public AcsEcon_dag_count_rot(IAdbRecord record)
            : base()
        {
            // The record is wrapped as given, and its class is not checked against myGuid.
            this.Record = record;
            InitializeArrays();

        }

        /// <summary>
        /// Creates a new dictionary object.
        /// </summary>
        public AcsEcon_dag_count_rot(IAdbTop top)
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
        public static string myGuid = "ACDC20E8-C77D-407F-A3EA-ED850B54D796";



        /// <summary>
        /// These keys differ from the same-named keys in AcsEcon_dag_anchor_rev, so the two lists
        /// cannot be shared.
        /// </summary>
        protected static string
        LiquidVolumeGuid = "e7c0029c-7cf7-4b06-b928-6f9661b06e30";
        protected static string
        AgitatorDiameterGuid = "cb234d6d-376b-4a6c-b5d5-53dcc4eb4ab1";
        protected static string
        AgitatorHeightGuid = "25f9ffef-4290-47e3-9355-292d17040631";





    }
}
