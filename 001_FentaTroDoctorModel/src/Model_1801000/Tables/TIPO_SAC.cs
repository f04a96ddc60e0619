/*
 * Describes the TIPO_SAC table, keyed by ID_TIPO_SAC, with a required code and description. Only
 * COD_TIPO_SAC has a unique index, so unlike TIPO_RETENCION_GANANCIAS the description may repeat
 * across rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  // TIPO_SAC
  public class TIPO_SAC : ModelTable
  {
    public TIPO_SAC() : base("TIPO_SAC")
    {
      this.Columns.Add(new ModelColumn("COD_TIPO_SAC") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      this.Columns.Add(new ModelColumn("DESC_TIPO_SAC") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_TIPO_SAC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

      this.Indexes.Add(new ModelIndex("PK_TIPO_SAC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_SAC" } });
      this.Indexes.Add(new ModelIndex("TIPO_SAC_COD_TIPO_SAC_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_SAC" } });
    }
  }
}
