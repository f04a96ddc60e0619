/*
 * Describes the CPA136 table. The constructor adds five columns, a unique index over COD_PERFIL
 * and TALONARIO, a reversed non-unique index over the same pair, and the ID_CPA136 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA136 : ModelTable
    {
        public CPA136() : base("CPA136")
        {

            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // EDITA_NRO is the only SystemTypeId 104 column in this table. TALONARIO is the only
            // SystemTypeId 52 column, with length 2.
            Columns.Add(new ModelColumn("EDITA_NRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA136") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // IX_0 allows each COD_PERFIL and TALONARIO pair only once, even though both columns
            // are nullable. IX_1 holds the same pair led by TALONARIO without uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "TALONARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_CPA136") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA136" } });
        }
    }
}
