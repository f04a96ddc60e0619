
/*
 * Records the shape of the table named "STA34": five columns and two indexes, added to the
 * collections inherited from ModelTable. COD_MODELO is non-nullable and unique, and T_COMP uses
 * the same SystemTypeId 167 with MaxLength 3 found in the other tables.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{ 
	public class STA34 : ModelTable
    {
        public STA34() : base("STA34")
        {
			Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_MODEL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_MODELO"}});
			Indexes.Add(new ModelIndex("PK_STA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_STA34"}});
        }
    }
}
