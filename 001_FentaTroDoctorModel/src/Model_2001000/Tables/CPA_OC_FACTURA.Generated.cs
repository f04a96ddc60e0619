/*
 * Defines CPA_OC_FACTURA, which links one document line (TCOMP_IN_C, NCOMP_IN_C, N_RENGL_C) to one
 * order line (TALONARIO_OC, N_ORDEN_CO, N_RENGL_OC) and carries two nullable quantities. All six
 * key columns are non-nullable and a unique index spans them, so each pairing of lines occurs
 * once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables {
  public class CPA_OC_FACTURA : ModelTable {
    public CPA_OC_FACTURA() : base("CPA_OC_FACTURA") {
      CopiarEmpresaBorrar = true;
      Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CPA_OC_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
      Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C", "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC" } });
      // Repeats the first three columns of IX_0 as a shorter non-unique index over the document
      // side alone.
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
      // Covers the order side alone, with the same three columns that lead IX_3.
      Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC" } });
      // Has the same leading columns as IX_2, plus the document type and number but not N_RENGL_C.
      // Order-first lookups can narrow by document without naming its line.
      Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC", "TCOMP_IN_C", "NCOMP_IN_C" } });
      Indexes.Add(new ModelIndex("PK_CPA_OC_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA_OC_FACTURA" } });
    }
  }
}
