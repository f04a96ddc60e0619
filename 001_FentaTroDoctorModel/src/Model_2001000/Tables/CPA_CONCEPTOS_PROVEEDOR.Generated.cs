/*
 * Defines CPA_CONCEPTOS_PROVEEDOR by adding seven columns, three indexes and two foreign keys, in
 * that order, to the lists inherited from ModelTable. Rows pair a COD_PROVEE text code with a
 * COD_CONCEPT text code. Each row also carries nullable ID_CPA01 and ID_CPA45 values, which the
 * foreign keys tie to the same-named columns of CPA01 and CPA45.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables {
  public class CPA_CONCEPTOS_PROVEEDOR : ModelTable {
    public CPA_CONCEPTOS_PROVEEDOR() : base("CPA_CONCEPTOS_PROVEEDOR") {
      CopiarEmpresaBorrar = false;
      Columns.Add(new ModelColumn("COD_CONCEPT") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CPA_CONCEPTOS_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_CPA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CPA45") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
      // Unique on supplier code then concept code, so each concept code appears at most once per
      // supplier code.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "COD_CONCEPT" } });
      // Uses the same two columns in reverse order and is not unique. It gives a lookup that
      // starts from the concept code, while uniqueness is already held by IX_0.
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEPT", "COD_PROVEE" } });
      Indexes.Add(new ModelIndex("PK_CPA_CONCEPTOS_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA_CONCEPTOS_PROVEEDOR" } });
      ForeignKeys.Add(new ModelForeignKey("FK_CPA_CONCEPTOS_PROVEEDOR_CPA01") { ReferencedTableName = "CPA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
          ForeignKeyColumnName = "ID_CPA01",
          ReferencedColumnName = "ID_CPA01"
        } } });
      ForeignKeys.Add(new ModelForeignKey("FK_CPA_CONCEPTOS_PROVEEDOR_CPA45") { ReferencedTableName = "CPA45", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
          ForeignKeyColumnName = "ID_CPA45",
          ReferencedColumnName = "ID_CPA45"
        } } });
    }
  }
}
