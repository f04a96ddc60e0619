/*
 * Builds the CPA03 table definition. The constructor passes the table name to ModelTable and adds
 * six columns and four indexes, two of which are unique besides the primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA03 : ModelTable
    {
        public CPA03()
            : base("CPA03")
        {
            Columns.Add(new ModelColumn("COD_AGR") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CPA03") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA03") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_AGR") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // OBSERVACIONES is the only column in these tables with MaxLength -1 rather than a
            // positive length, so code that sums or compares lengths must handle the negative
            // value.
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"COD_AGR"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"NOM_AGR"}});
            // COD_CPA03 is nullable yet carries a unique index, while COD_AGR is both required and
            // unique through IX_0.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"COD_CPA03"}});
            Indexes.Add(new ModelIndex("PK_CPA03") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{"ID_CPA03"}});
        }
    }
}
