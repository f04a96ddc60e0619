/*
 * Declares the CTA08 table shape as a ModelTable named "CTA08", filling the inherited Columns and
 * Indexes lists with fixed entries. It uses the same key layout as CTA07: NRO_SUCURS, TCOMP_IN_C
 * and NCOMP_IN_C, plus N_RENGL_C, form a unique index. In place of article columns it has
 * COD_CONCEP and amount columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Detalle de comprobantes emitidos (peajes puc).
    /// </summary>
    public class CTA08 : ModelTable
    {
        /// <summary>Default constructor.</summary>
        public CTA08() : base("CTA08")
        {
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_CONCEP is the column IX_1 pairs with FECHA_MOV, in the position COD_ARTICU holds
            // in CTA07's IX_1.
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_NETO, IMP_NETO_P and IMPORTE_PA share SystemTypeId 106 with MaxLength 13, like
            // every SystemTypeId 106 column in these tables.
            Columns.Add(new ModelColumn("IMP_NETO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // IX_0 repeats CTA07's unique key shape, so N_RENGL_C separates rows that share
            // NRO_SUCURS, TCOMP_IN_C and NCOMP_IN_C.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MOV", "COD_CONCEP" } });
            // ID_CTA08 alone forms the primary key and appears in no other index.
            Indexes.Add(new ModelIndex("PK_CTA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA08" } });
        }
    }
}
