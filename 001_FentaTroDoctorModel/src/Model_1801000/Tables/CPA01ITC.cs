/*
 * Builds the CPA01ITC table definition by passing its name to the ModelTable base and adding five
 * columns and five indexes, with CODE and IDFOLDER both required.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA01ITC : ModelTable
    {
        public CPA01ITC()
            : base("CPA01ITC")
        {
            Columns.Add(new ModelColumn("CODE") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("CODEA") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA01ITC") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // Makes each IDFOLDER and CODE pair unique, so one IDFOLDER may hold many codes but
            // never the same code twice.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"IDFOLDER","CODE"}});
            // Covers the same column pair as IX_0 in reverse order, repeating the same uniqueness
            // rule while putting CODE first.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"CODE","IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"CODEA"}});
            // ID_CPA01ITC alone is the primary key, and this is the only index here with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_CPA01ITC") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{"ID_CPA01ITC"}});
        }
    }
}
