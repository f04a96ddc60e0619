/*
 * Describes the SUBAUXILIAR_REGLA_DEFECTO_ARTICULO table as a ModelTable, filled in the
 * constructor. Each row connects one SUBAUXILIAR with one AUXILIAR_REGLA_DEFECTO_ARTICULO row and
 * stores a non-nullable money PORC_APROPIACION. Rows are identified by their own integer key. Both
 * link columns are foreign keys and each is indexed separately.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class SUBAUXILIAR_REGLA_DEFECTO_ARTICULO: ModelTable
  {
    public SUBAUXILIAR_REGLA_DEFECTO_ARTICULO(): base("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO")
    {
      Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
      Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
      Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
      Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }); // money
      Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO" } });
      // The primary key name is cut to 30 characters and ends in _A, so it is not derived from the
      // table name.
      Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_DEFECTO_A") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO" } });
      Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
      // The unique key allows each (ID_AUXILIAR_REGLA_DEFECTO_ARTICULO, ID_SUBAUXILIAR) pair only
      // once, with the AUXILIAR column listed first.
      Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO", "ID_SUBAUXILIAR" } });
      ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO") { ReferencedTableName = "AUXILIAR_REGLA_DEFECTO_ARTICULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO", ReferencedColumnName = "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO" } } });
      // This key's name has ARTICULO_DEFECTO in the reverse order to the table name. It is a
      // separate literal and is not built from the table name.
      ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_DEFECTO") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
    }
  }
}
