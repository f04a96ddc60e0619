/*
 * Describes the TIPO_UNIDAD_TURISMO table, keyed by ID_TIPO_UNIDAD_TURISMO, with a unique index on
 * CODIGO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  // TIPO_UNIDAD_TURISMO
  public class TIPO_UNIDAD_TURISMO : ModelTable
  {
    public TIPO_UNIDAD_TURISMO() : base("TIPO_UNIDAD_TURISMO")
    {
      // Only CODIGO and DESCRIPCION set ExcludedColumn; the ID column does not, and the unique
      // index IX_0 below is still declared on the flagged CODIGO column.
      this.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 175, MaxLength = 4, IsNullable = true, ExcludedColumn = true });
      this.Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = false, ExcludedColumn = true });
      this.Columns.Add(new ModelColumn("ID_TIPO_UNIDAD_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODIGO" } });
      this.Indexes.Add(new ModelIndex("PK_TIPO_UNIDAD_TURISMO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_UNIDAD_TURISMO" } });
    }
  }
}
