/*
 * Describes TMP_INF_RUBRO_CN_CUENTA, a table whose only three columns are ID_CUENTA, ID_INF and
 * ID_RUBRO_CN. All three are non-nullable, and together they form the primary key.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TMP_INF_RUBRO_CN_CUENTA : ModelTable
    {
        public TMP_INF_RUBRO_CN_CUENTA()
            : base("TMP_INF_RUBRO_CN_CUENTA")
        {
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Unlike the other tables shown, this key begins with ID_RUBRO_CN rather than ID_INF
            // and uses IndexType = 2 instead of 1. A row is rejected only if all three values
            // repeat.
            this.Indexes.Add(new ModelIndex("PK_TMP_INF_RUBRO_CN_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_RUBRO_CN", "ID_CUENTA", "ID_INF" } });
        }
    }
}
