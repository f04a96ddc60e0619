/*
 * Describes the STA_ARTICULO_UNIDAD_COMPRA table as plain metadata objects. The constructor passes
 * the table name to the base class, then registers six columns, three indexes and one foreign key
 * in a single pass.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
  public class STA_ARTICULO_UNIDAD_COMPRA : ModelTable
  {
    public STA_ARTICULO_UNIDAD_COMPRA()
      : base("STA_ARTICULO_UNIDAD_COMPRA")
    {
      Columns.Add(new ModelColumn("EQUIVALENCIA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_STA_ARTICULO_UNIDAD_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // The pair (ID_STA11, ID_MEDIDA_COMPRA) is unique. One ID_STA11 value may appear with
      // several ID_MEDIDA_COMPRA values, but never twice with the same one: for example (7, 3) and
      // (7, 4) can coexist, while a second (7, 3) cannot.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_STA11", "ID_MEDIDA_COMPRA" } });
      // Has the same leading column as IX_0 but is not unique, so many rows may share an ID_STA11
      // and HABITUAL pair.
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_STA11", "HABITUAL" } });
      Indexes.Add(new ModelIndex("PK_STA_ARTICULO_UNIDAD_COMPRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA_ARTICULO_UNIDAD_COMPRA" } });
      // Links ID_MEDIDA_COMPRA to ID_MEDIDA in MEDIDA. The two names differ, so each
      // ModelForeignKeyColumn pairs one local column with its referenced column explicitly.
      ForeignKeys.Add(new ModelForeignKey("FK_STA_ARTICULO_UNIDAD_COMPRA_ID_MEDIDA_COMPRA")
      {
        ReferencedTableName = "MEDIDA",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" }
        }
      });
    }
  }
}
