/*
 * Describes table IVA36 by passing its name to the base class and filling the inherited Columns
 * and Indexes collections. The columns are added in name order, while each index lists its columns
 * in its own order.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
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
            // IX_0 is unique over T_COMP_CPR, T_COMP_IVA and LETRA_COMP, in that order. LETRA_COMP
            // is nullable and the other two are not, so two rows may share T_COMP_CPR and
            // T_COMP_IVA only when LETRA_COMP differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP_CPR", "T_COMP_IVA", "LETRA_COMP" } });
            // IX_1 covers T_COMP_IVA alone, which is the second column of IX_0, not its leading
            // one.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP_IVA" } });
            Indexes.Add(new ModelIndex("PK_IVA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA36" } });
        }
    }
}
