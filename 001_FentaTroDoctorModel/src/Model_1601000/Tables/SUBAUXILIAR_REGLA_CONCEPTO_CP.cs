/*
 * Describes the SUBAUXILIAR_REGLA_CONCEPTO_CP table as a ModelTable, built in the constructor from
 * literal column, index and foreign key definitions. Each row pairs one SUBAUXILIAR with one
 * AUXILIAR_REGLA_CONCEPTO_CP row. It carries a non-nullable money PORC_APROPIACION and an integer
 * primary key of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class SUBAUXILIAR_REGLA_CONCEPTO_CP: ModelTable
  {
    public SUBAUXILIAR_REGLA_CONCEPTO_CP(): base("SUBAUXILIAR_REGLA_CONCEPTO_CP")
    {
      Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
      Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
      Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
      Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }); // money
      Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_CONCEPTO_CP" } });
      // The primary key name is cut to 30 characters, so it ends in a trailing underscore and
      // cannot be rebuilt from the table name.
      Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CONCEPTO_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CONCEPTO_CP" } });
      Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
      // The unique key lets the pair (ID_SUBAUXILIAR, ID_AUXILIAR_REGLA_CONCEPTO_CP) occur only
      // once.
      Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CONCEPTO_CP" } });
      // This foreign key's name, FK_SUBAUXILIAR_APROPIACION_CONCEPTO_CP, orders its words
      // differently from the index APROPIACION_SUBAUXILIAR_CONCEPTO_CP_FK on the same column. The
      // two names are separate literals.
      ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_APROPIACION_CONCEPTO_CP") { ReferencedTableName = "AUXILIAR_REGLA_CONCEPTO_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP", ReferencedColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CONCEPTO_CP") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
    }
  }
}
