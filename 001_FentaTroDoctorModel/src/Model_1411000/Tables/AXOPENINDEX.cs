/*
 * Declares AXOPENINDEX, a table of optional TABLA and CAMPO values keyed by ID_AXOPENINDEX, with
 * no foreign keys.
 */
using FentaTro.Doctor.Model.Model_1411000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AXOPENINDEX : ModelTable
    {
        public AXOPENINDEX() : base(@"AXOPENINDEX")
        {
            // ExcludedTable is set before any column is added. No other table in this group sets
            // it.
            ExcludedTable = true;
            Columns.Add(new ModelColumn(@"CAMPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_AXOPENINDEX") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn(@"TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});

            Indexes.Add(new ModelIndex(@"PK_AXOPENINDEX"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ @"ID_AXOPENINDEX" } });
        }
    }
}
