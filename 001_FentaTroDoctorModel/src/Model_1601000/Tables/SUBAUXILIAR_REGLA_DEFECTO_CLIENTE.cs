/*
 * Describes the SUBAUXILIAR_REGLA_DEFECTO_CLIENTE table. The constructor adds a link between
 * SUBAUXILIAR and AUXILIAR_REGLA_DEFECTO_CLIENTE, a money PORC_APROPIACION and an integer primary
 * key. Unlike the other tables here, it declares no unique key over the two link columns. This
 * model therefore allows the same pair to appear more than once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class SUBAUXILIAR_REGLA_DEFECTO_CLIENTE: ModelTable
  {
    public SUBAUXILIAR_REGLA_DEFECTO_CLIENTE(): base("SUBAUXILIAR_REGLA_DEFECTO_CLIENTE")
    {
      Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
      Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
      Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_DEFECTO_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
      Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }); // money
      // The two foreign key columns are indexed under the generic names IX_0 and IX_1. These are
      // plain non-unique single-column indexes.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_DEFECTO_CLIENTE" } });
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
      // The primary key name is cut to 30 characters and ends in _C.
      Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_DEFECTO_C") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_DEFECTO_CLIENTE" } });
      // Both foreign key names start with FK_SUBAUXILIAR_REGLA_DEFECTO_ and end with the
      // referenced table's name.
      ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_DEFECTO_AUXILIAR_REGLA_DEFECTO_CLIENTE") { ReferencedTableName = "AUXILIAR_REGLA_DEFECTO_CLIENTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_DEFECTO_CLIENTE", ReferencedColumnName = "ID_AUXILIAR_REGLA_DEFECTO_CLIENTE" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_DEFECTO_SUBAUXILIAR") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
    }
  }
}
