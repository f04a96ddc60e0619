/*
 * Describes table TRA77 as a ModelTable with six columns and three indexes, all added to the
 * inherited collections by the constructor. Two unique indexes cover ID_COMANDA, COD_CTA and
 * NRO_RENGL in two orders. For example, one ID_COMANDA and COD_CTA may hold NRO_RENGL 1 and 2, but
 * a second row with NRO_RENGL 1 breaks both indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Table class for table <c>TRA77</c>.
    /// </summary>
    public class TRA77 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <c>TRA77</c> class.
        /// </summary>
        public TRA77() : base("TRA77")
        {
            base.Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // COD_CTA has type id 52 and length 2, matching the COD_CTA of TRA76.
            base.Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            base.Columns.Add(new ModelColumn("ID_TRA77")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // NRO_RENGL is non-nullable with type id 56 and length 4, the same description as the
            // key column ID_TRA77.
            base.Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMANDA",
                    "COD_CTA",
                    "NRO_RENGL"
                }
            });

            // IX_1 keeps ID_COMANDA first but places NRO_RENGL before COD_CTA, so it holds the
            // same three columns as IX_0.
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMANDA",
                    "NRO_RENGL",
                    "COD_CTA"
                }
            });

            // PK_TRA77 covers ID_TRA77 alone and is the only index with IndexType 1.
            base.Indexes.Add(new ModelIndex("PK_TRA77")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA77"
                }
            });
        }
    }
}
