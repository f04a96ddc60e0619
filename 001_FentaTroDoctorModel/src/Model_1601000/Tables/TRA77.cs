
/*
 * Describes the TRA77 table: six columns, a primary key on ID_TRA77, and two unique indexes over
 * the same three required columns. Only CANTIDAD and FILLER may be null.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class TRA77 : ModelTable
  {
    public TRA77() : base("TRA77")
    {
      Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 52, MaxLength = 2 });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8 });
			Columns.Add(new ModelColumn("ID_TRA77") { SystemTypeId = 56, MaxLength = 4 });
			Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4 });

			// Uniqueness applies to the whole triple. Rows (ID_COMANDA 5, COD_CTA 1, NRO_RENGL 1)
			// and (5, 1, 2) may coexist, but another (5, 1, 1) is rejected. IX_1 enforces the same
			// rule with NRO_RENGL second.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_COMANDA", "COD_CTA", "NRO_RENGL"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_COMANDA", "NRO_RENGL", "COD_CTA"} });
			Indexes.Add(new ModelIndex("PK_TRA77") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_TRA77"} });
    }
  }
}
