
/*
 * Records the shape of the table named "STA29": four columns and three indexes, added to the
 * collections inherited from ModelTable. COD_AGR is non-nullable and unique. NOM_AGR has its own
 * non-unique index, so several rows may share a name but never a COD_AGR value.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{ 
	public class STA29 : ModelTable
    {
        public STA29() : base("STA29")
        {
			Columns.Add(new ModelColumn("COD_AGR") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NOM_AGR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_AGR"}});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"NOM_AGR"}});
			Indexes.Add(new ModelIndex("PK_STA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_STA29"}});
        }
    }
}
