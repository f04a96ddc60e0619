/*
 * Describes table TRA75 as a ModelTable with seven columns and four indexes, all added to the
 * inherited collections by the constructor. Three unique indexes cover the same three columns,
 * COD_CTA, COD_CAJA and ID_CIERRE, each time in a different order, and the primary key covers
 * ID_TRA75. Because all three indexes hold the same set of columns, a row is accepted by all of
 * them or rejected by all of them. For example, two rows with equal COD_CTA and COD_CAJA but
 * ID_CIERRE values 1 and 2 satisfy each index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Table class for table <c>TRA75</c>.
    /// </summary>
    public class TRA75 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <c>TRA75</c> class.
        /// </summary>
        public TRA75() : base("TRA75")
        {
            // CANTIDAD and SALDO_CIER share type id 106, length 13 and nullability, and neither
            // belongs to any index.
            base.Columns.Add(new ModelColumn("CANTIDAD")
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

            // ID_CIERRE is non-nullable, like COD_CTA and COD_CAJA, so every column of the three
            // unique indexes is always filled.
            base.Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            base.Columns.Add(new ModelColumn("ID_TRA75")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            base.Columns.Add(new ModelColumn("SALDO_CIER")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CTA",
                    "COD_CAJA",
                    "ID_CIERRE"
                }
            });

            // IX_1 names the same three columns as IX_0 but leads with COD_CAJA instead of
            // COD_CTA.
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CAJA",
                    "COD_CTA",
                    "ID_CIERRE"
                }
            });

            // IX_2 leads with ID_CIERRE; it is the third ordering of the same three-column key.
            base.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CIERRE",
                    "COD_CAJA",
                    "COD_CTA"
                }
            });

            // ID_TRA75 alone forms the primary key, the only index here with IndexType 1.
            base.Indexes.Add(new ModelIndex("PK_TRA75")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA75"
                }
            });
        }
    }
}
