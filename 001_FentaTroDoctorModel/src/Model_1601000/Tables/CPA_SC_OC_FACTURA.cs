/*
 * Describes CPA_SC_OC_FACTURA, which ties three line references together: the
 * TAL_SOLIC/NRO_SOLIC/NRO_RENGL triple, the TALONARIO_OC/N_ORDEN_CO/N_RENGL_OC triple and the
 * TCOMP_IN_C/NCOMP_IN_C/N_RENGL_C triple. Two optional quantities come with them. The constructor
 * adds twelve columns and six indexes, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA_SC_OC_FACTURA : ModelTable
    {
        public CPA_SC_OC_FACTURA()
            : base("CPA_SC_OC_FACTURA")
        {
            // As in CPA_OC_REMITO_FACTURA, only CANTIDAD and CANTIDAD_2 are nullable; every
            // reference column is required.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA_SC_OC_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NCOMP_IN_C uses type id 62 here just as in CPA_OC_REMITO_FACTURA, so both tables
            // declare the C reference alike.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 puts the C triple first, then the OC triple, then the SOLIC triple. It permits
            // one row per combination of all three line references.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C", "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });
            // IX_4 extends the SOLIC triple with N_ORDEN_CO and N_RENGL_OC but leaves out
            // TALONARIO_OC. It is not unique, so it does not restrict duplicates.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "N_ORDEN_CO", "N_RENGL_OC" } });
            // The primary key is a lone surrogate id with IndexType 1. It is separate from the
            // unique nine-column IX_0.
            Indexes.Add(new ModelIndex("PK_CPA_SC_OC_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA_SC_OC_FACTURA" } });
        }
    }
}
