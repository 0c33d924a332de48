/*
 * Exposes a database record as a typed equipment object whose Material, AirEjectionRate and
 * SuctionAbsolutePressure properties are stored as scalar attributes under fixed GUID keys.
 * Getters read Record and cast the result, and setters write the same keys. An existing IAdbRecord
 * can be wrapped, or an IAdbTop can create a new record under myGuid; the parameterless
 * constructor assigns no record here, and each constructor ends with InitializeArrays.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_eej_5_stage_b : AcsProjectEquipment
    {
        public AcsEcon_eej_5_stage_b()
        {
            InitializeArrays();
        }

        public AcsEcon_eej_5_stage_b(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_eej_5_stage_b(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// The same string is returned by ClassGuid and passed to CreateRecord in the IAdbTop
        /// constructor.
        /// </summary>
        public static string myGuid = "048F82E5-9462-4E04-949B-A6DA980ACFB2";

        public override string ClassGuid
        {
            get { return myGuid; }
        }
        
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #region Attribute Aliases 
        protected static string MaterialGuid = "237ebe2c-a75a-459d-be75-46ad2633f7f2";
        protected static string AirEjectionRateGuid = "b987343e-6e4b-403f-b556-6fe416ca1c2f";
        protected static string SuctionAbsolutePressureGuid = "99a23f9b-952a-480c-8df2-2c19d8a78a4e";
        #endregion 
        public string Material
        {
            get 
            {
                string quality;
                // The quality value is thrown away; a null result stays null, while a stored
                // non-string value makes the cast throw InvalidCastException.
                return (string)(Record.ScalarValue(MaterialGuid, out quality));
            }
            set { Record.SetScalarValue(MaterialGuid, value); }
        }

        public double? AirEjectionRate
        {
            get { string quality;
                return (double?) (Record.ScalarValue(AirEjectionRateGuid, out quality)); }
            set { Record.SetScalarValue(AirEjectionRateGuid, value); }
        }

        public double? SuctionAbsolutePressure
        {
            get { string quality;
                return (double?) (Record.ScalarValue(SuctionAbsolutePressureGuid, out quality)); }
            set { Record.SetScalarValue(SuctionAbsolutePressureGuid, value); }
        }

    }
}
