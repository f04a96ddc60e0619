/*
 * Sets up the CPA01RIF table definition, adding its columns and indexes to the collections
 * inherited from ModelTable. Apart from ID_CPA01RIF, every column here may be null.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA01RIF : ModelTable
    {
        public CPA01RIF()
            : base("CPA01RIF")
        {
            Columns.Add(new ModelColumn("CODE") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA01RIF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDFOLDER is nullable here, while it is required in CPA01FLD and CPA01ITC. All three
            // use length 20.
            Columns.Add(new ModelColumn("IDFOLDER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDRELATION") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // Covers CODE and IDRELATION without uniqueness. IX_3 starts with the same two
            // columns.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"CODE","IDRELATION"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"IDRELATION"}});
            // The triple of CODE, IDRELATION and IDFOLDER is unique, although each of the three
            // columns is nullable.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"CODE","IDRELATION","IDFOLDER"}});
            Indexes.Add(new ModelIndex("PK_CPA01RIF") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{"ID_CPA01RIF"}});
        }
    }
}
