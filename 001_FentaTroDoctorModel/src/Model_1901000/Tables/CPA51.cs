/*
 * Describes the expected layout of table CPA51. The constructor names the table through the base
 * ModelTable, then fills the inherited Columns and Indexes lists. Rows are keyed by the int
 * ID_CPA51, while COD_SECTOR and COD_CPA51 each get their own unique index.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using FentaTro.Sql;
    using System.Collections.Generic;

    public class CPA51 : ModelTable
    {
        public CPA51() :

            base("CPA51")
        {
            // SystemTypeId 167 is SQL Server's catalog id for varchar, so COD_CPA51 holds up to 8
            // characters. It is nullable and is also the only key column of the unique IX_2.
            base.Columns.Add(new ModelColumn("COD_CPA51") { SystemTypeId = 167, IsNullable = true, MaxLength = 8 });
            base.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, IsNullable = false, MaxLength = 5 });
            base.Columns.Add(new ModelColumn("DESC_SECTO") { SystemTypeId = 167, IsNullable = true, MaxLength = 30 });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            base.Columns.Add(new ModelColumn("ID_CPA51") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, IsNullable = true, MaxLength = -1 });
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_SECTO" } });
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CPA51" } });
            // IndexType uses SQL Server's sys.indexes codes: 1 is clustered, as on this primary
            // key, and 2 is nonclustered, as on every other index here.
            base.Indexes.Add(new ModelIndex("PK_CPA51") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA51" } });
        }
    }
}
