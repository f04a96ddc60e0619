/*
 * Describes the CTA_COMPRAS_DTE_CONSOLIDADOS table as a ModelTable. The constructor passes the
 * name to the base class and registers fourteen columns, a unique index and a primary key, with no
 * foreign keys. Only ID_CTA_COMPRAS_DTE_CONSOLIDADOS is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_COMPRAS_DTE_CONSOLIDADOS : ModelTable
    {
        public CTA_COMPRAS_DTE_CONSOLIDADOS()
            : base("CTA_COMPRAS_DTE_CONSOLIDADOS")
        {
            Columns.Add(new ModelColumn("EST_DTE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FE_ACE_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FE_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FE_RECEPCION_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_COMPRAS_DTE_CONSOLIDADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_COMP here has MaxLength 14, compared with 8 for N_COMP in the RG3685 comprobante
            // tables.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUIT_PRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // Declared with type id 62, the same as NCOMP_IN_C, whereas
            // CTA_COMPROBANTE_DUPLICADOS_COMPRA gives its NRO_SUCURS type id 52.
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The widest column in this table, at MaxLength 1000.
            Columns.Add(new ModelColumn("RESULTADO_WS") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // Unique over (TCOMP_IN_C, NCOMP_IN_C, NRO_SUCURS), all three nullable. The branch
            // number takes part as a plain column, not through a foreign key as in the RG3685
            // tables.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "NRO_SUCURS" }
            });

            Indexes.Add(new ModelIndex("PK_CTA_COMPRAS_DTE_CONSOLIDADOS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA_COMPRAS_DTE_CONSOLIDADOS" }
            });
        }
    }
}
