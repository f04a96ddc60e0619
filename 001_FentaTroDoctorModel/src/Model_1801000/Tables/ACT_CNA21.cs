/*
 * Declares ACT_CNA21 with five columns and three indexes. NUMERO and FECHA are non-nullable.
 * NUMERO is unique by itself through IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// ACT_CNA21 information
    /// </summary>
    public class ACT_CNA21 : ModelTable
    {
        public ACT_CNA21()
            : base("ACT_CNA21")
        {
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NUMERO"} });
            // IX_1 is the only index in this document with ExcludedIndex set. Because NUMERO alone
            // is already unique under IX_0, the FECHA and NUMERO pair is unique whenever IX_0
            // holds.
            this.Indexes.Add(new ModelIndex("IX_1") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA", "NUMERO"} });
            // The primary key still uses the separate identity column rather than NUMERO.
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ACT_CNA21"} });
        }
    }
}
