/*
 * Describes the CTA_COMPROBANTE_DUPLICADOS_COMPRA table as a ModelTable with ten columns, a unique
 * index and a primary key, and no foreign keys. Only the ID column is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_COMPROBANTE_DUPLICADOS_COMPRA : ModelTable
    {
        public CTA_COMPROBANTE_DUPLICADOS_COMPRA()
            : base("CTA_COMPROBANTE_DUPLICADOS_COMPRA")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_PRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_COMPROBANTE_DUPLICADOS_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // Declared with type id 52 and MaxLength 2, whereas NRO_SUCURS in
            // CTA_COMPRAS_DTE_CONSOLIDADOS has type id 62 and MaxLength 8.
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // Unique over (COD_PROVEE, T_COMP, N_COMP), not over TCOMP_IN_C and NCOMP_IN_C. Two
            // rows with the same COD_PROVEE, T_COMP and N_COMP conflict even if their TCOMP_IN_C,
            // NCOMP_IN_C or NRO_SUCURS differ.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP" }
            });

            Indexes.Add(new ModelIndex("PK_CTA_COMPROBANTE_DUPLICADOS_COMPRA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA_COMPROBANTE_DUPLICADOS_COMPRA" }
            });
        }
    }
}
