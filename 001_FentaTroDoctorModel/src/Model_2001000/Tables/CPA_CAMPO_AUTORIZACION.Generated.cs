/*
 * Defines the CPA_CAMPO_AUTORIZACION table as data. The constructor passes the table name to the
 * base, clears CopiarEmpresaBorrar, then fills the inherited Columns and Indexes lists with five
 * required columns, two unique secondary indexes and a primary key on the id column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables {
  public class CPA_CAMPO_AUTORIZACION : ModelTable {
    public CPA_CAMPO_AUTORIZACION() : base("CPA_CAMPO_AUTORIZACION") {
      CopiarEmpresaBorrar = false;
      Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
      Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
      Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 500, IsNullable = false });
      Columns.Add(new ModelColumn("ID_CPA_CAMPO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
      // Unique over the pair. The same CAMPO may repeat under different TABLA values, but each
      // TABLA and CAMPO combination occurs once.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TABLA", "CAMPO" } });
      // DESCRIPCION is unique on its own, so two rows cannot share a description even when their
      // TABLA values differ.
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCION" } });
      Indexes.Add(new ModelIndex("PK_CPA_CAMPO_AUTORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA_CAMPO_AUTORIZACION" } });
    }
  }
}
