/*
 * Wraps one record as a pump curve with a nullable ShaftSpeed and a Points collection of
 * AcsPumpCurvePoint children bound to PointsGuid. RemovePoint and SetValuesInPoint do not touch
 * Points directly: each sends a command GUID and a positional argument array to Record.Execute,
 * leaving the change to the record.
 */
using System;
using System.Runtime.InteropServices;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsPumpCurve : AcsBase
    {
		#region Constructors
        public AcsPumpCurve()
        {
            InitializeArrays();
        }

        public AcsPumpCurve(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsPumpCurve(IAdbTop top)
        {
            this.Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
		#endregion // Constructors

		#region Class Overrides
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        protected new void InitializeArrays()
        {
            base.InitializeArrays();
            // Its first type argument is string, unlike the AcsNoId used by the mesh and route
            // collections.
            Points = new ReferenceArray<string, AcsPumpCurvePoint>() { Guid = PointsGuid, Container = this };
        }
		#endregion // Class Overrides

		#region Properties
        public static string myGuid = "5C257976-0B1E-419C-A398-262E4E1C3315";

        protected static string ShaftSpeedGuid = "1d516a1f-5b4a-42a2-a5dd-98af8da8618c";
        public double? ShaftSpeed
        {
            get
            {
                string quality;
                return (double?)Record.ScalarValue(ShaftSpeedGuid, out quality);
            }
            set
            {
                Record.SetScalarValue(ShaftSpeedGuid, value);
            }
        }

        protected static string PointsGuid = "2d0b9aa2-c14b-46a3-a03d-633a4eb9f7af";
        public ReferenceArray<string, AcsPumpCurvePoint> Points;

		#endregion // Properties

		#region Methods
        /// <summary>
        /// The location is sent boxed as the only argument, and its range is not checked here.
        /// </summary>
        public void RemovePoint(int location)
        {
            Record.Execute("eaea35b7-e7e9-44a4-9fab-3d01608e2a2f", new Object[] { location });
        }

        public void SetValuesInPoint(int location, double flow, double head, double eff)
        {
            // Arguments are boxed in the order location, flow, head, eff and read by position, so
            // reordering them would feed values into the wrong slots.
            Record.Execute("b11a5119-c601-41f1-873e-96c145714aad", new Object[] { location, flow, head, eff });
        }
		#endregion // Methods
    }
}
