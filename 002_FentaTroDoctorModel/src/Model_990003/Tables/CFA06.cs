/*
 * Models table CFA06 in its constructor with eleven columns, of which only ID_CFA06 and N_REPORTE
 * are non-nullable, and four indexes. N_REPORTE is unique here, the same column other tables in
 * this group carry with the same type code and length.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CFA06 : ModelTable
    {
        public CFA06()
            : base("CFA06")
        {
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
			// DESDE_FECH, FECHA_CONF and HASTA_FECH share type code 61 and length 8 with the FECHA
			// columns of CFA05 and CFA09.
			Columns.Add(new ModelColumn("DESDE_FECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); 
			// DIAS and PERIODOS are one-character columns of type code 167, the same shape as
			// MONEDA.
			Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
			Columns.Add(new ModelColumn("FECHA_CONF") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); 
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
			Columns.Add(new ModelColumn("HASTA_FECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); 
			Columns.Add(new ModelColumn("ID_CFA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
			Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
			Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false }); 
			Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
			Columns.Add(new ModelColumn("PERIODOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
			
			// IX_0 makes N_REPORTE unique here, as CFA10's IX_0 does for its own N_REPORTE.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_REPORTE" } }); 
			// NOMBRE and HASTA_FECH each get a single-column, non-unique index, so duplicates are
			// allowed in both.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE" } }); 
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "HASTA_FECH" } }); 
			Indexes.Add(new ModelIndex("PK_CFA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CFA06" } }); 
        }
    }
}
