using System;
using System.Collections.Generic;
using System.Linq;
using BelneLia.Adb.AdsAccessor;
using BelneLia.Adb.Interfaces;
using Xunit;

namespace BelneLia.Adb.Acs.Tests
{
	public class AcsJobTests
	{
		/// <summary>
		/// xUnit makes a new instance of the class for each Fact, so each test starts with an empty
		/// top; the Single and Empty checks on top.AcsHeaters() and the like depend on this.
		/// </summary>
		private readonly AdbMemoryTop top = new AdbMemoryTop();

		[Fact]
		public void TypedScalarVariablesReadBackWhatWasSet()
		{
			var mixer = new AcsEcon_dmx_static(top) { PipeMaterial = "SS316", LiquidFlowrate = 12.5, NumberElements = 6 };
			var model = new AcsSeProcessDouble(top) { VarValue = 0.75, SpecifierType = 2 };
			var heater = new AcsHeater(top) { OutletTemperature = 350.0 };

			Assert.Equal("SS316", mixer.PipeMaterial);
			Assert.Equal(12.5, mixer.LiquidFlowrate);
			Assert.Equal(6, mixer.NumberElements);
			// Variables that were never set read back as null.
			Assert.Null(mixer.PipeDiameter);
			Assert.Equal(0.75, model.VarValue);
			Assert.Equal(2, model.SpecifierType);
			Assert.Equal(350.0, heater.OutletTemperature);
			Assert.Null(heater.InletTemperature);
			// These variables were never set, yet the test expects them to read as zero, not as
			// null like PipeDiameter and InletTemperature above.
			Assert.Equal(0.0, new AcsDynamicFiredHeater(top).ExcessAir);
			Assert.Equal(0, new AcsPackSectionResultData(top).PackLimitingStage);
		}

		[Fact]
		public void ReferenceVariableReturnsTheRecordItWasSetTo()
		{
			var configuration = new AcsSeCaseConfiguration(top);
			var pressure = new AcsSeProcessPressure(top);
			var flowsheet = new AcsFlowsheet(top);
			var block = new AcsHeater(top);

			configuration.AmbientPressure = pressure;
			flowsheet.ParentBlock = block;

			// Compares the underlying records, not the wrapper objects.
			Assert.Same(pressure.Record, configuration.AmbientPressure.Record);
			Assert.Same(block.Record, flowsheet.ParentBlock.Record);
			// An unset reference still gives a wrapper, only with a null Record, so reading
			// .Record here does not throw.
			Assert.Null(configuration.ConventionalMaxAllowedBackpressureFraction.Record);
		}

		[Fact]
		public void ArraysFollowTheHostArrayProtocol()
		{
			var heater = new AcsHeater(top);
			var first = new AcsHeatCurve(top);
			var second = new AcsHeatCurve(top);
			heater.HeatCurves.Append("a", first);
			heater.HeatCurves.InsertBeforeLocation(0, "b", second);
			// Append puts "a" at location 0, then inserting before location 0 moves it to 1,
			// giving b, a.
			Assert.Equal(new[] { "b", "a" }, new[] { heater.HeatCurves.IDAtLocation(0), heater.HeatCurves.IDAtLocation(1) });
			Assert.Same(first.Record, heater.HeatCurves.ValueAt("a").Record);
			Assert.Equal(0, heater.HeatCurves.FindValue(second));
			// Removes by ID, not by location, leaving only "a".
			heater.HeatCurves.RemoveAt("b");
			Assert.Equal(1, heater.HeatCurves.Length);

			var substream = new AcsSubstream(top);
			substream.DutyProfile.Append(1.0, 10.0);
			substream.DutyProfile.SetValueAtLocation(0, 11.0);
			// Trace: Append gives (1.0, 10.0), SetValueAtLocation gives (1.0, 11.0), SetID gives
			// (2.0, 11.0). So the value is found under 2.0, and 1.0 is no longer an ID.
			substream.DutyProfile.SetID(0, 2.0);
			Assert.Equal(11.0, substream.DutyProfile.ValueAt(2.0));
			Assert.Equal(-1, substream.DutyProfile.FindID(1.0));
			substream.DutyProfile.RemoveAtLocation(0);
			Assert.Equal(0, substream.DutyProfile.Length);

			var water = new AcsComponent(top);
			var methane = new AcsComponent(top);
			substream.MassFractions.Append(water, 0.25);
			// Water is already an ID, so its value is overwritten at location 0. Methane is
			// absent, so the next call appends it at location 1.
			substream.MassFractions.SetValueAt(water, 0.5);
			substream.MassFractions.SetValueAt(methane, 0.5);
			Assert.Equal(0.5, substream.MassFractions.ValueAt(water));
			Assert.Same(methane.Record, substream.MassFractions.IDAtLocation(1).Record);
			Assert.Equal(1, substream.MassFractions.FindID(methane));
			// A component that was never added is not found.
			Assert.Equal(-1, substream.MassFractions.FindID(new AcsComponent(top)));
			substream.MassFractions.RemoveAt(water);
			// Removing water at location 0 moves methane down from 1 to 0.
			Assert.Equal(0, substream.MassFractions.FindID(methane));
			// Passing false empties the array without deleting the component records it held.
			substream.MassFractions.Clear(false);
			Assert.Equal(0, substream.MassFractions.Length);
		}

