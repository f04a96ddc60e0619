/*
 * Describes table CPA_OC_FACTURA through nine column descriptors and five index descriptors added
 * in the constructor after the base receives the table name. CANTIDAD and CANTIDAD_2 are the only
 * nullable columns. Every other column takes part in the row's identity or its links. The columns
 * form two triples: TCOMP_IN_C/NCOMP_IN_C/N_RENGL_C and TALONARIO_OC/N_ORDEN_CO/N_RENGL_OC. The
 * indexes combine these triples in different orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{ 
    public class CPA_OC_FACTURA : ModelTable
    {
        public CPA_OC_FACTURA()
            : base("CPA_OC_FACTURA")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA_OC_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NCOMP_IN_C uses type id 62, while the other link columns here use 56, 52 or 167.
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 is unique over both triples together. The same pair of triples cannot be stored
            // twice, but either triple on its own may repeat, because IX_1 and IX_2 are
            // non-unique.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C", "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC" } });
            // IX_1 holds exactly the first three columns of IX_0, and IX_2 holds the other triple
            // alone.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC" } });
            // IX_3 takes IX_2's three columns and appends TCOMP_IN_C and NCOMP_IN_C, without
            // N_RENGL_C.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC", "TCOMP_IN_C", "NCOMP_IN_C" } });
            this.Indexes.Add(new ModelIndex("PK_CPA_OC_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_OC_FACTURA" } });
        }
    }               
}               
