/*
 * Declares the ANT_CNA01 table: ten columns and four indexes, with no foreign keys, added to the
 * inherited collections after the name goes to the base. Its columns and indexes match ANT_CNA02
 * and ANT_CNA03 except for the ID column and the primary key name. The names IX_0 to IX_2 repeat
 * across all three tables.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Class that represents the table ANT_CNA01 in the Model.
    /// </summary>
    public class ANT_CNA01 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ANT_CNA01"/> class.
        /// </summary>
        public ANT_CNA01()
            : base("ANT_CNA01")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COTIZ is the only column with type id 106 and length 13. CTE and MON_CTE both use
            // type id 104 with length 1.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_ASIENTO is required and, through the unique IX_0, distinct per row, so it acts as
            // a second key beside ID_ANT_CNA01.
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
            // IX_1 leads with the nullable FECHA_AS and adds N_ASIENTO, and IX_2 covers FECHA_VAL
            // alone. Neither index is unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
            // Only the primary key uses IndexType 1. It sits on ID_ANT_CNA01, which, with
            // N_ASIENTO, is one of only two non-nullable columns.
            Indexes.Add(new ModelIndex("PK_ANT_CNA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA01" } });
        }
    }
}
