/*
 * Defines four downcomer wrappers, each a thin subclass of AcsCADowncomer that differs mainly in
 * the class identifier it reports and uses when creating a record. Each can be built with no
 * record, around an existing IAdbRecord, or from an IAdbTop that creates a fresh record; each
 * constructor then runs InitializeArrays. Only the off-center type adds data: one nullable Double,
 * read from and written to its record under a key string.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
  {
  /// <summary>
  /// Side downcomer: ClassGuid and the record created from a top both use myGuid, so the created
  /// record's class key matches the reported ClassGuid.
  /// </summary>
  public class AcsSideDowncomer : AcsCADowncomer
    {
    public static string myGuid = "39886CB0-31F2-4E98-8984-1F253F0546DB";

    /// <summary>
    /// Assigns no Record here, so the record-backed members need Record set afterwards, for example
    /// with an object initializer.
    /// </summary>
    public AcsSideDowncomer()
      {
      this.InitializeArrays();
      }

    public AcsSideDowncomer(IAdbRecord record)
      {
      this.Record = record;
      this.InitializeArrays();
      }

    public AcsSideDowncomer(IAdbTop top)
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

    /// <summary>
    /// Declared without override, so it hides the base method; it only forwards to it.
    /// </summary>
    protected void InitializeArrays()
      {
      base.InitializeArrays();
      }

    }

  /// <summary>
  /// Center downcomer: same construction pattern as the side type, with its own myGuid.
  /// </summary>
  public class AcsCenterDowncomer : AcsCADowncomer
    {
    public static string myGuid = "5138E466-6E26-494F-A02E-AE431767CBC3";

    public AcsCenterDowncomer()
      {
      this.InitializeArrays();
      }

    public AcsCenterDowncomer(IAdbRecord record)
      {
      this.Record = record;
      this.InitializeArrays();
      }

    public AcsCenterDowncomer(IAdbTop top)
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
  /// Off-center downcomer: adds the distance value below, kept in its record.
  /// </summary>
  public class AcsOffCenterDowncomer : AcsCADowncomer
    {
    public static string myGuid = "83A177E6-E72B-4FF1-BD23-D942F9FFE78C";

    protected static string CenterDistanceToTrayCenterGuid = @"88764c12-0e17-4172-af24-0984d0849e03";

    public AcsOffCenterDowncomer()
      {
      this.InitializeArrays();
      }

    public AcsOffCenterDowncomer(IAdbRecord record)
      {
      this.Record = record;
      this.InitializeArrays();
      }

    /// <summary>
    /// Asks top for a new record keyed by myGuid before InitializeArrays runs.
    /// </summary>
    public AcsOffCenterDowncomer(IAdbTop top)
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
    /// The history text filled by ScalarValue is discarded. The getter returns null when nothing is
    /// stored, and throws InvalidCastException if the stored object is not a boxed Double.
    /// Assigning null stores a null reference, because boxing an empty Double? yields null.
    /// </summary>
    public Double? CenterDistanceToTrayCenter
      {
      get
        {
        string historyData;
        return (Double?)this.Record.ScalarValue(AcsOffCenterDowncomer.CenterDistanceToTrayCenterGuid, out historyData);
        }
    
      set
        {
        this.Record.SetScalarValue(AcsOffCenterDowncomer.CenterDistanceToTrayCenterGuid, value);
        }
      }
    }

  /// <summary>
  /// Off-side-center downcomer: adds no data of its own.
  /// </summary>
  public class AcsOffSideCenterDowncomer : AcsCADowncomer
    {
    public static string myGuid = "97F0768C-205A-48C5-B1A4-B0646F91A942";

    public AcsOffSideCenterDowncomer()
      {
      this.InitializeArrays();
      }

    public AcsOffSideCenterDowncomer(IAdbRecord record)
      {
      this.Record = record;
      this.InitializeArrays();
      }

    public AcsOffSideCenterDowncomer(IAdbTop top)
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
  }
