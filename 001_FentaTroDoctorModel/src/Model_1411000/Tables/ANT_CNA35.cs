/*
 * Describes table ANT_CNA35, which links COD_PERFIL to USUARIO. Both columns are required and each
 * pair is stored once.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Relación Perfiles-Cuentas
    /// </summary>

    public class ANT_CNA35 : ModelTable
    {
        public ANT_CNA35() : base("ANT_CNA35")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // The two unique indexes cover the same pair in both orders. Listing the users for a
            // COD_PERFIL and listing the profiles for a USUARIO can each seek on a leading column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_PERFIL", @"USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"USUARIO", @"COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_ANT_CNA35" } });

        }
    }
}
