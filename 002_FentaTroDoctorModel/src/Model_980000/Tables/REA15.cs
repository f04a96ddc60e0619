/*
 * Describes table REA15 as data: the constructor passes the table name to the base and fills the
 * inherited Columns and Indexes lists. A new instance therefore carries four column definitions
 * and three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class REA15 : ModelTable
    {
        public REA15() : base(@"REA15")
        {
            // COD_GRUPO is non-null and is the only column in the unique IX_0, so each group code
            // can appear on at most one row.
            Columns.Add(new ModelColumn(@"COD_GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn(@"DESC_GRUPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_REA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_GRUPO" } });
            // IX_1 is not unique, so two groups may share one DESC_GRUPO.
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"DESC_GRUPO" } });
            // Only the primary key uses IndexType 1 with IsPrimaryKey set, and it covers just
            // ID_REA15.
            Indexes.Add(new ModelIndex(@"PK_REA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_REA15" } });
        }
    }
}
