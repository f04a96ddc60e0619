/*
 * Describes the SBA01RIF table by adding five columns and five indexes to the inherited ModelTable
 * collections. Apart from the ID_SBA01RIF key, every column is nullable.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SBA01RIF : ModelTable
    {
        public SBA01RIF()
            : base("SBA01RIF")
        {
            // CODE and IDFOLDER have the same type ids and lengths as in SBA01ITC, and IDRELATION
            // matches SBA01REL, but here all three may be null.
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "CODE", "IDRELATION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "IDRELATION" } });
            // IX_3 makes the CODE, IDRELATION, IDFOLDER triple unique, while IX_0, IX_1 and IX_2
            // index parts of it without uniqueness. All three columns are nullable, so how rows
            // holding nulls count against this rule is left to the database engine.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "CODE", "IDRELATION", "IDFOLDER" } });
            Indexes.Add(new ModelIndex("PK_SBA01RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_SBA01RIF" } });
        }
    }
}
