/*
 * Describes the STA111 table: COD_PERFIL and USUARIO columns plus an ID_STA111 key. Two unique
 * indexes cover the same pair in opposite column order, so each COD_PERFIL and USUARIO combination
 * can appear only once.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA111 : ModelTable
    {
        public STA111() : base("STA111")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA111"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PERFIL", "USUARIO"}});
            // IX_1 holds the same columns as IX_0 in reverse order. The uniqueness rule is
            // identical, and only the leading column differs.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"USUARIO", "COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_STA111"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_STA111"}});
        }
    }
}
