/*
 * Describes table TRA78 as a ModelTable with nine columns and four indexes, all added by the
 * constructor to the inherited collections. The unique IX_0 covers COD_CAJA, ID_CIERRE, T_COMP and
 * N_COMP. IX_2 is non-unique and holds the same columns with TIPO inserted third. IX_1 is
 * non-unique and holds ID_CIERRE and COD_CAJA. Two rows that match on the four IX_0 columns but
 * differ in TIPO pass IX_2 yet are still rejected by IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Table class for table <c>TRA78</c>.
    /// </summary>
    public class TRA78 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <c>TRA78</c> class.
        /// </summary>
        public TRA78() : base("TRA78")
        {
            base.Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            // CODIGO is nullable, has length 2 and belongs to no index.
            base.Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            base.Columns.Add(new ModelColumn("ID_TRA78")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // N_COMP is nullable, which makes it the only nullable column among the four columns
            // of the unique IX_0.
            base.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });

            // SALDO has type id 106 and length 13 and is not indexed.
            base.Columns.Add(new ModelColumn("SALDO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // T_COMP is non-nullable with length 3 and appears in both IX_0 and IX_2.
            base.Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            // TIPO is non-nullable with length 1; unlike the TIPO of TRA80, it may not be null
            // here.
            base.Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CAJA",
                    "ID_CIERRE",
                    "T_COMP",
                    "N_COMP"
                }
            });

            // IX_1 is not unique and reverses the order of the first two IX_0 columns, leading
            // with ID_CIERRE.
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CIERRE",
                    "COD_CAJA"
                }
            });

            // IX_2 is not unique, so adding TIPO to the IX_0 columns sets no further limit on
            // which rows may exist.
            base.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CAJA",
                    "ID_CIERRE",
                    "TIPO",
                    "T_COMP",
                    "N_COMP"
                }
            });

            base.Indexes.Add(new ModelIndex("PK_TRA78")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA78"
                }
            });
        }
    }
}
