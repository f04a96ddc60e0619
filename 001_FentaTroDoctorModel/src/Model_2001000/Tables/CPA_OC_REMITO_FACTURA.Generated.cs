/*
 * Describes the table CPA_OC_REMITO_FACTURA. Each row joins three groups of three columns: the
 * line (TALONARIO_OC, N_ORDEN_CO, N_RENGL_OC), the _S group and the _C group. Each row also
 * carries two optional quantities. The constructor passes the name to ModelTable, adds columns and
 * then five indexes, and declares no foreign keys. All nine key columns are non-nullable, so every
 * link needs all three groups filled.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    // Do not change this file.

    public class CPA_OC_REMITO_FACTURA : ModelTable
    {
        public CPA_OC_REMITO_FACTURA() : base("CPA_OC_REMITO_FACTURA")
        {
            // CopiarEmpresaBorrar is true, as for the other CPA_OC_ tables.
            CopiarEmpresaBorrar = true;
        
            // CANTIDAD and its twin CANTIDAD_2 are the only nullable columns here.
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
            
            // This is the surrogate identifier. It alone forms the primary key, separate from the
            // nine-column business key.
            Columns.Add(new ModelColumn("ID_CPA_OC_REMITO_FACTURA")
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
            
            Columns.Add(new ModelColumn("N_RENGL_C")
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
            
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            // NCOMP_IN_C uses SystemTypeId 62 while NCOMP_IN_S below uses 167, both with length 8.
            // The _C group matches the NCOMP_ definitions in CPA_OC_FACTURA_NOTA_CREDITO, and the
            // _S group matches CPA_OC_REMITO.
            Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("TALONARIO_OC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("TCOMP_IN_C")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            
            // IX_0 is unique over the line group, then the _S group, then the _C group. For
            // example, the same line and _S values may appear with N_RENGL_C 1 and again with
            // N_RENGL_C 2. Repeating all nine values breaks uniqueness.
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
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S",
                    "TCOMP_IN_C",
                    "NCOMP_IN_C",
                    "N_RENGL_C",
                }
            });
            
            // IX_1 covers only the _C group, which is the last three columns of IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "TCOMP_IN_C",
                    "NCOMP_IN_C",
                    "N_RENGL_C",
                }
            });
            
            // IX_2 covers only the _S group, which is the middle three columns of IX_0.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S",
                }
            });
            
            // IX_3 covers the line group, which is the first three columns of IX_0. Together with
            // IX_1 and IX_2, each third of the unique key has its own non-unique index.
            Indexes.Add(new ModelIndex("IX_3")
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
            
            // The primary key is the single surrogate ID column, with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA_OC_REMITO_FACTURA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CPA_OC_REMITO_FACTURA",
                }
            });
            
        }
        
    }
}
