/*
 * Wraps a component record: ID, Formula and MolecularWeight each read and write one scalar
 * attribute of Record under its GUID key. The constructors either wrap an existing record or ask
 * Top to create a new one of this class.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
  public class AcsComponent : AcsBase
  {
    #region Guids
    public static string myGuid = "D2A1D229-925A-4CE5-BF56-F766FC3E263B";
    protected static string IDGuid = "d02bfd0b-3110-4c72-9316-ae824f8c0a4f";
    protected static string FormulaGuid = "2431fc50-91f7-440a-a87c-f0502f54b68e";
    protected static string MolecularWeightGuid = "20a61041-f1e7-42dd-9079-7e90a1d64c32";

    #endregion
    #region Useful Members

    public AcsComponent()
    {
      InitializeArrays();
    }
    public AcsComponent(IAdbRecord record)
    {
      Record = record;

      InitializeArrays();
    }

    public AcsComponent(IAdbTop top)
    {
      Top = top;
      Record = top.CreateRecord(myGuid);

      InitializeArrays();
    }
    public override string ClassGuid
    {
      get
      {
        return myGuid;
      }
    }
    /// <summary>
    /// Adds no arrays of its own and only runs the base setup, but every constructor still calls it
    /// so the inherited arrays exist.
    /// </summary>
    protected void InitializeArrays()
    {
      base.InitializeArrays();

    }
    public string ID
    {
      get
      {
        string s;
        return (string)Record.ScalarValue(IDGuid, out s);
      }
      set
      {
        Record.SetScalarValue(IDGuid, value);
      }
    }
    public string Formula
    {
      get
      {
        string s;
        return (string)Record.ScalarValue(FormulaGuid, out s);
      }
      set
      {
        Record.SetScalarValue(FormulaGuid, value);
      }
    }
    public Nullable<double> MolecularWeight
    {
      get
      {
        string s;
        // A null stored value reads back as an empty Nullable rather than zero; a boxed value of
        // another numeric type makes the unboxing cast throw.
        return (Nullable<double>)Record.ScalarValue(MolecularWeightGuid, out s);
      }
      set
      {
        Record.SetScalarValue(MolecularWeightGuid, value);
      }
    }

    #endregion
  }
}
