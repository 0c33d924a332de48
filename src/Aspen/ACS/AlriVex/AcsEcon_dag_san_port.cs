using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Typed view over one IAdbRecord of dictionary class myGuid, with just two scalar fields.
    /// </summary>
    public class AcsEcon_dag_san_port : AcsProjectEquipment
    {
        /// <summary>
        /// Creates a new AcsEcon_dag_san_port object.
        /// </summary>
        public AcsEcon_dag_san_port()
            : base()
        {
            InitializeArrays();

        }

        /// <summary>
        /// Opens an AcsEcon_dag_san_port object.
        /// </summary>
        public AcsEcon_dag_san_port(IAdbRecord record)
            : base()
        {
            // The record is wrapped as given, without checking its class.
            this.Record = record;
            InitializeArrays();

        }

        /// <summary>
        /// Creates a new dictionary object.
        /// </summary>
        public AcsEcon_dag_san_port(IAdbTop top)
            : base()
        {
            Top = top;
            // Top is assigned first because CreateRecord is called through it.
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
        /// The required power that the drive must supply to the equipment item drivehaft to deliver the required equipment performance.
        /// </summary>
        public
        double?
        DriverPower
        {
            get
            {
                string units;
                // The unit is discarded. A stored value other than a double or null throws.
                return (double?)Record.ScalarValue(DriverPowerGuid, out units);
            }
            set { Record.SetScalarValue(DriverPowerGuid, value); }
        }




        /// <summary>
        /// The required equipment speed (rpm) of the equipment driveshaft.
        /// </summary>
        public
        string
        DriverType
        {
            get
            {
                string units;
                return (string)Record.ScalarValue(DriverTypeGuid, out units);
            }
            set { Record.SetScalarValue(DriverTypeGuid, value); }
        }





        /// <summary>
        /// Unique class identifier for the ACEIT dictionary class. This must match the AceEqp dictionary Guid.
        /// </summary>
        public static string myGuid = "16FEF698-08B9-4D4D-B185-CB21B86FE154";



        /// <summary>
        /// These keys differ from the same-named fields in AcsEcon_dag_san_fixed.
        /// </summary>
        protected static string
        DriverPowerGuid = "0f549ca6-7d3a-422c-975e-2892ab0e62f5";
        protected static string
        DriverTypeGuid = "d70f05f7-e53b-47e3-ac0b-0546c22f43cf";





    }
}
