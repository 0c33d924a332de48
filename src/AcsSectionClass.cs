/*
 * Exposes one section record of the ADB as typed properties. Each getter reads a scalar from
 * Record through ScalarValue under a fixed GUID and unboxes it, and each setter passes the value
 * straight to SetScalarValue, so this class holds no copy of its own. The record is passed in,
 * created in an IAdbTop under this class's GUID, or assigned later by the caller after the
 * parameterless constructor. Every constructor ends in InitializeArrays, which here only defers to
 * the base class.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// ClassInterfaceType.None means COM clients get no generated class interface for this type and
	/// reach it only through the interfaces it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AcsSection: AcsBase
	{
		/// <summary>
		/// Constructor for AcsSection
		/// </summary>
		public AcsSection()
		{
			// Record stays as the base class left it, so callers assign Record before touching any
			// property, since every accessor goes through it.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsSection
		/// </summary>
		public AcsSection(IAdbRecord record)
		{
			// Record is stored first, so InitializeArrays and the base initialization it calls run
			// with the record already in place.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsSection. A new IAdbRecord is created
		/// in the given top
		/// </summary>
		public AcsSection(IAdbTop top)
		{
			// Top is kept next to the new record, which is created in that same top.
			Top = top;
			// The name myGuid here always binds to AcsSection's field, so subclasses that hide
			// myGuid, as AcsAcidGasSection does, create their record in their own constructor
			// instead of chaining here.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		/// <summary>
		/// Returns the GUID of this class
		/// </summary>
		public override string ClassGuid
		{
			// The value comes from a static field rather than from the record, so every AcsSection
			// instance reports the same GUID.
			get
			{
				// myGuid is public, static and writable, so reassigning it at run time changes
				// this result for every instance and the GUID used by later CreateRecord calls.
				return myGuid;
			}
		}

		/// <summary>
		/// Initializes the arrays from the ADB file
		/// </summary>
		protected new void InitializeArrays()
		{
			// Declared with new rather than override, so the call binds by static type: the
			// constructors here reach this version, while a call through an AcsBase reference
			// reaches the base method.
			base.InitializeArrays();
		}

		#region Class Fields

		/// <summary>
		/// Class GUID for section records, passed to CreateRecord and returned by ClassGuid.
		/// </summary>
		public static string myGuid = "6F76A93C-3E11-4098-AC41-7523BB7834A4";

		/// <summary>
		/// Each GUID field below is the key of one scalar in the record, and the property of the
		/// matching name passes it to both ScalarValue and SetScalarValue, so editing a value here
		/// repoints getter and setter together.
		/// </summary>
		protected static string SectionDiameterGuid = "4eb1b05b-9c4a-454a-aae3-8f579bd48413";

		protected static string SectionHeightGuid = "be56d350-3b58-44a1-b6cd-100f12c1c7ef";

		protected static string TraySpacingGuid = "1a59807d-056f-4341-a94a-a2f80c7b3f93";

		protected static string HETPGuid = "491bbc55-f085-43d7-86c8-ac730a7438ea";

		protected static string InternalTypeGuid = "df38e381-19ce-42d5-8b44-3fed3c6f21ee";

		protected static string WeirLengthGuid = "8bce4304-9588-4c6f-888d-5e80fc9568a4";

		protected static string WeirHeightGuid = "7d0ab56a-8b7c-48d9-a928-80e5949ead76";

		protected static string SideWeirLengthGuid = "f5906d8d-86d8-4bf3-81da-f8dcb9fb5f3a";

		protected static string PackingTypeGuid = "f302c2e0-8b56-47a7-8091-732719820ed1";

		/// <summary>
		/// StartStageGuid and EndStageGuid are separate keys; the two stages are stored and read
		/// independently.
		/// </summary>
		protected static string StartStageGuid = "4dcdf2e5-8f18-4fd9-bb84-69f694764f5f";

		protected static string EndStageGuid = "74297dd4-b671-4b1f-8919-c201f288351f";

		protected static string DesignLimitGuid = "570675e2-94f5-4cd0-81f1-6d1830501c14";

		protected static string PackingSizeGuid = "026978bf-87be-42f7-bfa5-015dbdd4b1e9";

		protected static string SurfaceAreaGuid = "33bc2f20-c2e9-4551-93e6-8eba1e130f51";

		protected static string SectionPressureDropGuid = "73edf0af-1819-4300-9795-da710618adfc";

		protected static string NumberOfPassesGuid = "a5476bba-0d4e-4ca0-a0e8-8dab1fe8e7b6";

		protected static string CrossSectionalAreaGuid = "65e8289d-9066-4c1b-b17c-cc9535730a9a";

		protected static string ActiveAreaGuid = "b3b2965e-bdbe-4f2b-9e39-4dd6acfef5e6";

		protected static string HoleAreaToActiveAreaGuid = "d7872a38-76a9-42df-9c73-855d864eb4fd";

		protected static string SideDowncomerWidthBottomGuid = "af6c9300-4fc8-4560-92e2-10a9e0a08b43";

		protected static string SideDowncomerWidthTopGuid = "7ca416fa-b4b7-4a23-9006-c9f84ff01fac";

		protected static string SideDowncomerAreaBottomGuid = "bd2bee00-8108-4474-bee0-844e3cbfa839";

		protected static string SideDowncomerAreaTopGuid = "178fb606-c403-4e35-94f4-2c84badb270b";

		protected static string CenterDowncomerAreaTopGuid = "53eebac9-2f6b-400a-a507-2e30644d7cd6";

		protected static string CenterDowncomerAreaBottomGuid = "2e70f925-c6f3-4b44-a7ca-c873e176f7df";

		protected static string CenterDowncomerWidthTopGuid = "45ce80ec-2583-4f61-8157-2373a0b3a387";

		protected static string CenterDowncomerWidthBottomGuid = "80a37b72-6b4e-44f3-8e32-ad56da484cfe";

		protected static string CenterDowncomerClearanceGuid = "fa7245cd-a9ff-4531-992d-066c6e65cf01";

		protected static string OffCenterDowncomerAreaTopGuid = "46e17a46-dd78-4a0c-95ff-928409173637";

		protected static string OffCenterDowncomerAreaBottomGuid = "ae1446ab-6892-485e-b944-1e807f7ccd19";

		protected static string OffCenterDowncomerWidthTopGuid = "9e0d7a32-34c0-4ce8-9ea6-676cd36cdd60";

		protected static string OffCenterDowncomerWidthBottomGuid = "689b32e7-4ede-44c1-93ed-d7caeabbb589";

		protected static string SectionNameGuid = "52fe2cc4-50e3-4df4-8ffb-0a7f3939fd2a";

		protected static string MaximumCapacityFactorGuid = "50f41288-959e-4e30-8aa7-f9e909bb1b01";

		protected static string MaximumJetFloodPercentageGuid = "75b6f7f9-3cae-4483-8ce9-fdbc8852d642";

		protected static string MaximumFractionalCapacityGuid = "de46042d-d126-42d5-bd01-b23ea52b74af";

		protected static string SystemFoamingFactorGuid = "39fb2b25-079b-4375-b212-812e9fd30c89";

		protected static string SieveHoleDiameterGuid = "07e91db9-c997-423c-87f0-f55563156435";

		protected static string DowncomerBackupPercentageGuid = "c59e8c4d-ce7b-4531-b863-d14532b86b97";

		protected static string TrayTypeGuid = "0c7a5789-5b1c-4a2f-aacf-6bca6c624c36";

		protected static string DowncomerChokeFloodGuid = "9b03fc21-5643-4fa3-bacb-a649018ecbe3";

		protected static string StichlmairConstant1Guid = "ea081017-cef1-498d-96d4-bf033bf7a02e";

		protected static string StichlmairConstant2Guid = "a0bcaf62-d531-46f9-9818-0d21e87e531e";

		protected static string StichlmairConstant3Guid = "b85fc45a-12f5-491e-89f6-60e536c11d34";

		protected static string VoidFractionGuid = "062e3cc3-38c3-4f9f-b06d-00e1c670dbdc";

		protected static string PercentagetoMaximumCapacityGuid = "b0f6c8f9-41c5-4128-bb3c-2bbb050a3c0b";

		protected static string TrayThicknessGuid = "c757a6a2-51ae-46e2-be35-4f437f108b82";

		#endregion

		#region Public Properties

		/// <summary>
		/// Section Diameter
		/// </summary>
		public double? SectionDiameter
		{
			// Every getter in this class follows this pattern, and the string returned through the
			// out parameter is discarded.
			get
			{
				string dummy;
				// ScalarValue looks the value up by the section-diameter key and returns it as a
				// plain object.
				object result = Record.ScalarValue(SectionDiameterGuid, out dummy);
				// Unboxing to double? accepts only a boxed double or null: null gives a null
				// property value and a boxed 1.5 gives 1.5, but a boxed int such as 2 throws
				// InvalidCastException instead of converting.
				return (double?) result;
			}
			set
			{
				// A double? without a value boxes to a null reference, so SetScalarValue receives
				// null rather than an empty nullable; a value such as 1.5 arrives as a boxed
				// double, the type the getter needs back.
				Record.SetScalarValue(SectionDiameterGuid, value);
			}
		}

		/// <summary>
		/// Section Height
		/// </summary>
		public double? SectionHeight
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(SectionHeightGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(SectionHeightGuid, value);
			}
		}

		/// <summary>
		/// Tray Spacing
		/// </summary>
		public double? TraySpacing
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(TraySpacingGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(TraySpacingGuid, value);
			}
		}

		/// <summary>
		/// HETP
		/// </summary>
		public double? HETP
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(HETPGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(HETPGuid, value);
			}
		}

		/// <summary>
		/// Internal Type
		/// </summary>
		public int InternalType
		{
			// Non-nullable, unlike NumberOfPasses, so an absent value cannot be told apart from a
			// stored 0.
			get
			{
				string dummy;
				object result = Record.ScalarValue(InternalTypeGuid, out dummy);
				// The ?? turns null into 0: a stored 3 reads as 3 and a missing value reads as 0.
				// The stored object must be a boxed int, since a boxed long or double makes the
				// unboxing throw.
				return (int?) result ?? default(int);
			}
			set
			{
				// The setter always writes a boxed int, so this property has no way to clear the
				// field back to null.
				Record.SetScalarValue(InternalTypeGuid, value);
			}
		}

		/// <summary>
		/// Weir Length
		/// </summary>
		public double? WeirLength
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(WeirLengthGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(WeirLengthGuid, value);
			}
		}

		/// <summary>
		/// Weir Height
		/// </summary>
		public double? WeirHeight
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(WeirHeightGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(WeirHeightGuid, value);
			}
		}

		/// <summary>
		/// Side Weir Length
		/// </summary>
		public double? SideWeirLength
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(SideWeirLengthGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(SideWeirLengthGuid, value);
			}
		}

		/// <summary>
		/// Packing Type
		/// </summary>
		public string PackingType
		{
			// String properties return null unchanged when the record yields null; any stored
			// value that is not a string makes the cast throw.
			get
			{
				string dummy;
				object result = Record.ScalarValue(PackingTypeGuid, out dummy);
				return (string) result;
			}
			set
			{
				Record.SetScalarValue(PackingTypeGuid, value);
			}
		}

		/// <summary>
		/// Start Stage
		/// </summary>
		public int StartStage
		{
			// Read and written independently of EndStage, so a caller changing the stage range
			// sets both properties.
			get
			{
				string dummy;
				object result = Record.ScalarValue(StartStageGuid, out dummy);
				// Same null-to-0 rule as InternalType: an unset start stage reads as 0.
				return (int?) result ?? default(int);
			}
			set
			{
				Record.SetScalarValue(StartStageGuid, value);
			}
		}

		/// <summary>
		/// End Stage
		/// </summary>
		public int EndStage
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(EndStageGuid, out dummy);
				return (int?) result ?? default(int);
			}
			set
			{
				Record.SetScalarValue(EndStageGuid, value);
			}
		}

		/// <summary>
		/// Design Limit
		/// </summary>
		public string DesignLimit
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(DesignLimitGuid, out dummy);
				return (string) result;
			}
			set
			{
				Record.SetScalarValue(DesignLimitGuid, value);
			}
		}

		/// <summary>
		/// Packing Size
		/// </summary>
		public string PackingSize
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(PackingSizeGuid, out dummy);
				return (string) result;
			}
			set
			{
				Record.SetScalarValue(PackingSizeGuid, value);
			}
		}

		/// <summary>
		/// Surface Area
		/// </summary>
		public double? SurfaceArea
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(SurfaceAreaGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(SurfaceAreaGuid, value);
			}
		}

		/// <summary>
		/// Section Pressure Drop
		/// </summary>
		public double? SectionPressureDrop
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(SectionPressureDropGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(SectionPressureDropGuid, value);
			}
		}

		/// <summary>
		/// Number of Passes
		/// </summary>
		public int? NumberOfPasses
		{
			// Unlike InternalType, StartStage and EndStage, this int property is nullable, so an
			// unset value reads as null instead of 0.
			get
			{
				string dummy;
				object result = Record.ScalarValue(NumberOfPassesGuid, out dummy);
				return (int?) result;
			}
			set
			{
				// Setting null passes a null reference to SetScalarValue, which the non-nullable
				// int properties cannot do.
				Record.SetScalarValue(NumberOfPassesGuid, value);
			}
		}

		/// <summary>
		/// Cross Sectional Area
		/// </summary>
		public double? CrossSectionalArea
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(CrossSectionalAreaGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(CrossSectionalAreaGuid, value);
			}
		}

		/// <summary>
		/// Active Area
		/// </summary>
		public double? ActiveArea
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(ActiveAreaGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(ActiveAreaGuid, value);
			}
		}

		/// <summary>
		/// Hole Area To Active Area
		/// </summary>
		public double? HoleAreaToActiveArea
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(HoleAreaToActiveAreaGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(HoleAreaToActiveAreaGuid, value);
			}
		}

		/// <summary>
		/// Side Downcomer Width Bottom
		/// </summary>
		public double? SideDowncomerWidthBottom
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(SideDowncomerWidthBottomGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(SideDowncomerWidthBottomGuid, value);
			}
		}

		/// <summary>
		/// Side Downcomer Width Top
		/// </summary>
		public double? SideDowncomerWidthTop
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(SideDowncomerWidthTopGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(SideDowncomerWidthTopGuid, value);
			}
		}

		/// <summary>
		/// Side Downcomer Area Bottom
		/// </summary>
		public double? SideDowncomerAreaBottom
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(SideDowncomerAreaBottomGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(SideDowncomerAreaBottomGuid, value);
			}
		}

		/// <summary>
		/// Side Downcomer Area Top
		/// </summary>
		public double? SideDowncomerAreaTop
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(SideDowncomerAreaTopGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(SideDowncomerAreaTopGuid, value);
			}
		}

		/// <summary>
		/// Center Downcomer Area Top
		/// </summary>
		public double? CenterDowncomerAreaTop
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(CenterDowncomerAreaTopGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(CenterDowncomerAreaTopGuid, value);
			}
		}

		/// <summary>
		/// Center Downcomer Area Bottom
		/// </summary>
		public double? CenterDowncomerAreaBottom
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(CenterDowncomerAreaBottomGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(CenterDowncomerAreaBottomGuid, value);
			}
		}

		/// <summary>
		/// Center Downcomer Width Top
		/// </summary>
		public double? CenterDowncomerWidthTop
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(CenterDowncomerWidthTopGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(CenterDowncomerWidthTopGuid, value);
			}
		}

		/// <summary>
		/// Center Downcomer Width Bottom
		/// </summary>
		public double? CenterDowncomerWidthBottom
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(CenterDowncomerWidthBottomGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(CenterDowncomerWidthBottomGuid, value);
			}
		}

		/// <summary>
		/// Center Downcomer Clearance
		/// </summary>
		public double? CenterDowncomerClearance
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(CenterDowncomerClearanceGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(CenterDowncomerClearanceGuid, value);
			}
		}

		/// <summary>
		/// Off Center Downcomer Area Top
		/// </summary>
		public double? OffCenterDowncomerAreaTop
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(OffCenterDowncomerAreaTopGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(OffCenterDowncomerAreaTopGuid, value);
			}
		}

		/// <summary>
		/// Off Center Downcomer Area Bottom
		/// </summary>
		public double? OffCenterDowncomerAreaBottom
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(OffCenterDowncomerAreaBottomGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(OffCenterDowncomerAreaBottomGuid, value);
			}
		}

		/// <summary>
		/// Off Center Downcomer Width Top
		/// </summary>
		public double? OffCenterDowncomerWidthTop
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(OffCenterDowncomerWidthTopGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(OffCenterDowncomerWidthTopGuid, value);
			}
		}

		/// <summary>
		/// Off Center Downcomer Width Bottom
		/// </summary>
		public double? OffCenterDowncomerWidthBottom
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(OffCenterDowncomerWidthBottomGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(OffCenterDowncomerWidthBottomGuid, value);
			}
		}

		/// <summary>
		/// Section Name
		/// </summary>
		public string SectionName
		{
			// Each read calls ScalarValue again and this object caches nothing, so values written
			// through another wrapper of the same record are seen as soon as the record returns
			// them.
			get
			{
				string dummy;
				object result = Record.ScalarValue(SectionNameGuid, out dummy);
				return (string) result;
			}
			set
			{
				Record.SetScalarValue(SectionNameGuid, value);
			}
		}

		/// <summary>
		/// Maximum Capacity Factor
		/// </summary>
		public double? MaximumCapacityFactor
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(MaximumCapacityFactorGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(MaximumCapacityFactorGuid, value);
			}
		}

		/// <summary>
		/// Maximum Jet Flood Percentage
		/// </summary>
		public double? MaximumJetFloodPercentage
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(MaximumJetFloodPercentageGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(MaximumJetFloodPercentageGuid, value);
			}
		}

		/// <summary>
		/// Maximum Fractional Capacity
		/// </summary>
		public double? MaximumFractionalCapacity
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(MaximumFractionalCapacityGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(MaximumFractionalCapacityGuid, value);
			}
		}

		/// <summary>
		/// System Foaming Factor
		/// </summary>
		public double? SystemFoamingFactor
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(SystemFoamingFactorGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(SystemFoamingFactorGuid, value);
			}
		}

		/// <summary>
		/// Sieve Hole Diameter
		/// </summary>
		public double? SieveHoleDiameter
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(SieveHoleDiameterGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(SieveHoleDiameterGuid, value);
			}
		}

		/// <summary>
		/// Downcomer Backup Percentage
		/// </summary>
		public double? DowncomerBackupPercentage
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(DowncomerBackupPercentageGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(DowncomerBackupPercentageGuid, value);
			}
		}

		/// <summary>
		/// Tray Type
		/// </summary>
		public string TrayType
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(TrayTypeGuid, out dummy);
				return (string) result;
			}
			set
			{
				// A null string passes through to SetScalarValue as null; an empty string is
				// passed as is.
				Record.SetScalarValue(TrayTypeGuid, value);
			}
		}

		/// <summary>
		/// Downcomer Choke Flood
		/// </summary>
		public double? DowncomerChokeFlood
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(DowncomerChokeFloodGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(DowncomerChokeFloodGuid, value);
			}
		}

		/// <summary>
		/// Stichlmair Constant 1
		/// </summary>
		public double? StichlmairConstant1
		{
			// The three constants are separate scalars under separate keys, read and written one
			// at a time with no link between them here.
			get
			{
				string dummy;
				object result = Record.ScalarValue(StichlmairConstant1Guid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(StichlmairConstant1Guid, value);
			}
		}

		/// <summary>
		/// Stichlmair Constant 2
		/// </summary>
		public double? StichlmairConstant2
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(StichlmairConstant2Guid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(StichlmairConstant2Guid, value);
			}
		}

		/// <summary>
		/// Stichlmair Constant 3
		/// </summary>
		public double? StichlmairConstant3
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(StichlmairConstant3Guid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(StichlmairConstant3Guid, value);
			}
		}

		/// <summary>
		/// Void Fraction
		/// </summary>
		public double? VoidFraction
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(VoidFractionGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(VoidFractionGuid, value);
			}
		}

		/// <summary>
		/// Percentage - to Maximum Capacity
		/// </summary>
		public double? PercentagetoMaximumCapacity
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(PercentagetoMaximumCapacityGuid, out dummy);
				return (double?) result;
			}
			set
			{
				Record.SetScalarValue(PercentagetoMaximumCapacityGuid, value);
			}
		}

		/// <summary>
		/// Tray Thickness
		/// </summary>
		public double? TrayThickness
		{
			get
			{
				string dummy;
				object result = Record.ScalarValue(TrayThicknessGuid, out dummy);
				// If the record holds the thickness as a float or an int rather than a double, the
				// unboxing here throws instead of widening the value.
				return (double?) result;
			}
			set
			{
				// Each set writes straight to the record; this class keeps no pending changes and
				// no change tracking.
				Record.SetScalarValue(TrayThicknessGuid, value);
			}
		}

		#endregion

	}
}
