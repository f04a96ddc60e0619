/*
 * Builds the model of table CFA03 in its constructor: five columns, then three indexes that refer
 * to those columns by their exact name strings.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CFA03 : ModelTable
    {
        public CFA03()
            : base("CFA03")
        {
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); 
			Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false }); 
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
			Columns.Add(new ModelColumn("ID_CFA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
			Columns.Add(new ModelColumn("VA_SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
			
			// Unique pair: within one COD_MODELO, each COD_CTA may occur once. COD_MODELO here has
			// the same type code and length 6 as in CFA02.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MODELO", "COD_CTA" } }); 
			// IX_1 is not unique, so many rows may share one COD_MODELO and VA_SECCION.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MODELO", "VA_SECCION" } }); 
			Indexes.Add(new ModelIndex("PK_CFA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CFA03" } }); 
        }
    }
}
