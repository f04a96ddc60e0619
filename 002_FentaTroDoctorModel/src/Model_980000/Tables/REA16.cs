/*
 * Describes table REA16 with eight column definitions and three indexes, added to the inherited
 * lists in the constructor. Index entries refer to columns by name string, so renaming a column
 * means editing each index list as well.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class REA16 : ModelTable
    {
        public REA16() : base(@"REA16")
        {
            Columns.Add(new ModelColumn(@"COD_BASICO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_GRUPO has the same type id and length as in REA15, but it is nullable here, and
            // this constructor declares no link between the two tables.
            Columns.Add(new ModelColumn(@"COD_GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_REA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"INTEGRA_FA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"INTEGRA_HS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"INTEGRA_TA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // IX_0 is not unique, so rows with the same group, concept and basic code may repeat.
            // Its key order is group first, then COD_CONCEP, then COD_BASICO.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_GRUPO", @"COD_CONCEP", @"COD_BASICO" } });
            // IX_1 gives a key led by COD_CONCEP, which IX_0 cannot offer because COD_CONCEP is
            // its second column.
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_CONCEP" } });
            Indexes.Add(new ModelIndex(@"PK_REA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_REA16" } });
        }
    }
}
