/*
 * Builds the description of CPA_FACTURA_NOTA_CREDITO. Each row links a line named by the *_FAC
 * columns with a line named by the *_CRE columns and carries two nullable quantities for that
 * link. All six key columns reject nulls, and the indexes cover each side alone and both sides
 * together.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA_FACTURA_NOTA_CREDITO : ModelTable
    {
        public CPA_FACTURA_NOTA_CREDITO() : base("CPA_FACTURA_NOTA_CREDITO")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA_FACTURA_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Each side uses the same triple of TCOMP_IN_C_*, NCOMP_IN_C_* and N_RENGL_C_*, with
            // identical type ids and lengths on both sides.
            Columns.Add(new ModelColumn("N_RENGL_C_CRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_C_FAC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_C_CRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_C_FAC") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C_CRE") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C_FAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // A given FAC line and CRE line can be linked only once, while one FAC line may link
            // to many CRE lines and the reverse.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_C_FAC", "NCOMP_IN_C_FAC", "N_RENGL_C_FAC", "TCOMP_IN_C_CRE", "NCOMP_IN_C_CRE", "N_RENGL_C_CRE" } });
            // IX_1 repeats the first three columns of IX_0 and IX_2 its last three, both
            // non-unique, so each side can be looked up alone.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_C_FAC", "NCOMP_IN_C_FAC", "N_RENGL_C_FAC" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_C_CRE", "NCOMP_IN_C_CRE", "N_RENGL_C_CRE" } });
            Indexes.Add(new ModelIndex("PK_CPA_FACTURA_NOTA_CREDITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_FACTURA_NOTA_CREDITO" } });
        }
    }
}
