/*
 * Describes the CPA43 table: six columns, a unique and required COD_LISTA, a non-unique index on
 * DESC_LISTA, and a primary key on ID_CPA43.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA43 : ModelTable
    {
        public CPA43() : base("CPA43")
        {
            // COD_LISTA is declared the same way in CPA44, with SystemTypeId 52, MaxLength 2 and
            // not nullable.
            Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LISTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // OBSERVACIONES is the only column in this table with MaxLength -1, and the same -1
            // appears for OBSERVACIONES in CPA45 and CPA50, so code that reads MaxLength has to
            // handle a negative value.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LISTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_LISTA" } });
            Indexes.Add(new ModelIndex("PK_CPA43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA43" } });
        }
    }
}