		[Fact]
		public void IDRfReferenceArrayFindsAndRenamesByRecord()
		{
			var hierarchy = new AcsHierarchy(top);
			var inlet = new AcsConnection(top);
			var renamed = new AcsConnection(top);
			var stream = new AcsStream(top);

			hierarchy.InternalInlets.Append(inlet, stream);
			Assert.Equal(0, hierarchy.InternalInlets.FindID(inlet));
			// SetID replaces the key at location 0 but keeps the value, so the stream is then
			// found under renamed and the old inlet is no longer found.
			hierarchy.InternalInlets.SetID(0, renamed);

			Assert.Same(renamed.Record, hierarchy.InternalInlets.IDAtLocation(0).Record);
			Assert.Same(stream.Record, hierarchy.InternalInlets.ValueAt(renamed).Record);
			Assert.Equal(-1, hierarchy.InternalInlets.FindID(inlet));
		}

		[Fact]
		public void AdbTopEnumsYieldTheRecordsOfOneClass()
		{
			var heater = new AcsAhHeater(top);
			new AcsHeater(top);

			var found = top.AcsAhHeaters().ToList();

			// Enumeration matches the exact class only: the AcsAhHeater record is not listed among
			// the AcsHeaters, even though it casts to AcsHeater below.
			Assert.Single(found);
			Assert.Same(heater.Record, found[0].Record);
			Assert.Single(top.AcsHeaters());
		}

		[Fact]
		public void CastToChecksTheClassHierarchy()
		{
			var heater = new AcsAhHeater(top);

			// A cast to the class itself or to any base class up the hierarchy gives a wrapper on
			// the same record. A cast to an unrelated class gives null.
			Assert.Same(heater.Record, heater.CastTo<AcsHeater>().Record);
			Assert.Same(heater.Record, heater.CastTo<AcsUoBlock>().Record);
			Assert.Null(heater.CastTo<AcsEcon_dmx_static>());
		}

		[Fact]
		public void IntrospectionNamesTheRecordsVariables()
		{
			var heater = new AcsHeater(top) { InletTemperature = 300.0, OutletPressure = 2.0 };

			Assert.Equal(2, heater.NumberOfVariables());
			// Variables are numbered in the order they were first set, so InletTemperature is at 0
			// and OutletPressure at 1. Each is reported by its name.
			Assert.Equal("InletTemperature", heater.IDAtLocation(0));
			Assert.Equal(1, heater.LocationOfID("OutletPressure"));
			Assert.Equal(-1, heater.LocationOfID("NetDuty"));
			Assert.Equal(2.0, heater.ValueAt("OutletPressure"));
			Assert.Equal("AcsHeater", heater.ObjectType());
			// Every record created on a top gets its own StringId.
			Assert.NotEqual(heater.StringId(), new AcsHeater(top).StringId());
		}

		[Fact]
		public void DeletedRecordNoLongerEnumerates()
		{
			var heater = new AcsHeater(top);
			var kept = new AcsHeater(top);

			heater.Delete();

			// Delete removes the record from the top and also clears the wrapper's Record.
			Assert.Null(heater.Record);
			Assert.Same(kept.Record, top.AcsHeaters().Single().Record);
		}

