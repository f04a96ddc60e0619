/*
 * Builds the metadata for table IVA36. The name goes to the ModelTable base constructor, eight
 * columns are added in name order, and three indexes follow whose column lists must match names
 * added in the same constructor.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class IVA36 : ModelTable
    {
        public IVA36()
            : base("IVA36")
        {
            Columns.Add(new ModelColumn("COMP_RET_I") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FLAG_IB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_ING_CO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_CPR") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Uniqueness covers the triple, not any single column: two rows may share T_COMP_CPR
            // and T_COMP_IVA only if LETRA_COMP differs, and LETRA_COMP is the one nullable member
            // of this key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP_CPR", "T_COMP_IVA", "LETRA_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP_IVA" } });
            // The surrogate ID_IVA36 alone is the primary key, declared with IndexType 1 where the
            // secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_IVA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA36" } });
        }
    }
}
