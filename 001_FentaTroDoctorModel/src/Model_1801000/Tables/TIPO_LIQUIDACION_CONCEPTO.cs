/*
 * Describes TIPO_LIQUIDACION_CONCEPTO, a link table pairing a CONCEPTO row with a TIPO_LIQUIDACION
 * row. The composite primary key on both columns allows each pair once, a non-unique index covers
 * each column on its own, and two foreign keys tie each column to its parent table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  // TIPO_LIQUIDACION_CONCEPTO
  public class TIPO_LIQUIDACION_CONCEPTO : ModelTable
  {
    public TIPO_LIQUIDACION_CONCEPTO() : base("TIPO_LIQUIDACION_CONCEPTO")
    {
      this.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

      this.Indexes.Add(new ModelIndex("CONCEPTO_TIPO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO" } });
      // Composite key: a pair such as ID_CONCEPTO 5 with TIPO_LIQUIDACION 2 may appear only once,
      // while ID_CONCEPTO 5 may still pair with TIPO_LIQUIDACION 3.
      this.Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONCEPTO", "TIPO_LIQUIDACION" } });
      this.Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_LIQUIDACION" } });

      this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_CONCEPTO_TIPO_LIQUI_CONCEPTO")
      {
        ReferencedTableName = "CONCEPTO",
        Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" },
                }
      });
      // Targets the primary key column of TIPO_LIQUIDACION, which has the same SystemTypeId 52 and
      // MaxLength 2 as the local column.
      this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_TIPO_LIQUIDACION_CO_TIPO_LIQUIDACION")
      {
        ReferencedTableName = "TIPO_LIQUIDACION",
        Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION" },
                }
      });
    }
  }
}
