/*
 * Describes the table "GVA103" as six columns, where two nullable pairs of T_COMP and N_COMP
 * columns are each indexed without uniqueness. The clustered primary key is on ID_GVA103.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class GVA103 : ModelTable
    {
        public GVA103() : base("GVA103")
        {
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA103") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Both pairs of columns are nullable and use the same widths as T_COMP (3) and N_COMP
			// (13) in GVA101 and GVA102.
			Columns.Add(new ModelColumn("N_COMP_SEN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_V") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_SEN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_V") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// Both indexes are non-unique. The same pair can therefore appear in many rows, in
			// either the _V columns or the _SEN columns.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "T_COMP_V", "N_COMP_V" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "T_COMP_SEN", "N_COMP_SEN" } });
			Indexes.Add(new ModelIndex("PK_GVA103") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_GVA103" } });
        }
    }
}
