// The library's start: the caller's part of the main jobs, on the in-memory stand-in of the ADB host.
using System;
using System.Linq;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs.Example
{
	public static class Program
	{
		public static void Main()
		{
			// Only checks whether the factory returns a manager; nothing after this line uses it,
			// and the rest of Main works on an in-memory top instead.
			Console.WriteLine("AcsFactory.Manager(): " + (AcsFactory.Manager() == null ? "null (no ADB server registered by COM)" : "an ADB server"));

			var top = new AdbMemoryTop();
			// The object initializer sets the two properties after construction; PipeDiameter is
			// left alone and printed only as set or unset.
			var mixer = new AcsEcon_dmx_static(top) { PipeMaterial = "SS316", LiquidFlowrate = 12.5 };
			Console.WriteLine("mixer: PipeMaterial " + mixer.PipeMaterial + ", LiquidFlowrate " + mixer.LiquidFlowrate + ", PipeDiameter " + (mixer.PipeDiameter == null ? "unset" : "set"));

			var flowsheet = new AcsFlowsheet(top);
			var heater = new AcsAhHeater(top);
			flowsheet.ParentBlock = heater;
			// Compares the records the two wrappers hold, not the wrapper objects themselves.
			Console.WriteLine("flowsheet ParentBlock is the heater: " + (flowsheet.ParentBlock.Record == heater.Record));

			heater.HeatCurves.Append("inlet", new AcsHeatCurve(top));
			heater.HeatCurves.Append("outlet", new AcsHeatCurve(top));
			Console.WriteLine("heater HeatCurves: " + heater.HeatCurves.Length + " entries, " + heater.HeatCurves.IDAtLocation(0) + " and " + heater.HeatCurves.IDAtLocation(1));

			var request = new AcsNotifyRequest(top, holder =>
			{
				foreach (var n in holder.Notifications)
				{
					Console.WriteLine("notified: " + n.Change.changeType + " of " + n.Change.VariableName + " (" + n.notifyTag + ")");
				}
			});
			// The heater is registered before OutletTemperature changes and the request is
			// disposed after it, so that one change falls inside the watched window.
			request.AddNotify(heater, "heater");
			heater.OutletTemperature = 350.0;
			((IDisposable)request).Dispose();

			Console.WriteLine("AcsAhHeaters in the top: " + top.AcsAhHeaters().Count());
			// Checks a cast to the heater's base class and one to the unrelated mixer class.
			Console.WriteLine("heater CastTo<AcsHeater>: " + (heater.CastTo<AcsHeater>() != null) + ", CastTo<AcsEcon_dmx_static>: " + (heater.CastTo<AcsEcon_dmx_static>() != null));
		}
	}
}
