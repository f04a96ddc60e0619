/*
 * Describes the table CPA_OC_FACTURA_NOTA_CREDITO as data. The constructor passes the table name
 * to ModelTable, then fills Columns and then Indexes, so a new instance already holds the whole
 * description. Each row ties three groups of columns together: a line keyed by TALONARIO_OC,
 * N_ORDEN_CO and N_RENGL_OC, a group whose names end in _FAC, and a group whose names end in _CRE.
 * Each row also carries two optional quantities. No foreign keys are added, so this class declares
 * no links to other tables.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    // Do not change this file.

    public class CPA_OC_FACTURA_NOTA_CREDITO : ModelTable
    {
        public CPA_OC_FACTURA_NOTA_CREDITO() : base("CPA_OC_FACTURA_NOTA_CREDITO")
        {
            // CopiarEmpresaBorrar is true here, as in the other two tables whose names start with
            // CPA_OC_. All the authorization tables that follow set it to false.
            CopiarEmpresaBorrar = true;
        
            // CANTIDAD and CANTIDAD_2 are the only nullable columns in this table, so code that
            // reads either one must handle a missing value.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            
            // This surrogate ID is the only column of the primary key declared last. The
            // nine-column business key lives in IX_0 instead.
            Columns.Add(new ModelColumn("ID_CPA_OC_FACTURA_NOTA_CREDITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("N_ORDEN_CO")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("N_RENGL_C_CRE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("N_RENGL_C_FAC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("N_RENGL_OC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            // NCOMP_IN_C_CRE and NCOMP_IN_C_FAC both use SystemTypeId 62, while the matching
            // TCOMP_ columns use 167. The parts of each group therefore do not share one type id.
            Columns.Add(new ModelColumn("NCOMP_IN_C_CRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("NCOMP_IN_C_FAC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("TALONARIO_OC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("TCOMP_IN_C_CRE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("TCOMP_IN_C_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            
            // IX_0 is marked unique over all nine key columns, in this order. For example, two
            // rows that agree on the first eight values but carry N_RENGL_C_CRE 1 and 2 are both
            // allowed. A second row that repeats all nine values breaks the uniqueness.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "TALONARIO_OC",
                    "N_ORDEN_CO",
                    "N_RENGL_OC",
                    "TCOMP_IN_C_FAC",
                    "NCOMP_IN_C_FAC",
                    "N_RENGL_C_FAC",
                    "TCOMP_IN_C_CRE",
                    "NCOMP_IN_C_CRE",
                    "N_RENGL_C_CRE",
                }
            });
            
            // IX_1 repeats the last six columns of IX_0 without uniqueness. It gives an entry
            // point from the _FAC and _CRE groups alone.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "TCOMP_IN_C_FAC",
                    "NCOMP_IN_C_FAC",
                    "N_RENGL_C_FAC",
                    "TCOMP_IN_C_CRE",
                    "NCOMP_IN_C_CRE",
                    "N_RENGL_C_CRE",
                }
            });
            
            // IX_2 holds exactly the first three columns of IX_0, in the same order, and is also
            // non-unique.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "TALONARIO_OC",
                    "N_ORDEN_CO",
                    "N_RENGL_OC",
                }
            });
            
            // Every primary-key entry in these tables uses IndexType 1, and every other index uses
            // 2. Here both IsUnique and IsPrimaryKey are true.
            Indexes.Add(new ModelIndex("PK_CPA_OC_FACTURA_NOTA_CREDITO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CPA_OC_FACTURA_NOTA_CREDITO",
                }
            });
            
        }
        
    }
}
