/*
 * Defines CANTIDAD_FAMILIAR, which allows one row per ID_LEGAJO. That column is both the whole
 * primary key and the foreign key to LEGAJO_SU, so each LEGAJO_SU row has at most one row here.
 * Alongside it sit fourteen nullable FAMILIAR columns with identical definitions, a required
 * PER_FAMILIARES and an optional OBSERVACIONES.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class CANTIDAD_FAMILIAR : ModelTable
  {
    public CANTIDAD_FAMILIAR() : base("CANTIDAD_FAMILIAR")
    {
      // The FAMILIAR columns are added in string order, not numeric order: FAMILIAR1, then
      // FAMILIAR10 to FAMILIAR14, then FAMILIAR2 to FAMILIAR9. As a result, the second column
      // added is FAMILIAR10, not FAMILIAR2, and list position does not give the suffix number.
      Columns.Add(new ModelColumn("FAMILIAR1")
      {
        SystemTypeId = 48,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FAMILIAR10")
      {
        SystemTypeId = 48,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FAMILIAR11")
      {
        SystemTypeId = 48,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FAMILIAR12")
      {
        SystemTypeId = 48,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FAMILIAR13")
      {
        SystemTypeId = 48,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FAMILIAR14")
      {
        SystemTypeId = 48,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FAMILIAR2")
      {
        SystemTypeId = 48,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FAMILIAR3")
      {
        SystemTypeId = 48,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FAMILIAR4")
      {
        SystemTypeId = 48,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FAMILIAR5")
      {
        SystemTypeId = 48,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FAMILIAR6")
      {
        SystemTypeId = 48,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FAMILIAR7")
      {
        SystemTypeId = 48,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FAMILIAR8")
      {
        SystemTypeId = 48,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FAMILIAR9")
      {
        SystemTypeId = 48,
        MaxLength = 1,
        IsNullable = true
      });
      // ID_LEGAJO and PER_FAMILIARES are the only required columns in this table.
      Columns.Add(new ModelColumn("ID_LEGAJO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("OBSERVACIONES")
      {
        SystemTypeId = 167,
        MaxLength = 1000,
        IsNullable = true
      });
      // PER_FAMILIARES is required but not part of the key. A legajo therefore holds a single
      // PER_FAMILIARES value here rather than one row per value.
      Columns.Add(new ModelColumn("PER_FAMILIARES")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = false
      });
      // Because the key is ID_LEGAJO alone, inserting a second row for the same legajo fails.
      Indexes.Add(new ModelIndex("PK_CANTIDAD_FAMILIAR")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_LEGAJO"
        }
      });
      // No separate _FK index is declared for ID_LEGAJO, unlike the foreign key columns in the
      // other tables, because it is already the entire primary key.
      ForeignKeys.Add(new ModelForeignKey("FK_CANTIDAD_FAMILIAR_LEGSU_CANTIDAD_FAMI_LEGAJO_SU")
      {
        ReferencedTableName = "LEGAJO_SU",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_LEGAJO",
            ReferencedColumnName = "ID_LEGAJO"
          }
        }
      });
    }
  }
}
