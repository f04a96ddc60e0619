/*
 * Describes the SUBAUXILIAR_REGLA_CUENTA_SB table. After the base call sets the name, the
 * constructor adds four non-nullable columns, four indexes and two foreign keys. A row links a
 * SUBAUXILIAR to an AUXILIAR_REGLA_CUENTA_SB row, carries a money PORC_APROPIACION, and is
 * identified by its own integer column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class SUBAUXILIAR_REGLA_CUENTA_SB: ModelTable
  {
    public SUBAUXILIAR_REGLA_CUENTA_SB(): base("SUBAUXILIAR_REGLA_CUENTA_SB")
    {
      Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
      Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
      Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
      Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }); // money
      Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_CUENTA_SB" } });
      // This primary key name is exactly 30 characters and matches PK_ plus the table name in
      // full, so it is not cut short.
      Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CUENTA_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CUENTA_SB" } });
      Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
      // The unique key lists ID_AUXILIAR_REGLA_CUENTA_SB first and ID_SUBAUXILIAR second. Each
      // pair may appear only once, and each column also has its own non-unique index.
      Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_CUENTA_SB", "ID_SUBAUXILIAR" } });
      ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CUENTA_SB") { ReferencedTableName = "AUXILIAR_REGLA_CUENTA_SB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB", ReferencedColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CUENTA_SB") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
    }
  }
}
