/*
 * Models table CFA07, which has the widest set of lookup indexes in this group. Every secondary
 * index starts with N_REPORTE and N_COMPONEN, may add one code column, and ends with one of two
 * date columns. All columns except ID_CFA07 are nullable, and none of the eight secondary indexes
 * is unique, so the primary key on ID_CFA07 is the only uniqueness rule.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CFA07 : ModelTable
    {
        public CFA07()
            : base("CFA07")
        {
			// COD_CLI_PR, COD_FON_CO and COD_GRUPO each sit beside a NOM_ column with the same
			// suffix (NOM_CLI_PR, NOM_FON_CO, NOM_GRUPO). Each code is the third index column in
			// exactly two indexes.
			Columns.Add(new ModelColumn("COD_CLI_PR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); 
			Columns.Add(new ModelColumn("COD_FON_CO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); 
			Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); 
			// FECHA_OPCI and FECHA_REAL come in pairs throughout the indexes: every index ending
			// in FECHA_OPCI has a twin ending in FECHA_REAL with the same leading columns.
			Columns.Add(new ModelColumn("FECHA_OPCI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); 
			Columns.Add(new ModelColumn("FECHA_REAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); 
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
			Columns.Add(new ModelColumn("ID_CFA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
			Columns.Add(new ModelColumn("IMPORTE_OP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
			Columns.Add(new ModelColumn("IMPORTE_RE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
			Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); 
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true }); 
			// N_COMPONEN shares type code 52 and length 2 with N_COMPONEN in CFA08, where it is
			// non-nullable; here it may be null.
			Columns.Add(new ModelColumn("N_COMPONEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
			Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); 
			// N_REPORTE has type code 62 and length 8, matching the unique N_REPORTE of CFA06 and
			// CFA10.
			Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); 
			Columns.Add(new ModelColumn("NOM_CLI_PR") { SystemTypeId = 167, MaxLength = 60, IsNullable = true }); 
			Columns.Add(new ModelColumn("NOM_FON_CO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
			Columns.Add(new ModelColumn("NOM_GRUPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); 
			
			// With values for N_REPORTE, N_COMPONEN and FECHA_OPCI, IX_0's columns match in full.
			// If COD_GRUPO is given as well, IX_4 matches instead, and the FECHA_REAL variants of
			// these are IX_1 and IX_5.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_REPORTE", "N_COMPONEN", "FECHA_OPCI" } }); 
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_REPORTE", "N_COMPONEN", "FECHA_REAL" } }); 
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_REPORTE", "N_COMPONEN", "COD_CLI_PR", "FECHA_OPCI" } }); 
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_REPORTE", "N_COMPONEN", "COD_CLI_PR", "FECHA_REAL" } }); 
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_REPORTE", "N_COMPONEN", "COD_GRUPO", "FECHA_OPCI" } }); 
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_REPORTE", "N_COMPONEN", "COD_GRUPO", "FECHA_REAL" } }); 
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_REPORTE", "N_COMPONEN", "COD_FON_CO", "FECHA_OPCI" } }); 
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_REPORTE", "N_COMPONEN", "COD_FON_CO", "FECHA_REAL" } }); 
			Indexes.Add(new ModelIndex("PK_CFA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CFA07" } }); 
        }
    }
}
