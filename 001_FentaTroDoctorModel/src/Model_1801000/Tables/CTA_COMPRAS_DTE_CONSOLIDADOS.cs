/*
 * Declares the schema of CTA_COMPRAS_DTE_CONSOLIDADOS: fourteen columns, a unique index on the
 * internal type, the internal number and NRO_SUCURS, and a single-column primary key. It declares
 * no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    
    public class CTA_COMPRAS_DTE_CONSOLIDADOS: ModelTable
    {
        public CTA_COMPRAS_DTE_CONSOLIDADOS(): base("CTA_COMPRAS_DTE_CONSOLIDADOS")
        {
            this.Columns.Add(new ModelColumn("EST_DTE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FE_ACE_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FE_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FE_RECEPCION_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // This is the only non-nullable column. All dates, amounts, status codes and key parts
            // may be null.
            this.Columns.Add(new ModelColumn("ID_CTA_COMPRAS_DTE_CONSOLIDADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_COMP here allows 13 characters, against 8 in the RG3685 comprobante tables.
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CUIT_PRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // NRO_SUCURS holds the branch as a plain column, with the same SystemTypeId and
            // MaxLength as NCOMP_IN_C. It is not a foreign key to SUCURSAL.
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // RESULTADO_WS is the widest column in this table, at 1000.
            this.Columns.Add(new ModelColumn("RESULTADO_WS") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // Uniqueness is per branch. The same internal type and number may appear once for
            // NRO_SUCURS 1 and again for NRO_SUCURS 2, but not twice for the same branch.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_C", "NCOMP_IN_C", "NRO_SUCURS" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_COMPRAS_DTE_CONSOLIDADOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_COMPRAS_DTE_CONSOLIDADOS" } });


        }
    }
    
}
