/*
 * Wraps tray panel records as typed objects. AcsPanel holds an ActiveLength value in its record.
 * Four subclasses inherit it and, depending on the type, add cap and row counts or a valve count,
 * each stored under the subclass's own key string. Each class reports its own identifier through
 * ClassGuid and passes it to IAdbTop.CreateRecord when built from a top. Getters unbox what
 * IAdbRecord.ScalarValue returns into nullable values, and setters hand the value to
 * SetScalarValue.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
  {
  /// <summary>
  /// Base of the panel types below. Because ActiveLength is keyed by AcsPanel.ActiveLengthGuid,
  /// every subclass stores it under that same key.
  /// </summary>
  public class AcsPanel : AcsBase
    {
    /// <summary>
    /// Subclasses declare their own myGuid, which hides this one, and override ClassGuid to return
    /// theirs.
    /// </summary>
    public static string myGuid = "57121CC5-2458-4901-8F91-BBA495EC76D9";

    protected static string ActiveLengthGuid = @"881f4ec8-ff7f-4838-94f8-2b26f6ce1d67";

    /// <summary>
    /// Leaves Record unassigned, so ActiveLength can only be used once Record has been set by the
    /// caller.
    /// </summary>
    public AcsPanel()
      {
      this.InitializeArrays();
      }

    /// <summary>
    /// Wraps a record that already exists; no check ties that record's class to myGuid here.
    /// </summary>
    public AcsPanel(IAdbRecord record)
      {
      this.Record = record;
      this.InitializeArrays();
      }

    /// <summary>
    /// Creates a new record through top keyed by myGuid, so the new record matches what ClassGuid
    /// reports.
    /// </summary>
    public AcsPanel(IAdbTop top)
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
    /// Null means the record holds no value at ActiveLengthGuid. A stored object that is not a
    /// boxed Double makes the cast throw InvalidCastException. Setting null stores a null
    /// reference, because boxing an empty Double? gives null.
    /// </summary>
    public Double? ActiveLength
      {
      get
        {
        string historyData;
        return (Double?)this.Record.ScalarValue(AcsPanel.ActiveLengthGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsPanel.ActiveLengthGuid, value);
        }
      }
    }

  /// <summary>
  /// Sieve panel: adds no data of its own beyond the inherited ActiveLength.
  /// </summary>
  public class AcsSieveTrayPanel : AcsPanel
    {
    public static string myGuid = "C28C968E-FE79-4806-BF66-3B677F987F8C";

    public AcsSieveTrayPanel()
      {
      this.InitializeArrays();
      }

    public AcsSieveTrayPanel(IAdbRecord record)
      {
      this.Record = record;
      this.InitializeArrays();
      }

    public AcsSieveTrayPanel(IAdbTop top)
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

    }

  /// <summary>
  /// Bubble cap panel: adds cap and row counts as nullable Int32 values.
  /// </summary>
  public class AcsBubbleCapTrayPanel : AcsPanel
    {
    public static string myGuid = "389CE153-5473-41A2-835C-D5DA91AB55CE";

    /// <summary>
    /// These key strings differ from the identically named keys in AcsKochFlexitrayValveTrayPanel
    /// and AcsBubbleCap, so counts set through one type are not seen under another type's property.
    /// </summary>
    protected static string NumberOfCapsGuid = @"2ddfaed2-9a4e-4306-b3c4-f95b69351a45";

    protected static string NumberOfRowsGuid = @"b657a414-94f3-41e4-85e9-b36465fc6b70";

    public AcsBubbleCapTrayPanel()
      {
      this.InitializeArrays();
      }

    public AcsBubbleCapTrayPanel(IAdbRecord record)
      {
      this.Record = record;
      this.InitializeArrays();
      }

    public AcsBubbleCapTrayPanel(IAdbTop top)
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
    /// The stored object must be a boxed Int32 or null. A boxed Double throws on the cast even when
    /// its value is whole, for example a stored 12.0.
    /// </summary>
    public Int32? NumberOfCaps
      {
      get
        {
        string historyData;
        return (Int32?)this.Record.ScalarValue(AcsBubbleCapTrayPanel.NumberOfCapsGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsBubbleCapTrayPanel.NumberOfCapsGuid, value);
        }
      }

    public Int32? NumberOfRows
      {
      get
        {
        string historyData;
        return (Int32?)this.Record.ScalarValue(AcsBubbleCapTrayPanel.NumberOfRowsGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsBubbleCapTrayPanel.NumberOfRowsGuid, value);
        }
      }
    }

  /// <summary>
  /// Nutter float valve panel: one nullable Int32 valve count.
  /// </summary>
  public class AcsNutterFloatValveTrayPanel : AcsPanel
    {
    public static string myGuid = "01F8D199-13AF-4BA5-A2BE-9770C8EF9107";

    /// <summary>
    /// This key differs from AcsGlitschBallastValveTrayPanel's NumberOfValvesGuid, so the two panel
    /// types keep their valve counts under separate keys.
    /// </summary>
    protected static string NumberOfValvesGuid = @"b1767718-7b73-4fbf-94cc-e87396677b67";

    public AcsNutterFloatValveTrayPanel()
      {
      this.InitializeArrays();
      }

    public AcsNutterFloatValveTrayPanel(IAdbRecord record)
      {
      this.Record = record;
      this.InitializeArrays();
      }

    public AcsNutterFloatValveTrayPanel(IAdbTop top)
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

    public Int32? NumberOfValves
      {
      get
        {
        string historyData;
        return (Int32?)this.Record.ScalarValue(AcsNutterFloatValveTrayPanel.NumberOfValvesGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsNutterFloatValveTrayPanel.NumberOfValvesGuid, value);
        }
      }
    }

  /// <summary>
  /// Glitsch ballast valve panel: same shape as the Nutter panel, with its own identifier and key.
  /// </summary>
  public class AcsGlitschBallastValveTrayPanel : AcsPanel
    {
    public static string myGuid = "12691A0C-8636-4B8B-B0AC-814AB30368BF";

    protected static string NumberOfValvesGuid = @"24bde2e4-732b-4a22-bfad-5290579c08df";

    public AcsGlitschBallastValveTrayPanel()
      {
      this.InitializeArrays();
      }

    public AcsGlitschBallastValveTrayPanel(IAdbRecord record)
      {
      this.Record = record;
      this.InitializeArrays();
      }

    public AcsGlitschBallastValveTrayPanel(IAdbTop top)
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

    public Int32? NumberOfValves
      {
      get
        {
        string historyData;
        return (Int32?)this.Record.ScalarValue(AcsGlitschBallastValveTrayPanel.NumberOfValvesGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsGlitschBallastValveTrayPanel.NumberOfValvesGuid, value);
        }
      }
    }

  /// <summary>
  /// Koch Flexitray panel: the same cap and row properties as the bubble cap panel, but under its
  /// own key strings.
  /// </summary>
  public class AcsKochFlexitrayValveTrayPanel : AcsPanel
    {
    public static string myGuid = "AD48255B-ACEE-4485-8DC1-288D62892A65";

    protected static string NumberOfCapsGuid = @"8af58587-b8ac-4339-8cac-e95365e1d293";

    protected static string NumberOfRowsGuid = @"3b41f5e9-dec2-4287-be03-13b874e2c3b6";

    public AcsKochFlexitrayValveTrayPanel()
      {
      this.InitializeArrays();
      }

    public AcsKochFlexitrayValveTrayPanel(IAdbRecord record)
      {
      this.Record = record;
      this.InitializeArrays();
      }

    public AcsKochFlexitrayValveTrayPanel(IAdbTop top)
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
    /// The getter returns null when nothing is stored, and the setter stores a null reference when
    /// given null.
    /// </summary>
    public Int32? NumberOfCaps
      {
      get
        {
        string historyData;
        return (Int32?)this.Record.ScalarValue(AcsKochFlexitrayValveTrayPanel.NumberOfCapsGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsKochFlexitrayValveTrayPanel.NumberOfCapsGuid, value);
        }
      }

    public Int32? NumberOfRows
      {
      get
        {
        string historyData;
        return (Int32?)this.Record.ScalarValue(AcsKochFlexitrayValveTrayPanel.NumberOfRowsGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsKochFlexitrayValveTrayPanel.NumberOfRowsGuid, value);
        }
      }
    }
  }
