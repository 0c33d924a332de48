/*
 * Gives typed access to the stored values of one fluid-bed unit-operation block. Every property
 * here is a Double?, read by casting the object that Record.ScalarValue returns under a fixed key,
 * with the unit string dropped, and written by passing the value to Record.SetScalarValue under
 * the same key. No values are cached in the object, so Record must be set before any property is
 * used. The IAdbTop constructor creates that record through CreateRecord with the class key
 * myGuid, which ClassGuid also reports.
 */
using BelneLia.Adb.Interfaces;
using System;


namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Builds on AcsUoBlock for Record, Top and InitializeArrays, and adds only constructors, the
    /// class key and keyed Double? properties.
    /// </summary>
    public class AcsFluidBed : AcsUoBlock
    {
        /// <summary>
        /// Only the array setup runs here; no record is assigned by this constructor, so the
        /// properties depend on one being supplied before use.
        /// </summary>
        public AcsFluidBed()
        {
            this.InitializeArrays();
        }

        public AcsFluidBed(IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Top must be set before the record is created through it; InitializeArrays then runs with
        /// both Top and Record in place.
        /// </summary>
        public AcsFluidBed(IAdbTop top)
        {
            this.Top = top;
            this.Record = this.Top.CreateRecord(myGuid);
            this.InitializeArrays();
        }


        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Hides the base method with new and only forwards to it, so the constructors run exactly
        /// the base setup.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        #region Properties

        /// <summary>
        /// Class key shared by all fluid-bed instances and used both by ClassGuid and when creating
        /// a record from a top.
        /// </summary>
        public static string myGuid = "22b9d403-ccd6-4daf-9ec8-7bf9bf6695cb";

        /// <summary>
        /// Each key below is used by exactly one property, in both its getter and setter, so reads
        /// return what that property's setter last wrote to the record.
        /// </summary>
        protected static string HeightBottomZoneGuid = "76f50f77-efa2-4830-a3b7-4d554314935a";
        public Double? HeightBottomZone
        {
            get
            {
                // The unit string is discarded, so the height comes back as a bare number in
                // whatever unit the record stores.
                string lvUom;
                return (Double?)Record.ScalarValue(HeightBottomZoneGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(HeightBottomZoneGuid, value);
            }
        }
        protected static string HeightFreeboardGuid = "348747cf-2836-43a8-bddb-7f3e47c27285";
        public Double? HeightFreeboard
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(HeightFreeboardGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(HeightFreeboardGuid, value);
            }
        }
        /// <summary>
        /// CorrelationTDH and VolumeProfileTDH are separate keys, so both values can be held in the
        /// record at the same time.
        /// </summary>
        protected static string CorrelationTDHGuid = "1c223918-a2a4-48bc-b845-5c491bc2e7c6";
        public Double? CorrelationTDH
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(CorrelationTDHGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(CorrelationTDHGuid, value);
            }
        }
        protected static string VolumeProfileTDHGuid = "a9707efb-cf3b-4ce2-80df-19bb5535b492";
        public Double? VolumeProfileTDH
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(VolumeProfileTDHGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(VolumeProfileTDHGuid, value);
            }
        }
        protected static string SolidsHoldupGuid = "499ac4d4-085d-46e0-84c2-6374f7203191";
        public Double? SolidsHoldup
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(SolidsHoldupGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(SolidsHoldupGuid, value);
            }
        }
        protected static string NumberOfBedParticlesGuid = "b017bdb5-a780-4011-8f47-dd3f5662734c";
        /// <summary>
        /// A count held as Double?; the cast unboxes a boxed double, while a boxed int from the
        /// record would throw InvalidCastException.
        /// </summary>
        public Double? NumberOfBedParticles
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(NumberOfBedParticlesGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(NumberOfBedParticlesGuid, value);
            }
        }
        protected static string BedSurfaceAreaGuid = "16d0ac7d-c0cc-40e2-a44f-625247cc4364";
        public Double? BedSurfaceArea
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(BedSurfaceAreaGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(BedSurfaceAreaGuid, value);
            }
        }
        /// <summary>
        /// The distributor, bottom-zone, freeboard, bed and overall pressure drops each have their
        /// own key; no setter here computes the overall value from the parts, so each is written
        /// separately.
        /// </summary>
        protected static string DistributorPressureDropGuid = "fb8db615-8fc4-4d18-ab2b-94356f8983a2";
        public Double? DistributorPressureDrop
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(DistributorPressureDropGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(DistributorPressureDropGuid, value);
            }
        }
        protected static string BottomZonePressureDropGuid = "2783a340-cc3e-4c92-bc58-0a0a2a55dd42";
        public Double? BottomZonePressureDrop
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(BottomZonePressureDropGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(BottomZonePressureDropGuid, value);
            }
        }
        protected static string FreeboardPressureDropGuid = "7f0b4677-8da0-4355-ab42-b836fe23413d";
        public Double? FreeboardPressureDrop
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(FreeboardPressureDropGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(FreeboardPressureDropGuid, value);
            }
        }
        protected static string BedPressureDropGuid = "ea806358-f5bf-4e00-8aba-71cda30ba793";
        public Double? BedPressureDrop
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(BedPressureDropGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(BedPressureDropGuid, value);
            }
        }
        protected static string OverallPressureDropGuid = "9bc2f5d6-2c7e-48b0-9dce-301290bffaf3";
        public Double? OverallPressureDrop
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(OverallPressureDropGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(OverallPressureDropGuid, value);
            }
        }
        protected static string MinimumFluidizationVelocityGuid = "3de51cbc-24a6-4ce4-a4b1-6ec68291285c";
        public Double? MinimumFluidizationVelocity
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(MinimumFluidizationVelocityGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(MinimumFluidizationVelocityGuid, value);
            }
        }
        protected static string HXDutyGuid = "f8b3f435-9f9f-41bf-b6a4-ffd9b1cedd3b";
        public Double? HXDuty
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(HXDutyGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(HXDutyGuid, value);
            }
        }
        protected static string BedTemperatureGuid = "04859e81-772f-4662-8256-551ab30d86c1";
        public Double? BedTemperature
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(BedTemperatureGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(BedTemperatureGuid, value);
            }
        }
        /// <summary>
        /// Like every property here, assigning null passes a null value to SetScalarValue rather
        /// than skipping the write.
        /// </summary>
        protected static string MolesGeneratedGuid = "8188ab6c-3fd2-4988-8a43-890b84d1966a";
        public Double? MolesGenerated
        {
            get
            {
                string lvUom;
                return (Double?)Record.ScalarValue(MolesGeneratedGuid, out lvUom);
            }
            set
            {
                Record.SetScalarValue(MolesGeneratedGuid, value);
            }
        }
        #endregion
    }
}
