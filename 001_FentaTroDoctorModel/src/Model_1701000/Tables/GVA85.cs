/*
 * Declares the GVA85 table, which links a COD_PERFIL to a 2-character COD_DEPOSI.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GVA85 : ModelTable
    {
        public GVA85() : base("GVA85")
        {
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA85") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 declares each COD_PERFIL and COD_DEPOSI pair unique. IX_1 indexes COD_DEPOSI
            // alone without uniqueness, so one COD_DEPOSI may appear under several COD_PERFIL
            // values. COD_DEPOSI itself is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string> { "COD_PERFIL", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, Columns = new List<string> { "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("PK_GVA85") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA85" } });
        }
    }
}
