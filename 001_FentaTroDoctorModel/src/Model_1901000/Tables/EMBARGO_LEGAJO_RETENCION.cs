/*
 * Describes one table of the model. The constructor passes the table name to the ModelTable base,
 * then fills the inherited Columns, Indexes and ForeignKeys lists with six columns, a unique key,
 * a primary key and two foreign keys. Each row ties one ID_EMBARGO_LEGAJO parent to one
 * LIQUIDACION row, and that row is picked by three columns together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  public class EMBARGO_LEGAJO_RETENCION : ModelTable
  {
    public EMBARGO_LEGAJO_RETENCION() : base("EMBARGO_LEGAJO_RETENCION")
    {
      // Columns are added in alphabetical order. FECHA_VENCIMIENTO is the only nullable column, so
      // both foreign keys below always have every column filled.
      Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_EMBARGO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_EMBARGO_LEGAJO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // This unique key covers the same three columns as the LIQUIDACION foreign key, listed here
      // in a different order. So any one LIQUIDACION row is referenced by at most one row of this
      // table: a second row with the same ID_LEGAJO, ID_DATO_FIJO and ID_CONCEPTO breaks the key.
      Indexes.Add(new ModelIndex("EMBARGO_LEGAJO_RETENCION_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_LEGAJO",
          "ID_DATO_FIJO",
          "ID_CONCEPTO"
        }
      });
      // The surrogate ID_EMBARGO_LEGAJO_RETENCION is the primary key, and it is the only index in
      // this table given IndexType 1.
      Indexes.Add(new ModelIndex("PK_EMBARGO_LEGAJO_RETENCION")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_EMBARGO_LEGAJO_RETENCION"
        }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_RETENCION_EMBARGO_LEGAJO")
      {
        ReferencedTableName = "EMBARGO_LEGAJO",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_EMBARGO_LEGAJO",
            ReferencedColumnName = "ID_EMBARGO_LEGAJO"
          }
        }
      });
      // Composite key: all three column pairs must match one LIQUIDACION row together, and each
      // pair keeps its column name on both sides.
      ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_RETENCION_LIQUIDACION")
      {
        ReferencedTableName = "LIQUIDACION",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_CONCEPTO",
            ReferencedColumnName = "ID_CONCEPTO"
          },
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_DATO_FIJO",
            ReferencedColumnName = "ID_DATO_FIJO"
          },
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
