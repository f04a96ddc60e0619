/*
 * Builds the description of table CPA129, which pairs a COD_PERFIL code with a USUARIO name under
 * the numeric key ID_CPA129. Both pair columns are non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class CPA129 : ModelTable
    {
        public CPA129() : base("CPA129")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA129") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PERFIL", "USUARIO" } });
            // IX_0 and IX_1 cover the same two columns in opposite order. IX_0 keeps each
            // profile/user pair unique, while IX_1 orders by USUARIO first, which suits lookups
            // that start from a user.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "USUARIO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_CPA129") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA129" } });
        }
    }
}
