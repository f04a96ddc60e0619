/*
 * Describes table TRA73 as a ModelTable: the constructor passes the table name to the base class
 * and then adds four column descriptions and three index descriptions to the inherited
 * collections. One unique index, one non-unique index and the primary key each cover a single
 * column, referred to by its name string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Table class for table <c>TRA73</c>.
    /// </summary>
    public class TRA73 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <c>TRA73</c> class.
        /// </summary>
        public TRA73() : base("TRA73")
        {
            // COD_CTA is non-nullable and alone in the unique index IX_0, so each row must hold a
            // COD_CTA value that no other row has.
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

            base.Columns.Add(new ModelColumn("ID_TRA73")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // NRO_PAGO is nullable and indexed by IX_1 without uniqueness, so several rows may
            // share one NRO_PAGO, or none.
            base.Columns.Add(new ModelColumn("NRO_PAGO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CTA"
                }
            });

            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_PAGO"
                }
            });

            // ID_TRA73 is the primary key column, with IndexType 1 where the other two indexes use
            // 2.
            base.Indexes.Add(new ModelIndex("PK_TRA73")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA73"
                }
            });
        }
    }
}
