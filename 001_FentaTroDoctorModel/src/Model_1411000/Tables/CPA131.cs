/*
 * Describes the CPA131 table. The constructor adds seven columns and four indexes: two unique
 * single-column indexes on COD_SOLIC and COD_CPA131, a non-unique index on NOM_SOLIC, and the
 * ID_CPA131 primary key. No foreign keys are added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA131 : ModelTable
    {
        public CPA131() : base("CPA131")
        {
            // COD_CPA131 is nullable yet sits alone in the unique index IX_2. The model records
            // both flags as written.
            Columns.Add(new ModelColumn("COD_CPA131") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_SOLIC is non-nullable and the only column of the unique index IX_0, so each row
            // must hold a distinct value.
            Columns.Add(new ModelColumn("COD_SOLIC") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA131") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_SOLIC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // OBSERVACIONES is the only column in this folder with a negative MaxLength, -1. That
            // value is stored as given.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SOLIC" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_SOLIC" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CPA131" } });
            Indexes.Add(new ModelIndex("PK_CPA131") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA131" } });
        }
    }
}
