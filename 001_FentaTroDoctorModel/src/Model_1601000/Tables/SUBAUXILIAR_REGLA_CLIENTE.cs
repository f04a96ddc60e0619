/*
 * Builds the fixed description of the SUBAUXILIAR_REGLA_CLIENTE table. The constructor passes the
 * table name to ModelTable, then fills its Columns, Indexes and ForeignKeys lists with literal
 * definitions. Each row joins one SUBAUXILIAR row to one AUXILIAR_REGLA_CLIENTE row through two
 * integer foreign keys. Each row also has its own integer primary key and a non-nullable money
 * value, PORC_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class SUBAUXILIAR_REGLA_CLIENTE: ModelTable
  {
    public SUBAUXILIAR_REGLA_CLIENTE(): base("SUBAUXILIAR_REGLA_CLIENTE")
    {
      // SystemTypeId and MaxLength come in matching pairs: 56 goes with 4 bytes on the integer
      // columns, and 60 goes with 8 bytes on the money column.
      Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
      Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
      Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
      Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }); // money
      Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE" } });
      Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CLIENTE" } });
      Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
      // This unique key lets the pair (ID_SUBAUXILIAR, ID_AUXILIAR_REGLA_CLIENTE) appear at most
      // once, so a SUBAUXILIAR is linked to a given AUXILIAR_REGLA_CLIENTE row only once.
      Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE" } });
      ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE") { ReferencedTableName = "AUXILIAR_REGLA_CLIENTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
    }
  }
}
