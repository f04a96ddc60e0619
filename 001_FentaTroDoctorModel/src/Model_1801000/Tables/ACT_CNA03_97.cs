/*
 * Models table ACT_CNA03_97 with the same ten columns and four indexes as its _95 and _96
 * counterparts, differing only in the suffixed names. Everything is set in the constructor: the
 * base call records the table name, then Columns and Indexes are filled in place. Index column
 * lists refer back to column names given here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Class ACT_CNA03_97.
    /// </summary>
    /// <seealso cref="FentaTro.Doctor.Model.ModelTable" />
    public class ACT_CNA03_97 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ACT_CNA03_97"/> class.
        /// </summary>
        public ACT_CNA03_97() : base("ACT_CNA03_97")
        {
            // ACT_CNA03_97 columns
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This is the non-nullable ID column and the only column listed in PK_ACT_CNA03_97.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_97") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_ASIENTO must hold a value, since it is not nullable, and IX_0 marks it unique.
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // ACT_CNA03_97 indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
            // Keys on FECHA_AS then N_ASIENTO. The order matches the list, and the index is not
            // flagged unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
            // The primary key descriptor is the one with IsPrimaryKey true and IndexType 1. The
            // other three use IndexType 2.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_97") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA03_97" } });
        }
    }
}
