/*
 * Models a PAPEL_TRABAJO table with eight columns. It declares a primary key on ID_PAPEL_TRABAJO,
 * a unique key on ID_EJERCICIO with COD_PAPEL_TRABAJO, and foreign keys to EJERCICIO and
 * JERARQUIA. Only ID_JERARQUIA is nullable, and both one-character IMPRIME_ columns are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class PAPEL_TRABAJO : ModelTable
  {
    public PAPEL_TRABAJO() : base("PAPEL_TRABAJO")
    {
      Columns.Add(new ModelColumn("ASIGNA_RUBRO_POR")
      {
        SystemTypeId = 167,
        MaxLength = 10,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO")
      {
        SystemTypeId = 167,
        MaxLength = 10,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("DESC_PAPEL_TRABAJO")
      {
        SystemTypeId = 167,
        MaxLength = 40,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("ID_EJERCICIO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });

      // Nullable, so a row may be stored without a JERARQUIA link. The foreign key further down
      // maps it when a value is present.
      Columns.Add(new ModelColumn("ID_JERARQUIA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("IMPRIME_RUBRO_ENCERO")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("IMPRIME_RUBRO_NOASIGNADO")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });

      // Codes are unique within one EJERCICIO, not across all of them. The same COD_PAPEL_TRABAJO
      // may appear under two different ID_EJERCICIO values.
      Indexes.Add(new ModelIndex("PAPEL_TRABAJO_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_EJERCICIO", "COD_PAPEL_TRABAJO" }
      });

      Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_PAPEL_TRABAJO" }
      });

      // Its column, ID_EJERCICIO, is also the leading column of the unique key above, the only
      // index that contains it.
      ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_EJERCICIO")
      {
        ReferencedTableName = "EJERCICIO",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_EJERCICIO",
            ReferencedColumnName = "ID_EJERCICIO",
          }
        }
      });

      // Maps the optional ID_JERARQUIA to the same-named column of JERARQUIA. No index on this
      // column is declared in the model.
      ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_JERARQUIA")
      {
        ReferencedTableName = "JERARQUIA",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_JERARQUIA",
            ReferencedColumnName = "ID_JERARQUIA",
          }
        }
      });
    }
  }
}
