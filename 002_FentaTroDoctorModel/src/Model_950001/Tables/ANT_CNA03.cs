/*
 * Declares the ANT_CNA03 table: ten columns and four indexes, with no foreign keys, appended once
 * the base constructor has the name. The layout is identical to ANT_CNA01 and ANT_CNA02 apart from
 * the ID_ANT_CNA03 column and the PK_ANT_CNA03 name. Its index names IX_0 to IX_2 are reused from
 * those tables.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Class that represents the table ANT_CNA03 in the Model.
    /// </summary>
    public class ANT_CNA03 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ANT_CNA03"/> class.
        /// </summary>
        public ANT_CNA03()
            : base("ANT_CNA03")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COTIZ is the single column with type id 106 and length 13. CTE and MON_CTE are the
            // two nullable columns with type id 104 and length 1.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_ASIENTO must be present and, via the unique IX_0, differs on every row, giving a
            // second key next to ID_ANT_CNA03.
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
            // IX_1 puts FECHA_AS before N_ASIENTO, and IX_2 holds FECHA_VAL only. Neither is
            // unique, and their date columns are nullable.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
            // The primary key on ID_ANT_CNA03 is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA03" } });
        }
    }
}
