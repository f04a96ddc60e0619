/*
 * Models table CFA08 in its constructor: six columns and a unique three-column index that allows
 * one row per combination of N_REPORTE, N_COMPONEN and COD_CTA.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CFA08 : ModelTable
    {
        public CFA08()
            : base("CFA08")
        {
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); 
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
			Columns.Add(new ModelColumn("ID_CFA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
			// N_COMPONEN and N_REPORTE are non-nullable here, while COD_CTA and IMPORTE may be
			// null.
			Columns.Add(new ModelColumn("N_COMPONEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); 
			Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false }); 
			
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_REPORTE", "N_COMPONEN", "COD_CTA" } }); 
			// The primary key is on ID_CFA08 alone, with IndexType 1 as in every table of this
			// group; the other indexes use 2.
			Indexes.Add(new ModelIndex("PK_CFA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CFA08" } }); 
        }
    }
}
