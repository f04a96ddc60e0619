
/*
 * Describes the TRA85 table: seven columns, a primary key on ID_TRA85, and two unique indexes over
 * T_COMP, N_COMP and NRO_DESP in different orders.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class TRA85 : ModelTable
  {
    public TRA85() : base("TRA85")
    {
      Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_DESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA85") { SystemTypeId = 56, MaxLength = 4 });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13 });
			Columns.Add(new ModelColumn("NRO_DESP") { SystemTypeId = 167, MaxLength = 13 });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3 });

			// A T_COMP and N_COMP pair may link to many NRO_DESP values, and one NRO_DESP may link
			// to many pairs, but each triple only once. For example, (A, 1, 10) and (A, 1, 11) may
			// coexist, but a second (A, 1, 10) is rejected.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"T_COMP", "N_COMP", "NRO_DESP"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"NRO_DESP", "T_COMP", "N_COMP"} });
			Indexes.Add(new ModelIndex("PK_TRA85") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_TRA85"} });
    }
  }
}
