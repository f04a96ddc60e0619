/*
 * Models table CFA05 in its constructor. Besides the primary key it has no unique index, so
 * repeated COD_CONCEP and FECHA pairs are allowed.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CFA05 : ModelTable
    {
        public CFA05()
            : base("CFA05")
        {
			Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); 
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); 
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
			Columns.Add(new ModelColumn("ID_CFA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
			// IMPORTE and MONEDA are both nullable, and this model ties neither one to the other.
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
			Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
			
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CONCEP", "FECHA" } }); 
			// IX_1 holds the same two columns as IX_0 in reverse order, so each of FECHA and
			// COD_CONCEP leads one index.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA", "COD_CONCEP" } }); 
			Indexes.Add(new ModelIndex("PK_CFA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CFA05" } }); 
        }
    }
}
