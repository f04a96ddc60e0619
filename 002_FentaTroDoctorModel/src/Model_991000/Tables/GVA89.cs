/*
 * Builds an in-memory description of the GVA89 table. It passes the name to the ModelTable base
 * and fills the inherited Columns and Indexes lists with five columns and three indexes, and it
 * declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class GVA89 : ModelTable
    {
        public GVA89() : base("GVA89")
        {
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // The index is unique over COD_PERFIL, USUARIO and COD_CLIENT. The same profile and
            // user pair can therefore repeat only with a different COD_CLIENT, and COD_CLIENT is
            // itself nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "USUARIO", "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("PK_GVA89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA89" } });
        }
    }
}