		[Fact]
		public void NotifyRequestRelaysChangesUntilDisposed()
		{
			var heater = new AcsHeater(top);
			var received = new List<IAcsNotification>();
			var request = new AcsNotifyRequest(top, holder => received.AddRange(holder.Notifications));
			// Watches only this heater, tagging each of its notifications with "tag".
			request.AddNotify(heater, "tag");

			heater.NetDuty = 5.0;
			heater.HeatCurves.Append("a", new AcsHeatCurve(top));

			Assert.Equal(2, received.Count);
			Assert.Equal(AcsChangeType.ValueChange, received[0].Change.changeType);
			Assert.Equal("NetDuty", received[0].Change.VariableName);
			// The GUID the wrapper passes when setting NetDuty.
			Assert.Equal(new Guid("d1dc931e-8f2d-4de0-bc5f-90ab5d4d0c77"), received[0].Change.VariableGuid);
			// A scalar change carries location -1. The array append below carries the new entry's
			// index, which is 0 for the first entry.
			Assert.Equal(-1, received[0].Change.currentLocation);
			Assert.Equal("tag", received[0].notifyTag);
			Assert.Same(heater.Record, received[0].Record.Record);
			Assert.Equal(AcsChangeType.ArrayAppend, received[1].Change.changeType);
			Assert.Equal("HeatCurves", received[1].Change.VariableName);
			Assert.Equal(0, received[1].Change.currentLocation);

			((IDisposable)request).Dispose();
			// Disposing ends the request and drops its watches, so this change is not delivered
			// and the count stays at 2.
			heater.NetDuty = 6.0;
			Assert.Equal(2, received.Count);
		}

		[Fact]
		public void InvokeMethodCallsAMethodByName()
		{
			var element = new AccessorElement { value = new AcsHeater(top) };

			Assert.Equal("AcsHeater", element.InvokeMethod("ObjectType"));
			// A method name the value doesn't have throws, rather than returning null.
			Assert.Throws<InvalidOperationException>(() => element.InvokeMethod("NoSuchMethod"));
		}

		[Fact]
		public void IORealKeepsCalculatedInputAndValueApart()
		{
			var section = new AcsEfficiencySection(top);

			// Calculated, Input and Value are stored apart: each reads back its own write, and the
			// later writes don't overwrite the earlier ones.
			section.Efficiency.Calculated = 0.8;
			section.Efficiency.Input = 0.7;
			section.Efficiency.Value = 0.75;

			Assert.Equal(0.8, section.Efficiency.Calculated);
			Assert.Equal(0.7, section.Efficiency.Input);
			Assert.Equal(0.75, section.Efficiency.Value);
		}

		[Fact]
		public void TopRecordWrapsTheTopsOneRecord()
		{
			var first = new AcsTopRecord(top);
			var second = new AcsTopRecord(top);

			// Both wrappers share the top's single top record, and it is the only AcsTopRecord the
			// top enumerates.
			Assert.Same(first.Record, second.Record);
			Assert.Same(first.Record, top.AcsTopRecords().Single().Record);
		}

		[Fact]
		public void HostComputedMethodIsNotSupportedByTheStandIn()
		{
			var synchronizer = new AcsSynchronizer(top);

			// SyncOut is computed by the host, so the in-memory top throws, and the message names
			// the method's GUID.
			var error = Assert.Throws<NotSupportedException>(() => synchronizer.SyncOut());
			Assert.Contains("e57e37a3-efc3-4a66-aac3-f74c9357c693", error.Message);
		}

		[Fact]
		public void ArrayErrorPaths()
		{
			var heater = new AcsHeater(top);
			var curve = new AcsHeatCurve(top);

			// Reading a location in an empty array throws instead of giving null.
			Assert.Throws<ArgumentOutOfRangeException>(() => heater.HeatCurves.ValueAtLocation(0));
			// "absent" is not an ID yet, so SetValueAt appends it at location 0.
			heater.HeatCurves.SetValueAt("absent", curve);
			Assert.Equal(0, heater.HeatCurves.FindID("absent"));
			// Passing true also deletes the removed value records, so no AcsHeatCurve is left on
			// the top.
			heater.HeatCurves.Clear(true);
			Assert.Equal(0, heater.HeatCurves.Length);
			Assert.Empty(top.AcsHeatCurves());
		}
	}
}
