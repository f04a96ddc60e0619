/*
 * Declares the expected layout of table ACT_CNA03_95 as plain data. The constructor hands the
 * table name to the ModelTable base, then appends ten ModelColumn entries to Columns and four
 * ModelIndex entries to Indexes. Index column lists hold plain strings, so each one has to match a
 * column name added above it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ACT_CNA03_95 : ModelTable
    {
        /// <summary>
        /// The name passed to base has to agree with the suffix used in the ID_ column and the PK_
        /// index below, so copying this class for another suffix means editing all three.
        /// </summary>
        public ACT_CNA03_95() : base(name: "ACT_CNA03_95")
        {
            Columns.Add(item: new ModelColumn(name: "CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Surrogate key column: ID_ACT_CNA03_95 and N_ASIENTO are the only columns declared
            // non-nullable.
            Columns.Add(item: new ModelColumn(name: "ID_ACT_CNA03_95") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(item: new ModelColumn(name: "MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(item: new ModelColumn(name: "TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Because IX_0 is unique on N_ASIENTO alone, the model permits at most one row per
            // N_ASIENTO value.
            Indexes.Add(item: new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" } } );
            // IX_1 leads with FECHA_AS and repeats N_ASIENTO after it, and it is not unique.
            Indexes.Add(item: new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" } } );
            Indexes.Add(item: new ModelIndex(name: "IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" } } );
            // The primary key is the only index given IndexType 1. The other three use 2.
            Indexes.Add(item: new ModelIndex(name: "PK_ACT_CNA03_95") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA03_95" } } );
        }
    }

}
