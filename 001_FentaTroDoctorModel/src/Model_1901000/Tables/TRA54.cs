/*
 * Defines the TRA54 table with five columns. It has one unique composite index, two single-column
 * non-unique indexes and the primary key on ID_TRA54.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA54 : ModelTable
    {

        public TRA54() : base(@"TRA54")
        {
            this.Columns.Add(new ModelColumn(@"COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_TRA54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_LISTA is the only nullable key column and is the last member of the unique index
            // IX_0.
            this.Columns.Add(new ModelColumn(@"NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // IX_0 requires the combination COD_SECTOR, COD_TRAMO, NRO_LISTA to be unique.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_SECTOR",@"COD_TRAMO",@"NRO_LISTA" } });
            // IX_1 and IX_2 each cover one column and are non-unique, so repeated NRO_LISTA or
            // COD_TRAMO values are allowed.
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"NRO_LISTA" } });
            this.Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_TRAMO" } });
            this.Indexes.Add(new ModelIndex(@"PK_TRA54") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_TRA54" } });
        }


    }
}
