/*
 * Describes the SUA20 table for the model. The constructor passes the table name to the ModelTable
 * base and then fills the inherited Columns and Indexes collections with fixed definitions, so
 * every instance carries the same schema. The table holds five DESC and IMPORT column pairs, a
 * FILLER column, a key column and a NUM_LEG column that a unique index covers.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUA20 : ModelTable
    {
        public SUA20()
            : base("SUA20")
        {
        // The five DESC columns share one type code, length 20 and nullability, and they pair by
        // number with IMPORT1 to IMPORT5 below.
        this.Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        this.Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        this.Columns.Add(new ModelColumn("DESC3") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        this.Columns.Add(new ModelColumn("DESC4") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        this.Columns.Add(new ModelColumn("DESC5") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        // ID_SUA20 is non-nullable and is the only column of PK_SUA20, the same ID_<table> pattern
        // the sibling tables use.
        this.Columns.Add(new ModelColumn("ID_SUA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        this.Columns.Add(new ModelColumn("IMPORT1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        this.Columns.Add(new ModelColumn("IMPORT2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        this.Columns.Add(new ModelColumn("IMPORT3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        this.Columns.Add(new ModelColumn("IMPORT4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        this.Columns.Add(new ModelColumn("IMPORT5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        this.Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});

        // NUM_LEG is non-nullable and IX_0 is unique on it alone, so the table holds at most one
        // row per NUM_LEG value. A second row with NUM_LEG 7 would break this index. Secondary
        // indexes here use IndexType 2 and the primary key uses 1.
        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUM_LEG", } });
        this.Indexes.Add(new ModelIndex("PK_SUA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA20", } });
        }
    }
}
