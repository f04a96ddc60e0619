/*
 * Describes table REA04 to the model as six columns and four indexes. IX_0 is a unique index on
 * COD_DEP, and IX_1 is a non-unique index on the pair T_HORARIO, COD_HORARI. There is also a
 * non-unique index on DESC_DEP and the primary key on ID_REA04.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class REA04 : ModelTable
    {
        public REA04() : base("REA04")
        {
            this.Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // COD_HORARI and T_HORARIO may be null here, while REA02 requires both.
            this.Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DEP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_HORARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_DEP" } });
            // IX_1 leads with T_HORARIO and then COD_HORARI, the same order as the start of IX_5
            // in REA02. Being non-unique, it lets many rows share one pair.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_HORARIO", "COD_HORARI" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_DEP" } });
            this.Indexes.Add(new ModelIndex("PK_REA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA04" } });
        }
    }
}
