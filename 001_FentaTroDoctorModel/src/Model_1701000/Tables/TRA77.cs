/*
 * Declares the TRA77 table: six columns and three indexes, added to the base ModelTable's lists
 * after its name is set.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  public class TRA77 : ModelTable
  {
    public TRA77()
      : base("TRA77")
    {
      this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_TRA77") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // NRO_RENGL is non-nullable and appears in both unique indexes, so it is what separates rows
      // that share ID_COMANDA and COD_CTA.
      this.Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // IX_0 and IX_1 declare the same three columns unique in two different orders. PK_TRA77 then
      // keys the table on ID_TRA77 alone.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA", "COD_CTA", "NRO_RENGL" } });
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA", "NRO_RENGL", "COD_CTA" } });
      this.Indexes.Add(new ModelIndex("PK_TRA77") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA77" } });
    }
  }
}
