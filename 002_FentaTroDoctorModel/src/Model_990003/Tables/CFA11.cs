/*
 * Models table CFA11 in its constructor. Rows are unique per N_REPORTE and N_SECCION, with
 * TITULO_SEC and NOM_COMODI as optional text.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CFA11 : ModelTable
    {
        public CFA11()
            : base("CFA11")
        {
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
			Columns.Add(new ModelColumn("ID_CFA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
			Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false }); 
			Columns.Add(new ModelColumn("N_SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
			// NOM_COMODI is 23 characters long, unlike the 20 of TITULO_SEC and FILLER.
			Columns.Add(new ModelColumn("NOM_COMODI") { SystemTypeId = 167, MaxLength = 23, IsNullable = true }); 
			Columns.Add(new ModelColumn("TITULO_SEC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
			
			// For a given N_REPORTE, each N_SECCION value may appear once, the same pairing CFA02
			// applies to COD_MODELO.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_REPORTE", "N_SECCION" } }); 
			Indexes.Add(new ModelIndex("PK_CFA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CFA11" } }); 
        }
    }
}
