/*
 * Declares the TRA83 table with six columns and three indexes, built in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  public class TRA83 : ModelTable
  {
    public TRA83()
      : base("TRA83")
    {
      this.Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
      // FECHA_HAST is non-nullable. HORA_HASTA, which follows it in both secondary indexes, may be
      // null.
      this.Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_TRA83") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
      // IX_0 declares TIPO, COD_TRAMO, FECHA_HAST and HORA_HASTA unique together. IX_1 drops
      // COD_TRAMO and is non-unique.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO", "COD_TRAMO", "FECHA_HAST", "HORA_HASTA" } });
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO", "FECHA_HAST", "HORA_HASTA" } });
      // Primary key on ID_TRA83 alone.
      this.Indexes.Add(new ModelIndex("PK_TRA83") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA83" } });
    }
  }
}
