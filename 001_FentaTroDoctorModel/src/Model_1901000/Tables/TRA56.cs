/*
 * Defines the TRA56 table. Four of its seven columns are flagged with ExcludedColumn. All three
 * secondary indexes are non-unique, so only ID_TRA56 guarantees a distinct row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA56 : ModelTable
    {

        public TRA56() : base(@"TRA56")
        {
            // ExcludedColumn is set on COD_SECTOR, FECHA_HAST, NRO_LISTA and TIPO, and not on
            // FILLER, HORA_HASTA or ID_TRA56. Every flagged column is still declared non-nullable.
            this.Columns.Add(new ModelColumn(@"COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false, ExcludedColumn = true });
            this.Columns.Add(new ModelColumn(@"FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, ExcludedColumn = true });
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"ID_TRA56") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_LISTA is flagged and required, but it appears in none of the indexes.
            this.Columns.Add(new ModelColumn(@"NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false, ExcludedColumn = true });
            this.Columns.Add(new ModelColumn(@"TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false, ExcludedColumn = true });

            // Each secondary index references at least one flagged column. For example, IX_1 mixes
            // the flagged TIPO, COD_SECTOR and FECHA_HAST with the unflagged HORA_HASTA.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_SECTOR" } });
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"TIPO",@"COD_SECTOR",@"FECHA_HAST",@"HORA_HASTA" } });
            // IX_2 orders by FECHA_HAST, then HORA_HASTA. IX_1 ends with the same two columns,
            // after TIPO and COD_SECTOR.
            this.Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"FECHA_HAST",@"HORA_HASTA" } });
            this.Indexes.Add(new ModelIndex(@"PK_TRA56") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_TRA56" } });
        }


    }
}
