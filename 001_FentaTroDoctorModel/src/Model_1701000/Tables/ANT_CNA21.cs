/*
 * Defines table ANT_CNA21 with five columns, two unique secondary indexes and the primary key on
 * ID_ANT_CNA21.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ANT_CNA21 : ModelTable
    {
        public ANT_CNA21() : base("ANT_CNA21")
        {
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });

            // NUMERO is non-nullable and unique by itself, so each NUMERO value identifies at most
            // one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>()
            {
                "NUMERO"
            } });
            // IX_1 is the only index in these tables with ExcludedIndex set. Because NUMERO alone
            // is already unique, any FECHA and NUMERO pair is unique as well, so the IsUnique flag
            // here adds no further limit.
            Indexes.Add(new ModelIndex("IX_1") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>()
            {
                "FECHA", "NUMERO"
            } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string>()
            {
                "ID_ANT_CNA21"
            } });
        }
    }
}
