/*
 * Describes the TIPO_RETENCION_GANANCIAS table, keyed by ID_TIPO_RETENCION_GANANCIAS, with both
 * code and description required. Two separate unique indexes mean the code and the description
 * must each be unique on their own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  // TIPO_RETENCION_GANANCIAS
  public class TIPO_RETENCION_GANANCIAS : ModelTable
  {
    public TIPO_RETENCION_GANANCIAS() : base("TIPO_RETENCION_GANANCIAS")
    {
      this.Columns.Add(new ModelColumn("COD_TIPO_RETENCION_GANANCIAS") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      this.Columns.Add(new ModelColumn("DESC_TIPO_RETENCION_GANANCIAS") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_TIPO_RETENCION_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

      this.Indexes.Add(new ModelIndex("PK_TIPO_RETENCION_GANANCIAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_RETENCION_GANANCIAS" } });
      this.Indexes.Add(new ModelIndex("TIPO_RETENCION_GANANCIAS_COD_TIPO_RETENCION_GANANCIAS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_RETENCION_GANANCIAS" } });
      // Unique on the description alone, not on the code and description together: two rows with
      // different codes but the same DESC_TIPO_RETENCION_GANANCIAS are rejected.
      this.Indexes.Add(new ModelIndex("TIPO_RETENCION_GANANCIAS_DESC_TIPO_RETENCION_GANANCIAS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_TIPO_RETENCION_GANANCIAS" } });
    }
  }
}
