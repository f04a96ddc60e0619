/*
 * Describes the table CPA_OC_REMITO. The constructor passes the name to ModelTable, adds thirteen
 * columns and then four indexes, and declares no foreign keys. Each row ties a line identified by
 * TALONARIO_OC, N_ORDEN_CO and N_RENGL_OC to a line identified by TCOMP_IN_S, NCOMP_IN_S and
 * N_RENGL_S. Each row also carries three pairs of optional quantities.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    // Do not change this file.

    public class CPA_OC_REMITO : ModelTable
    {
        public CPA_OC_REMITO() : base("CPA_OC_REMITO")
        {
            // CopiarEmpresaBorrar is true, matching the other CPA_OC_ tables.
            CopiarEmpresaBorrar = true;
        
            // The quantity columns come in pairs: each base name has a _2 twin with an identical
            // definition. All six are nullable, while every key column is required.
            Columns.Add(new ModelColumn("CANT_DEV")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("CANT_DEV_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("CANT_OC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("CANT_OC_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            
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
            
            // This surrogate ID alone forms the primary key declared at the end.
            Columns.Add(new ModelColumn("ID_CPA_OC_REMITO")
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
            
            // NCOMP_IN_S uses SystemTypeId 167 with length 8, the same type id as TCOMP_IN_S.
            // CPA_OC_REMITO_FACTURA defines its NCOMP_IN_S column identically.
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
            
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            
            // IX_0 lists N_ORDEN_CO and N_RENGL_OC before TALONARIO_OC, unlike IX_2 and the unique
            // indexes of the sibling tables, which start with TALONARIO_OC. The uniqueness covers
            // all six values together. A row that repeats an existing row's six values breaks it,
            // while changing only N_RENGL_S from 1 to 2 does not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "N_ORDEN_CO",
                    "N_RENGL_OC",
                    "TALONARIO_OC",
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S",
                }
            });
            
            // IX_1 indexes just the _S group without uniqueness, so many rows may share the same
            // values.
            Indexes.Add(new ModelIndex("IX_1")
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
            
            // IX_2 indexes the three line columns in TALONARIO_OC-first order, non-unique.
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
            
            // This is a single-column primary key with IndexType 1, as for every primary key in
            // these tables.
            Indexes.Add(new ModelIndex("PK_CPA_OC_REMITO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CPA_OC_REMITO",
                }
            });
            
        }
        
    }
}
