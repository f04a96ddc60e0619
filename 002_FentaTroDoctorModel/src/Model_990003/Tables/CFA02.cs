/*
 * Describes table CFA02 as a ModelTable: the constructor passes the table name to the base, then
 * fills the inherited Columns and Indexes lists, so an instance carries the whole definition as
 * soon as it is created.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CFA02 : ModelTable
    {
        public CFA02()
            : base("CFA02")
        {
			Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false }); 
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
			Columns.Add(new ModelColumn("ID_CFA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
			Columns.Add(new ModelColumn("N_SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
			Columns.Add(new ModelColumn("TITULO_SEC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
			
			// IX_0 is unique, so no two rows may share the same COD_MODELO and N_SECCION pair.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MODELO", "N_SECCION" } }); 
			Indexes.Add(new ModelIndex("PK_CFA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CFA02" } }); 
        }
    }
}
