/*
 * Declares the ANT_CNA02 table: ten columns and four indexes, with no foreign keys, added after
 * the base constructor takes the name. Its layout repeats ANT_CNA01 and ANT_CNA03 and differs only
 * in the ID_ANT_CNA02 column and the PK_ANT_CNA02 name. The IX_0, IX_1 and IX_2 names are shared
 * with those tables.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Class that represents the table ANT_CNA02 in the Model.
    /// </summary>
    public class ANT_CNA02 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ANT_CNA02"/> class.
        /// </summary>
        public ANT_CNA02()
            : base("ANT_CNA02")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COTIZ alone uses type id 106 with length 13. CTE and MON_CTE share type id 104 with
            // length 1, and both may be null.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_ASIENTO is non-nullable and made unique by IX_0, so each row has a distinct
            // N_ASIENTO alongside ID_ANT_CNA02.
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
            // IX_1 indexes FECHA_AS followed by N_ASIENTO, and IX_2 indexes FECHA_VAL alone. Both
            // are non-unique and both of their date columns may be null.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
            // The primary key on ID_ANT_CNA02 is the only IndexType 1 entry. The other three
            // indexes use 2.
            Indexes.Add(new ModelIndex("PK_ANT_CNA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA02" } });
        }
    }
}
