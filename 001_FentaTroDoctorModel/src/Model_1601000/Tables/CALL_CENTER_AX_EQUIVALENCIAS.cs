/*
 * Describes the CALL_CENTER_AX_EQUIVALENCIAS table as data. The constructor passes the table name
 * to ModelTable, then fills the inherited Columns and Indexes collections with ten column
 * definitions in name order and two unique indexes, one of them the primary key. This class
 * declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class CALL_CENTER_AX_EQUIVALENCIAS : ModelTable
  {
    public CALL_CENTER_AX_EQUIVALENCIAS() : base("CALL_CENTER_AX_EQUIVALENCIAS")
    {
      Columns.Add(new ModelColumn("AX_EMISOR")
      {
        SystemTypeId = 167,
        MaxLength = 10,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("AX_FECHA")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("AX_RECEPTOR")
      {
        SystemTypeId = 167,
        MaxLength = 10,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("AX_SHAREDPOINT")
      {
        SystemTypeId = 167,
        MaxLength = 10,
        IsNullable = false
      });
      // DETALLE_CONFLICTO is the only column here with MaxLength -1; every other column gives a
      // positive length.
      Columns.Add(new ModelColumn("DETALLE_CONFLICTO")
      {
        SystemTypeId = 167,
        MaxLength = -1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ID_CALL_CENTER_AX_EQUIVALENCIAS")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("ID_COMANDA")
      {
        SystemTypeId = 62,
        MaxLength = 8,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN")
      {
        SystemTypeId = 62,
        MaxLength = 8,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("REVISADO")
      {
        SystemTypeId = 104,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("TIPO_NOTIFICACION")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true
      });
      // The five columns must be unique together. For example, two rows that share
      // ID_COMANDA_ORIGEN, ID_COMANDA, AX_EMISOR and AX_RECEPTOR are allowed only if
      // AX_SHAREDPOINT differs. All five are non-nullable, so every row takes part in the rule.
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_COMANDA_ORIGEN",
          "ID_COMANDA",
          "AX_EMISOR",
          "AX_RECEPTOR",
          "AX_SHAREDPOINT"
        }
      });
      // Across these tables, IndexType 1 appears only together with IsPrimaryKey true, and the
      // secondary indexes use 2.
      Indexes.Add(new ModelIndex("PK_CALL_CENTER_AX_EQUIVALENCIA")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_CALL_CENTER_AX_EQUIVALENCIAS"
        }
      });
    }
  }
}
