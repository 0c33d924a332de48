/*
 * Wraps tray layout records, plus the bubble cap record they point to, as typed objects over
 * IAdbRecord. Each layout class exposes its settings as properties that unbox values from
 * ScalarValue by key string, discarding the history text the read returns, and write them back
 * with SetScalarValue. The valve type and material properties are non-nullable Int32 and turn a
 * missing value into 0, while the other settings stay nullable. AcsBubbleCapTrayLayout links to an
 * AcsBubbleCap by storing that object's record, and rebuilds a wrapper on each read, so edits made
 * through the returned object go into the linked record.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
  {
  /// <summary>
  /// Sieve tray layout: hole diameter and area fraction as Double?, hole pitch and hole count as
  /// Int32?.
  /// </summary>
  public class AcsSieveTrayLayout : AcsBase
    {
    public static string myGuid = "C6136DB5-36A7-479E-9B7D-B9F1640C1AB5";

    /// <summary>
    /// Keys for the four layout values; each key is used only by its own property.
    /// </summary>
    protected static string HoleDiameterGuid = @"5b653553-eca1-4305-a3a2-bb49640a52d1";

    protected static string HolePitchGuid = @"4a1640da-ed99-48d6-938d-2199b3203c2c";

    protected static string HoleAreaToActiveAreaFractionGuid = @"ac85dc66-83dd-435a-925e-7294bd982951";

    protected static string NumberOfHolesGuid = @"946ebfb3-ed2e-4b3f-8140-e598e71b12a5";

    public AcsSieveTrayLayout()
      {
      this.InitializeArrays();
      }

    /// <summary>
    /// Wraps an existing record as it is; no class check happens here.
    /// </summary>
    public AcsSieveTrayLayout(IAdbRecord record)
      {
      this.Record = record;
      this.InitializeArrays();
      }

    public AcsSieveTrayLayout(IAdbTop top)
      {
      this.Top = top;
      // Asks top for a new record keyed by myGuid, so the record's class matches ClassGuid.
      this.Record = top.CreateRecord(myGuid);
      this.InitializeArrays();
      }

    public override string ClassGuid
      {
      get
        {
        return myGuid;
        }      
      }

    /// <summary>
    /// Forwards to the base InitializeArrays. All three constructors call it as their last step,
    /// after Record is set where one is given.
    /// </summary>
    protected void InitializeArrays()
      {
      base.InitializeArrays();
      }

    /// <summary>
    /// Null when the record holds nothing at the key; the historyData string that ScalarValue fills
    /// is dropped.
    /// </summary>
    public Double? HoleDiameter
      {
      get
        {
        string historyData;
        return (Double?)this.Record.ScalarValue(AcsSieveTrayLayout.HoleDiameterGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsSieveTrayLayout.HoleDiameterGuid, value);
        }
      }

    /// <summary>
    /// Unlike HoleDiameter, this is read as Int32?, so a stored boxed Double such as 25.0 makes the
    /// cast throw InvalidCastException; only a boxed Int32 or null unboxes.
    /// </summary>
    public Int32? HolePitch
      {
      get
        {
        string historyData;
        return (Int32?)this.Record.ScalarValue(AcsSieveTrayLayout.HolePitchGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsSieveTrayLayout.HolePitchGuid, value);
        }
      }

    /// <summary>
    /// Null when unset, so a fraction that was never written reads as null rather than 0, unlike
    /// the valve type properties in the other layouts.
    /// </summary>
    public Double? HoleAreaToActiveAreaFraction
      {
      get
        {
        string historyData;
        return (Double?)this.Record.ScalarValue(AcsSieveTrayLayout.HoleAreaToActiveAreaFractionGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsSieveTrayLayout.HoleAreaToActiveAreaFractionGuid, value);
        }
      }

    public Int32? NumberOfHoles
      {
      get
        {
        string historyData;
        return (Int32?)this.Record.ScalarValue(AcsSieveTrayLayout.NumberOfHolesGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsSieveTrayLayout.NumberOfHolesGuid, value);
        }
      }
    }

  /// <summary>
  /// Nutter float valve layout: a valve type code, lift, density spec and valve count as integers,
  /// plus valves per active area as a Double?.
  /// </summary>
  public class AcsNutterFloatValveTrayLayout : AcsBase
    {
    public static string myGuid = "88697A2E-FD3A-48A0-A5C6-7DFDF3BFF3E4";

    protected static string NutterValveTypeGuid = @"1492840e-4fe6-4e0c-b4ee-de49dc3ec897";

    protected static string ValveLiftGuid = @"acbfcd4c-af12-4a96-b174-48b07c4da919";

    protected static string ValveDensityNumberSpecGuid = @"ec250c5a-40f8-4a1a-8103-68b675def530";

    protected static string NumberOfValvesGuid = @"5b65fd3b-392f-49d1-933a-514ae09d810b";

    protected static string NumberOfValvesToActiveAreaGuid = @"025a27e9-5e09-4ae4-b288-f5043d19c358";

    public AcsNutterFloatValveTrayLayout()
      {
      this.InitializeArrays();
      }

    public AcsNutterFloatValveTrayLayout(IAdbRecord record)
      {
      this.Record = record;
      this.InitializeArrays();
      }

    public AcsNutterFloatValveTrayLayout(IAdbTop top)
      {
      this.Top = top;
      this.Record = top.CreateRecord(myGuid);
      this.InitializeArrays();
      }

    public override string ClassGuid
      {
      get
        {
        return myGuid;
        }      
      }

    protected void InitializeArrays()
      {
      base.InitializeArrays();
      }

    /// <summary>
    /// Non-nullable: a missing value reads as 0 through ?? default(Int32), so callers cannot tell
    /// an unset type from a stored 0. The setter always boxes a plain Int32 and never null, so once
    /// set, the key cannot be cleared through this property.
    /// </summary>
    public Int32 NutterValveType
      {
      get
        {
        string historyData;
        return (Int32?)this.Record.ScalarValue(AcsNutterFloatValveTrayLayout.NutterValveTypeGuid, out historyData) ?? default(Int32);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsNutterFloatValveTrayLayout.NutterValveTypeGuid, value);
        }
      }

    /// <summary>
    /// Unlike the type code, this is nullable: it reads null when nothing is stored, and assigning
    /// null writes a null reference.
    /// </summary>
    public Int32? ValveLift
      {
      get
        {
        string historyData;
        return (Int32?)this.Record.ScalarValue(AcsNutterFloatValveTrayLayout.ValveLiftGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsNutterFloatValveTrayLayout.ValveLiftGuid, value);
        }
      }

    /// <summary>
    /// Stored under this class's own key, distinct from the same-named setting in the Glitsch and
    /// Koch layouts.
    /// </summary>
    public Int32? ValveDensityNumberSpec
      {
      get
        {
        string historyData;
        return (Int32?)this.Record.ScalarValue(AcsNutterFloatValveTrayLayout.ValveDensityNumberSpecGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsNutterFloatValveTrayLayout.ValveDensityNumberSpecGuid, value);
        }
      }

    public Int32? NumberOfValves
      {
      get
        {
        string historyData;
        return (Int32?)this.Record.ScalarValue(AcsNutterFloatValveTrayLayout.NumberOfValvesGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsNutterFloatValveTrayLayout.NumberOfValvesGuid, value);
        }
      }

    /// <summary>
    /// Double? while NumberOfValves is Int32?. The two are stored separately, and neither is
    /// computed from the other here.
    /// </summary>
    public Double? NumberOfValvesToActiveArea
      {
      get
        {
        string historyData;
        return (Double?)this.Record.ScalarValue(AcsNutterFloatValveTrayLayout.NumberOfValvesToActiveAreaGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsNutterFloatValveTrayLayout.NumberOfValvesToActiveAreaGuid, value);
        }
      }
    }

  /// <summary>
  /// Glitsch ballast valve layout: valve type and material as non-nullable codes, then thickness,
  /// density spec, count and valves per active area.
  /// </summary>
  public class AcsGlitschBallastValveTrayLayout : AcsBase
    {
    public static string myGuid = "1D7B71FA-4E73-41C1-9423-6AF245FA0067";

    /// <summary>
    /// These keys differ from the same-named keys in the other layout classes, so each layout type
    /// reads only its own values.
    /// </summary>
    protected static string GlitschValveTypeGuid = @"dd289314-db13-48da-a977-7162283117af";

    protected static string ValveMaterialGuid = @"39c94c8d-487a-418a-bfee-50382f9c3b7c";

    protected static string ValveThicknessGuid = @"2bc7b4b8-db15-498a-b183-e1379e8b2429";

    protected static string ValveDensityNumberSpecGuid = @"f10e9e73-5bb1-458a-a6dd-30fca0328e73";

    protected static string NumberOfValvesGuid = @"6aaae8ed-d4cf-4a78-8903-5c4d79365973";

    protected static string NumberOfValvesToActiveAreaGuid = @"be152525-f2af-4c76-8f78-0a2005a57f7a";

    public AcsGlitschBallastValveTrayLayout()
      {
      this.InitializeArrays();
      }

    public AcsGlitschBallastValveTrayLayout(IAdbRecord record)
      {
      this.Record = record;
      this.InitializeArrays();
      }

    public AcsGlitschBallastValveTrayLayout(IAdbTop top)
      {
      this.Top = top;
      this.Record = top.CreateRecord(myGuid);
      this.InitializeArrays();
      }

    public override string ClassGuid
      {
      get
        {
        return myGuid;
        }      
      }

    protected void InitializeArrays()
      {
      base.InitializeArrays();
      }

    public Int32 GlitschValveType
      {
      get
        {
        string historyData;
        return (Int32?)this.Record.ScalarValue(AcsGlitschBallastValveTrayLayout.GlitschValveTypeGuid, out historyData) ?? default(Int32);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsGlitschBallastValveTrayLayout.GlitschValveTypeGuid, value);
        }
      }

    /// <summary>
    /// Same null-to-0 rule as GlitschValveType: an unset material reads as 0.
    /// </summary>
    public Int32 ValveMaterial
      {
      get
        {
        string historyData;
        return (Int32?)this.Record.ScalarValue(AcsGlitschBallastValveTrayLayout.ValveMaterialGuid, out historyData) ?? default(Int32);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsGlitschBallastValveTrayLayout.ValveMaterialGuid, value);
        }
      }

    /// <summary>
    /// Read as Int32?, so the stored object must be a boxed Int32 or null.
    /// </summary>
    public Int32? ValveThickness
      {
      get
        {
        string historyData;
        return (Int32?)this.Record.ScalarValue(AcsGlitschBallastValveTrayLayout.ValveThicknessGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsGlitschBallastValveTrayLayout.ValveThicknessGuid, value);
        }
      }

    public Int32? ValveDensityNumberSpec
      {
      get
        {
        string historyData;
        return (Int32?)this.Record.ScalarValue(AcsGlitschBallastValveTrayLayout.ValveDensityNumberSpecGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsGlitschBallastValveTrayLayout.ValveDensityNumberSpecGuid, value);
        }
      }

    public Int32? NumberOfValves
      {
      get
        {
        string historyData;
        return (Int32?)this.Record.ScalarValue(AcsGlitschBallastValveTrayLayout.NumberOfValvesGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsGlitschBallastValveTrayLayout.NumberOfValvesGuid, value);
        }
      }

    /// <summary>
    /// A per-area figure held as Double?; setting null stores a null reference.
    /// </summary>
    public Double? NumberOfValvesToActiveArea
      {
      get
        {
        string historyData;
        return (Double?)this.Record.ScalarValue(AcsGlitschBallastValveTrayLayout.NumberOfValvesToActiveAreaGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsGlitschBallastValveTrayLayout.NumberOfValvesToActiveAreaGuid, value);
        }
      }
    }

  /// <summary>
  /// Koch Flexitray layout: a valve type code plus density spec, count and valves-per-area values,
  /// shaped like the other valve layouts.
  /// </summary>
  public class AcsKochFlexitrayValveTrayLayout : AcsBase
    {
    public static string myGuid = "95F32FBE-A25C-4141-B38D-36CD7024BE89";

    protected static string KochValveTypeGuid = @"c7b2a747-d31c-4938-a8ca-0597882ba542";

    protected static string ValveDensityNumberSpecGuid = @"78015de6-a69b-45fe-9b8c-34f33b2969ff";

    protected static string NumberOfValvesGuid = @"c012152c-3061-4295-9afe-62ad7a5d38ec";

    protected static string NumberOfValvesToActiveAreaGuid = @"64cd0e6f-b14c-4c77-b5a3-408aa41cf97f";

    public AcsKochFlexitrayValveTrayLayout()
      {
      this.InitializeArrays();
      }

    public AcsKochFlexitrayValveTrayLayout(IAdbRecord record)
      {
      this.Record = record;
      this.InitializeArrays();
      }

    public AcsKochFlexitrayValveTrayLayout(IAdbTop top)
      {
      this.Top = top;
      this.Record = top.CreateRecord(myGuid);
      this.InitializeArrays();
      }

    public override string ClassGuid
      {
      get
        {
        return myGuid;
        }      
      }

    protected void InitializeArrays()
      {
      base.InitializeArrays();
      }

    /// <summary>
    /// A missing value becomes 0 via ?? default(Int32); the setter stores a boxed Int32, never
    /// null.
    /// </summary>
    public Int32 KochValveType
      {
      get
        {
        string historyData;
        return (Int32?)this.Record.ScalarValue(AcsKochFlexitrayValveTrayLayout.KochValveTypeGuid, out historyData) ?? default(Int32);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsKochFlexitrayValveTrayLayout.KochValveTypeGuid, value);
        }
      }

    public Int32? ValveDensityNumberSpec
      {
      get
        {
        string historyData;
        return (Int32?)this.Record.ScalarValue(AcsKochFlexitrayValveTrayLayout.ValveDensityNumberSpecGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsKochFlexitrayValveTrayLayout.ValveDensityNumberSpecGuid, value);
        }
      }

    public Int32? NumberOfValves
      {
      get
        {
        string historyData;
        return (Int32?)this.Record.ScalarValue(AcsKochFlexitrayValveTrayLayout.NumberOfValvesGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsKochFlexitrayValveTrayLayout.NumberOfValvesGuid, value);
        }
      }

    public Double? NumberOfValvesToActiveArea
      {
      get
        {
        string historyData;
        return (Double?)this.Record.ScalarValue(AcsKochFlexitrayValveTrayLayout.NumberOfValvesToActiveAreaGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsKochFlexitrayValveTrayLayout.NumberOfValvesToActiveAreaGuid, value);
        }
      }
    }

  /// <summary>
  /// Bubble cap layout: links to one AcsBubbleCap record and holds a cap slot area ratio.
  /// </summary>
  public class AcsBubbleCapTrayLayout : AcsBase
    {
    public static string myGuid = "45AFB9FD-9566-4255-AF1C-C9F578087E3D";

    /// <summary>
    /// The value under this key is another record rather than a number, so the getter reads it with
    /// ScalarReference, not ScalarValue.
    /// </summary>
    protected static string BubbleCapGuid = @"90e3d347-6fcd-4b56-b8c6-6d4b461c5313";

    protected static string CapSlotAreaToActiveAreaRatioGuid = @"e523f8ab-4f25-48ef-8cff-eadbe4979310";

    public AcsBubbleCapTrayLayout()
      {
      this.InitializeArrays();
      }

    public AcsBubbleCapTrayLayout(IAdbRecord record)
      {
      this.Record = record;
      this.InitializeArrays();
      }

    public AcsBubbleCapTrayLayout(IAdbTop top)
      {
      this.Top = top;
      this.Record = top.CreateRecord(myGuid);
      this.InitializeArrays();
      }

    public override string ClassGuid
      {
      get
        {
        return myGuid;
        }      
      }

    protected void InitializeArrays()
      {
      base.InitializeArrays();
      }

    /// <summary>
    /// Each read builds a new AcsBubbleCap around the record returned by ScalarReference and gives
    /// it this layout's Top, so two reads yield two wrapper objects; properties set on either go to
    /// the record it wraps. The object initializer runs after the parameterless constructor, so
    /// InitializeArrays runs before Top and Record are assigned. The setter stores value.Record
    /// rather than a copy of its properties, and a null value throws NullReferenceException.
    /// </summary>
    public AcsBubbleCap BubbleCap
      {
      get
        {
        return new AcsBubbleCap { Top = this.Top, Record = this.Record.ScalarReference(AcsBubbleCapTrayLayout.BubbleCapGuid) };
        }
    
      set
        {
        this.Record.SetScalarValue(AcsBubbleCapTrayLayout.BubbleCapGuid, value.Record);
        }
      }

    /// <summary>
    /// Read as Int32?, so a ratio stored as a boxed Double throws at the cast, while a whole-number
    /// ratio stored as Int32, such as 3, reads back as 3.
    /// </summary>
    public Int32? CapSlotAreaToActiveAreaRatio
      {
      get
        {
        string historyData;
        return (Int32?)this.Record.ScalarValue(AcsBubbleCapTrayLayout.CapSlotAreaToActiveAreaRatioGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsBubbleCapTrayLayout.CapSlotAreaToActiveAreaRatioGuid, value);
        }
      }
    }

  /// <summary>
  /// Bubble cap geometry and counts kept in their own record, reached through
  /// AcsBubbleCapTrayLayout.BubbleCap or built directly.
  /// </summary>
  public class AcsBubbleCap : AcsBase
    {
    public static string myGuid = "23371980-367C-4845-BEE2-9EE3A6C36811";

    protected static string DiameterGuid = @"f52141b8-6c52-4afd-b507-3fd1efb794d0";

    protected static string SkirtHeightGuid = @"ee9536c5-83c8-4f08-850b-42bb16ed00f6";

    protected static string SpacingGuid = @"b0a95190-6639-4795-8ad7-48c4c124225e";

    protected static string NumberOfCapsPerActiveAreaGuid = @"093279e7-bb69-431a-b39d-8d4983800796";

    protected static string NumberOfCapsGuid = @"3bfa1290-3060-4feb-83c4-44250a2dddd2";

    protected static string CapsDensityNumberSpecGuid = @"72380ed6-30ca-4bd4-ac20-7127383923a1";

    /// <summary>
    /// Used by AcsBubbleCapTrayLayout.BubbleCap, which sets Top and Record only after this
    /// constructor has already run InitializeArrays.
    /// </summary>
    public AcsBubbleCap()
      {
      this.InitializeArrays();
      }

    public AcsBubbleCap(IAdbRecord record)
      {
      this.Record = record;
      this.InitializeArrays();
      }

    /// <summary>
    /// Creates a new cap record through top. To attach it to a layout, assign this object to
    /// AcsBubbleCapTrayLayout.BubbleCap, which stores this record.
    /// </summary>
    public AcsBubbleCap(IAdbTop top)
      {
      this.Top = top;
      this.Record = top.CreateRecord(myGuid);
      this.InitializeArrays();
      }

    public override string ClassGuid
      {
      get
        {
        return myGuid;
        }      
      }

    protected void InitializeArrays()
      {
      base.InitializeArrays();
      }

    /// <summary>
    /// Int32? read: null when unset, and InvalidCastException if a non-Int32 box is stored.
    /// </summary>
    public Int32? Diameter
      {
      get
        {
        string historyData;
        return (Int32?)this.Record.ScalarValue(AcsBubbleCap.DiameterGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsBubbleCap.DiameterGuid, value);
        }
      }

    public Int32? SkirtHeight
      {
      get
        {
        string historyData;
        return (Int32?)this.Record.ScalarValue(AcsBubbleCap.SkirtHeightGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsBubbleCap.SkirtHeightGuid, value);
        }
      }

    /// <summary>
    /// Spacing is Double? while Diameter and SkirtHeight are Int32?, so each value must be stored
    /// as the matching boxed type or its getter throws InvalidCastException.
    /// </summary>
    public Double? Spacing
      {
      get
        {
        string historyData;
        return (Double?)this.Record.ScalarValue(AcsBubbleCap.SpacingGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsBubbleCap.SpacingGuid, value);
        }
      }

    /// <summary>
    /// Kept separately from NumberOfCaps; neither value is derived from the other in this class.
    /// </summary>
    public Double? NumberOfCapsPerActiveArea
      {
      get
        {
        string historyData;
        return (Double?)this.Record.ScalarValue(AcsBubbleCap.NumberOfCapsPerActiveAreaGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsBubbleCap.NumberOfCapsPerActiveAreaGuid, value);
        }
      }

    /// <summary>
    /// Stored under a key different from AcsBubbleCapTrayPanel's NumberOfCaps, so a cap count set
    /// on the panel does not appear here.
    /// </summary>
    public Int32? NumberOfCaps
      {
      get
        {
        string historyData;
        return (Int32?)this.Record.ScalarValue(AcsBubbleCap.NumberOfCapsGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsBubbleCap.NumberOfCapsGuid, value);
        }
      }

    /// <summary>
    /// Null when unset; the setter writes a null reference for a null value.
    /// </summary>
    public Int32? CapsDensityNumberSpec
      {
      get
        {
        string historyData;
        return (Int32?)this.Record.ScalarValue(AcsBubbleCap.CapsDensityNumberSpecGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsBubbleCap.CapsDensityNumberSpecGuid, value);
        }
      }
    }
  }
