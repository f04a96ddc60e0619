/*
 * Models table CFA15 in its constructor with the same column shapes and index layout as CFA13,
 * except that COD_COMPAR takes the place of COD_ANALIS.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CFA15 : ModelTable
    {
        public CFA15()
            : base("CFA15")
        {
			Columns.Add(new ModelColumn("COD_COMPAR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false }); 
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
			Columns.Add(new ModelColumn("ID_CFA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
			Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false }); 
			Columns.Add(new ModelColumn("TITULO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true }); 
			
			// COD_COMPAR and NOMBRE are each unique on their own and both non-nullable, so every
			// row carries two values that no other row may repeat.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_COMPAR" } }); 
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE" } }); 
			Indexes.Add(new ModelIndex("PK_CFA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CFA15" } }); 
        }
    }
}
