/*
 * Describes table CPA_OC_REMITO_FACTURA through twelve column descriptors and five index
 * descriptors added after the base receives the table name. Apart from the id and two nullable
 * quantities, the columns form three non-nullable triples. These are the OC triple
 * TALONARIO_OC/N_ORDEN_CO/N_RENGL_OC, an _S triple as in CPA_OC_REMITO, and a _C triple as in
 * CPA_OC_FACTURA. One unique index covers all three triples, and one non-unique index covers each
 * triple separately.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{ 
    public class CPA_OC_REMITO_FACTURA : ModelTable
    {
        public CPA_OC_REMITO_FACTURA()
            : base("CPA_OC_REMITO_FACTURA")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA_OC_REMITO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NCOMP_IN_C keeps type id 62 and NCOMP_IN_S keeps type id 167. This matches how the
            // same names are declared in CPA_OC_FACTURA and CPA_OC_REMITO respectively.
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 is unique over all nine triple columns, in the order OC, then _S, then _C. For
            // example, two rows may share the OC and _S triples if their _C triples differ.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            // IX_1, IX_2 and IX_3 each index exactly one triple, in the order _C, _S, OC, and none
            // of them is unique.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC" } });
            // The primary key is the lone id column, the only key that the CANTIDAD columns do not
            // affect.
            this.Indexes.Add(new ModelIndex("PK_CPA_OC_REMITO_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_OC_REMITO_FACTURA" } });
        }
    }               
}               
