/*
 * Builds the description of CPA_OC_FACTURA. Each row links a line named by TCOMP_IN_C, NCOMP_IN_C
 * and N_RENGL_C to a line named by TALONARIO_OC, N_ORDEN_CO and N_RENGL_OC and holds two nullable
 * quantities for that link. Every non-quantity column rejects nulls.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA_OC_FACTURA : ModelTable
    {
        public CPA_OC_FACTURA() : base("CPA_OC_FACTURA")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA_OC_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // Lists the TCOMP_IN_C side first and the order side last, so one pair of lines can be
            // linked only once. For example, one TCOMP_IN_C/NCOMP_IN_C/N_RENGL_C line linked to
            // two different N_RENGL_OC values gives two allowed rows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C", "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC" } });
            // IX_1 matches the first three columns of IX_0. IX_2 holds the other three with
            // TALONARIO_OC first, the same order used on the matching side of IX_0.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC" } });
            Indexes.Add(new ModelIndex("PK_CPA_OC_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_OC_FACTURA" } });
        }
    }
}
