/*
 * Describes the TMP_ACT_MASIVA_ARTICULOS table, keyed by ID_TMP_ACT_MASIVA_ARTICULOS; every other
 * column is nullable and no foreign key is declared. ID_INF has a non-unique index, so many rows
 * may share one ID_INF value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  // TMP_ACT_MASIVA_ARTICULOS
  public class TMP_ACT_MASIVA_ARTICULOS : ModelTable
  {
    public TMP_ACT_MASIVA_ARTICULOS() : base("TMP_ACT_MASIVA_ARTICULOS")
    {
      this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      // ID_STA11 has the same shape as the ID columns elsewhere (SystemTypeId 56, MaxLength 4) but
      // no index or foreign key.
      this.Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_TMP_ACT_MASIVA_ARTICULOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INF" } });
      this.Indexes.Add(new ModelIndex("PK_TMP_ACT_MASIVA_ARTICULOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TMP_ACT_MASIVA_ARTICULOS" } });
    }
  }
}
