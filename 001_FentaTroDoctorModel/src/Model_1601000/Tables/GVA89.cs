/*
 * Declares the GVA89 table, whose rows each carry a COD_PERFIL, a USUARIO and an optional
 * COD_CLIENT. The unique IX_0 index stops the same combination of those three from appearing
 * twice, and IX_1 indexes COD_CLIENT on its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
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

            // COD_PERFIL and USUARIO are non-nullable and COD_CLIENT is nullable. For example,
            // ("P1","U1","C1") and ("P1","U1","C2") may both exist, but ("P1","U1","C1") may not
            // appear twice.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_PERFIL", "USUARIO", "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("PK_GVA89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_GVA89" } });
        }
    }
}
