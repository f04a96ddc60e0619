/*
 * Defines the TRA59 table, which pairs COD_MOZO with NRO_MESA. Both columns are required and the
 * primary key is ID_TRA59.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA59 : ModelTable
    {

        public TRA59() : base(@"TRA59")
        {
            this.Columns.Add(new ModelColumn(@"COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_TRA59") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // IX_0 and IX_1 enforce the same uniqueness over COD_MOZO and NRO_MESA with their
            // column order reversed. Duplicate pairs are rejected by either index.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_MOZO",@"NRO_MESA" } });
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"NRO_MESA",@"COD_MOZO" } });
            this.Indexes.Add(new ModelIndex(@"PK_TRA59") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_TRA59" } });
        }


    }
}
