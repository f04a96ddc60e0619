/*
 * Describes table CPA69 as a ModelTable with eight columns and three indexes, set in the
 * constructor. Every column except CANTIDAD, FILLER and N_RENGL_S is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA69 : ModelTable
    {
        public CPA69()
            : base("CPA69")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA69"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMBARQU"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_S"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_S uses type id 167 with MaxLength 8, whereas ID_EMBARQU uses type id 62
            // with the same MaxLength.
            Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGL_EMBA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 is unique over five columns: ID_EMBARQU and RENGL_EMBA first, then TCOMP_IN_S,
            // NCOMP_IN_S and N_RENGL_S. IX_1 repeats those last three on their own as a non-unique
            // index.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_EMBARQU", "RENGL_EMBA", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            Indexes.Add(new ModelIndex("PK_CPA69"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA69" } });
        }
    }
}
