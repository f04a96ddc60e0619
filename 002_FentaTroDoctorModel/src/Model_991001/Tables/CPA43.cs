/*
 * Defines table CPA43 in its constructor: five columns, then a unique index on COD_LISTA, a
 * non-unique one on DESC_LISTA and the primary key on ID_CPA43.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA43 : ModelTable
    {
		public CPA43() : base("CPA43")
        {
            // COD_LISTA is non-nullable and alone forms unique IX_0, so each value occurs in one
            // row only; CPA44 declares a column of the same name with the same SystemTypeId and
            // MaxLength.
            Columns.Add( new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add( new ModelColumn("DESC_LISTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add( new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add( new ModelColumn("ID_CPA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add( new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            Indexes.Add( new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LISTA" }  });
            // IX_1 is not unique, so several rows may share one DESC_LISTA.
            Indexes.Add( new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_LISTA" }  });
            Indexes.Add( new ModelIndex("PK_CPA43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA43" }  });
        }
    }
}
