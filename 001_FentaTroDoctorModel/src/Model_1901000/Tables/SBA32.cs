/*
 * Describes the SBA32 table: a percentage for each pair of account and centre codes. The
 * constructor adds five columns, a unique nonclustered index on (COD_CUENTA, COD_CENTRO) and a
 * clustered primary key on ID_SBA32.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SBA32 : ModelTable
    {
        public SBA32() : base("SBA32")
        {
            Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IndexType 2 is nonclustered. Because it is unique, inserting a second row with the
            // same COD_CUENTA and COD_CENTRO fails, even though ID_SBA32 differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CUENTA", "COD_CENTRO" } });
            Indexes.Add(new ModelIndex("PK_SBA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA32" } });
        }
    }
}
