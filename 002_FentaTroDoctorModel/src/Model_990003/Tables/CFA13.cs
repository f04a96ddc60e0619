/*
 * Models table CFA13 in its constructor. COD_ANALIS and NOMBRE are both required and each is
 * unique on its own, so either one identifies a row besides ID_CFA13.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CFA13 : ModelTable
    {
        public CFA13()
            : base("CFA13")
        {
			// COD_ANALIS has type code 167 and length 6, matching COD_ANALIS in CFA14, whose IX_0
			// and IX_1 both lead with it.
			Columns.Add(new ModelColumn("COD_ANALIS") { SystemTypeId = 167, MaxLength = 6, IsNullable = false }); 
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
			Columns.Add(new ModelColumn("ID_CFA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
			Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false }); 
			Columns.Add(new ModelColumn("TITULO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true }); 
			
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ANALIS" } }); 
			// IX_1 rejects a second row with an equal NOMBRE even when COD_ANALIS differs.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE" } }); 
			Indexes.Add(new ModelIndex("PK_CFA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CFA13" } }); 
        }
    }
}
