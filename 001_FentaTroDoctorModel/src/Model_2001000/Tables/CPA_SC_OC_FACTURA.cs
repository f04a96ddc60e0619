/*
 * Declares the schema of CPA_SC_OC_FACTURA, a table whose rows join three column groups,
 * TCOMP_IN_C/NCOMP_IN_C/N_RENGL_C, TALONARIO_OC/N_ORDEN_CO/N_RENGL_OC and
 * TAL_SOLIC/NRO_SOLIC/NRO_RENGL, and add four nullable quantity columns. The constructor sets the
 * name, the flag, the columns and the indexes. Unlike the other tables declared alongside, it adds
 * no foreign keys, so none of the groups is tied to another table in this definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA_SC_OC_FACTURA : ModelTable
    {
        public CPA_SC_OC_FACTURA()
            : base("CPA_SC_OC_FACTURA")
        {
            // Set to true here, while the other tables declared alongside set it to false.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_NC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_NC_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA_SC_OC_FACTURA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_ORDEN_CO") {SystemTypeId = 167, MaxLength = 14, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGL_C") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGL_OC") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_IN_C") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SOLIC") {SystemTypeId = 167, MaxLength = 14, IsNullable = false});
            Columns.Add(new ModelColumn("TAL_SOLIC") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TALONARIO_OC") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_C") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // The unique key spans all nine group columns, so two rows may share one group, for
            // example the same TCOMP_IN_C/NCOMP_IN_C/N_RENGL_C triple, as long as any of the other
            // six columns differ.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_C","NCOMP_IN_C","N_RENGL_C","TALONARIO_OC","N_ORDEN_CO","N_RENGL_OC","TAL_SOLIC","NRO_SOLIC","NRO_RENGL"}});
            // IX_1 to IX_3 each index one group on its own, in the same column order the group has
            // inside IX_0.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_C","NCOMP_IN_C","N_RENGL_C"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALONARIO_OC","N_ORDEN_CO","N_RENGL_OC"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TAL_SOLIC","NRO_SOLIC","NRO_RENGL"}});
            // Extends the IX_3 group with N_ORDEN_CO and N_RENGL_OC, but leaves out TALONARIO_OC.
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TAL_SOLIC","NRO_SOLIC","NRO_RENGL","N_ORDEN_CO","N_RENGL_OC"}});
            Indexes.Add(new ModelIndex("PK_CPA_SC_OC_FACTURA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA_SC_OC_FACTURA"}});
        }
    }
}
