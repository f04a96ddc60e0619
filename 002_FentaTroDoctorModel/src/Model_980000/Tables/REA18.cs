/*
 * Describes table REA18 with seven columns and four indexes, set up in the constructor on the
 * inherited lists. ID_REA18 is the only primary key column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class REA18 : ModelTable
    {
        public REA18() : base(@"REA18")
        {
            Columns.Add(new ModelColumn(@"COD_FICHAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn(@"FECHA_FICH") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_FICHA uses type id 167 with length 4, the same type as the code columns, not
            // the type id 61 of the date columns.
            Columns.Add(new ModelColumn(@"HORA_FICHA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_REA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ORIGEN_FIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_1 hold the same three columns in a different order, and both are unique,
            // so they enforce one rule: one row per COD_FICHAD, date and time. They differ only in
            // the leading column a lookup can start from.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_FICHAD", @"FECHA_FICH", @"HORA_FICHA" } });
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_FICH", @"HORA_FICHA", @"COD_FICHAD" } });
            // IX_2 pairs COD_FICHAD with the nullable FECHA_RESU and is not unique.
            Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_FICHAD", @"FECHA_RESU" } });
            Indexes.Add(new ModelIndex(@"PK_REA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_REA18" } });
        }
    }
}
