/*
 * Defines table CPA97 by naming it through the ModelTable base and appending five columns and two
 * indexes, with ID_CPA97 as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    // CPA97
    public class CPA97 : ModelTable
    {
        public CPA97()
            : base("CPA97")
        {
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false }); //varchar
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //varchar
            this.Columns.Add(new ModelColumn("ID_CPA97") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int
            this.Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); //smallint
            this.Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 200, IsNullable = true }); //varchar

            // Unique per COD_PROVEE and NRO_RENGL pair, so one COD_PROVEE may have many TEXTO rows
            // as long as NRO_RENGL differs. NRO_RENGL itself is nullable.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "NRO_RENGL" } });
            this.Indexes.Add(new ModelIndex("PK_CPA97") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA97" } });
        }
    }
}
