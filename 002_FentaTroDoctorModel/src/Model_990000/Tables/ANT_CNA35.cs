/*
 * Declares table ANT_CNA35, which links a COD_PERFIL to a USUARIO. The constructor adds four
 * columns, two unique indexes over that pair in both orders, and a primary key to the lists
 * inherited from ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ANT_CNA35 : ModelTable
    {
        public ANT_CNA35()
            : base("ANT_CNA35")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA35"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_PERFIL", "USUARIO" }
            });
            // Both unique indexes cover the same pair. A user may hold several profiles and a
            // profile may have several users, but each user-profile pair is stored once. IX_1
            // leads with USUARIO for searches by user.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "USUARIO", "COD_PERFIL" }
            });
            Indexes.Add(new ModelIndex("PK_ANT_CNA35")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_ANT_CNA35" }
            });
        }
    }
}
