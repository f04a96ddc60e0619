/*
 * Describes the table named "CPA129" as data: four columns and three indexes added to the
 * collections inherited from ModelTable. Each row pairs a COD_PERFIL with a USUARIO, and both are
 * non-nullable here.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA129 : ModelTable
    {
        public CPA129() : base("CPA129")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA129") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // IX_0 is unique, so a given COD_PERFIL and USUARIO pair can appear once. For example,
            // the same user may hold two different profiles, but not the same profile twice.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERFIL", "USUARIO" } });
            // IX_1 repeats the two columns with USUARIO first and is non-unique, so it serves
            // lookups that start from the user.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "USUARIO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_CPA129") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA129" } });
        }
    }
}
