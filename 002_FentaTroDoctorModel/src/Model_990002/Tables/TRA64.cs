/*
 * Describes table TRA64 as a ModelTable whose constructor fills Columns and Indexes, pairing a
 * COD_CAJA with a COD_CTA under a uniqueness rule on the pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Table class for table <c>TRA64</c>.
    /// </summary>
    public class TRA64 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <c>TRA64</c> class.
        /// </summary>
        public TRA64() : base("TRA64")
        {
            // CAJA_CTE, CAJA_EXT and CAJA_MON share type id 106 with length 13, and any of them
            // may be null.
            base.Columns.Add(new ModelColumn("CAJA_CTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("CAJA_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("CAJA_MON")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            // COD_CAJA and COD_CTA are both non-nullable, so every row carries a complete pair for
            // the two unique indexes below.
            base.Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("ID_TRA64")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Uniqueness here applies to the pair, not to either column alone. Rows (COD_CTA 5,
            // COD_CAJA 1) and (COD_CTA 7, COD_CAJA 1) can coexist, but a second (5, 1) row breaks
            // IX_0. The strings in each index list must match the names given to ModelColumn
            // above, so a column rename has to be repeated here.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CTA",
                    "COD_CAJA"
                }
            });

            // IX_1 holds the same two columns as IX_0 in the other order, so it declares the same
            // uniqueness and differs only in which column leads.
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CAJA",
                    "COD_CTA"
                }
            });

            base.Indexes.Add(new ModelIndex("PK_TRA64")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA64"
                }
            });
        }
    }
}
