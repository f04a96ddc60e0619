/*
 * Describes the GVA85 table, which pairs a required COD_PERFIL with COD_DEPOSI values under an
 * integer primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class GVA85 : ModelTable
    {
        public GVA85() : base("GVA85")
        {
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA85") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 is unique on the COD_PERFIL and COD_DEPOSI pair, so a profile lists a given
            // COD_DEPOSI only once. IX_1 allows searching by COD_DEPOSI alone across profiles.
            // Unlike COD_PERFIL, COD_DEPOSI is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_PERFIL", "COD_DEPOSI"} )});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_DEPOSI"} )});
            Indexes.Add(new ModelIndex("PK_GVA85") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_GVA85"} )});
        }
    }
}
