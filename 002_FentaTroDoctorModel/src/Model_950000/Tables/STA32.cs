
/*
 * Records the shape of the table named "STA32": five columns and three indexes, added to the
 * collections inherited from ModelTable. COD_ESCALA is non-nullable and unique, and DESCRIP_ES has
 * a non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{ 
	public class STA32 : ModelTable
    {
        public STA32() : base("STA32")
        {
			Columns.Add(new ModelColumn("COD_ESCALA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESCRIP_ES") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// NRO_ESCALA is the only SystemTypeId 52 column here, with MaxLength 2 and nullable.
			Columns.Add(new ModelColumn("NRO_ESCALA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_ESCALA"}});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"DESCRIP_ES"}});
			Indexes.Add(new ModelIndex("PK_STA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_STA32"}});
        }
    }
}
