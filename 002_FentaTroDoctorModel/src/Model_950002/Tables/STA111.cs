/*
 * Describes table STA111 with four columns and three indexes, all added in the constructor to the
 * Columns and Indexes collections inherited from ModelTable. Both unique non-key indexes cover the
 * same pair of columns, COD_PERFIL and USUARIO, in opposite orders.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA111 : ModelTable
    {
        public STA111() : base("STA111")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA111") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 lets one COD_PERFIL appear with many USUARIO values, but only once per pair.
            // For example, ('P1','u1') and ('P1','u2') are accepted, while a second ('P1','u1')
            // fails.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "COD_PERFIL",
                          "USUARIO"
                    }
            });
            // IX_1 holds the same pair as IX_0 in reverse order, so it adds no new uniqueness
            // rule; the only difference is that USUARIO comes first.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "USUARIO",
                          "COD_PERFIL"
                    }
            });
            // The primary key covers only ID_STA111, not the COD_PERFIL and USUARIO pair.
            Indexes.Add(new ModelIndex("PK_STA111")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() {
                          "ID_STA111"
                    }
            });
        }
    }
}
