using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
    public class CPA_SC_OC_FACTURA : ModelTable {
        public CPA_SC_OC_FACTURA() : base("CPA_SC_OC_FACTURA") {
            // All four quantities are nullable, so a row can record the link without any amounts.
            Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_NC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_NC_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA_SC_OC_FACTURA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO"){ SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_C"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_OC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_C"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SOLIC"){ SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("TAL_SOLIC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TALONARIO_OC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // Uniqueness covers all nine key columns together. The same first triple may appear
            // with two different order lines as two separate rows, but repeating all nine values
            // is rejected.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_C","NCOMP_IN_C","N_RENGL_C","TALONARIO_OC","N_ORDEN_CO","N_RENGL_OC","TAL_SOLIC","NRO_SOLIC","NRO_RENGL"} });
            // IX_1 through IX_3 each cover one triple, in the same column order as in IX_0, and
            // allow repeated values.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_C","NCOMP_IN_C","N_RENGL_C"} });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALONARIO_OC","N_ORDEN_CO","N_RENGL_OC"} });
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TAL_SOLIC","NRO_SOLIC","NRO_RENGL"} });
            // IX_4 extends the third triple with N_ORDEN_CO and N_RENGL_OC but leaves out
            // TALONARIO_OC.
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TAL_SOLIC","NRO_SOLIC","NRO_RENGL","N_ORDEN_CO","N_RENGL_OC"} });
            Indexes.Add(new ModelIndex("PK_CPA_SC_OC_FACTURA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA_SC_OC_FACTURA"} });
        }
    }
}
