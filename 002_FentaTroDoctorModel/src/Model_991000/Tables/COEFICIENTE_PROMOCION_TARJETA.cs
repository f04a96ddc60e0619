/*
 * Declares the COEFICIENTE_PROMOCION_TARJETA table, whose rows point to PROMOCION_TARJETA and are
 * unique per CUOTA value through IX_0. The constructor adds six columns, two indexes and one
 * foreign key to the ModelTable base collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public class COEFICIENTE_PROMOCION_TARJETA : ModelTable
  {
    public COEFICIENTE_PROMOCION_TARJETA()
        : base("COEFICIENTE_PROMOCION_TARJETA")
    {
      Columns.Add(new ModelColumn("COEFICIENTE_CLIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("COEFICIENTE_COMERCIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Columns.Add(new ModelColumn("ID_COEFICIENTE_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // Both key columns are non-nullable. For example, a promotion with ID 5 can have one row
      // with CUOTA 3, and a second row (5, 3) would violate this unique key.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION_TARJETA", "CUOTA" } });
      // This index name is not the full PK_ prefix plus the table name, so it cannot be rebuilt
      // from the table name.
      Indexes.Add(new ModelIndex("PK_COEFICIENTE_PROMOCION_TARJE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COEFICIENTE_PROMOCION_TARJETA" } });
      ForeignKeys.Add(new ModelForeignKey("FK_TCOEFICIENTE_PROMOCION_TARJETA_PROMOCION_TARJETA") { ReferencedTableName = "PROMOCION_TARJETA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION_TARJETA", ReferencedColumnName = "ID_PROMOCION_TARJETA" } } });
    }
  }
}
