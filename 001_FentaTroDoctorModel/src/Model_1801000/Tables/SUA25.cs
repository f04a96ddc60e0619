/*
 * Describes the SUA25 table, which maps each COD_NOV to a DESCRIP. The constructor adds four
 * columns, two secondary indexes and a primary key on ID_SUA25.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUA25 : ModelTable
    {
        public SUA25()
            : base("SUA25")
        {
        this.Columns.Add(new ModelColumn("COD_NOV") { SystemTypeId = 167, MaxLength = 5, IsNullable = false});
        this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        this.Columns.Add(new ModelColumn("ID_SUA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

        // COD_NOV is non-nullable and unique on its own, so each code appears in at most one row.
        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_NOV", } });
        // IX_1 is not unique, so two codes may share the same DESCRIP.
        this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIP", } });
        this.Indexes.Add(new ModelIndex("PK_SUA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA25", } });
        }
    }
}
