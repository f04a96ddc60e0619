/*
 * Declares the TRA28 table with four columns and two indexes, and both indexes are unique. IX_0
 * covers only the non-nullable FECHA column, so it allows at most one row per FECHA value.
 * PK_TRA28 keys on ID_TRA28; NOMBRE and FILLER appear in no index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA28 : ModelTable
    {
        public TRA28()
            : base("TRA28")
        {
            this.Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TRA28"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA"}});
			this.Indexes.Add(new ModelIndex("PK_TRA28"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA28"}});
        }
    }
}
