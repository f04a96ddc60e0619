/*
 * Describes table TRA74 as a ModelTable: the constructor passes the table name to the base class
 * and fills the inherited Columns and Indexes collections. Its four columns and three indexes
 * follow the same layout as TRA73, with COND_VTA in the place of COD_CTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Table class for table <c>TRA74</c>.
    /// </summary>
    public class TRA74 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <c>TRA74</c> class.
        /// </summary>
        public TRA74() : base("TRA74")
        {
            // COND_VTA is non-nullable and is the only column of the unique index IX_0, so no two
            // rows may carry the same COND_VTA.
            base.Columns.Add(new ModelColumn("COND_VTA")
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

            base.Columns.Add(new ModelColumn("ID_TRA74")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // NRO_PAGO has the same type id, length and nullability as NRO_PAGO in TRA73 and, as
            // there, sits in a non-unique IX_1.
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
                    "COND_VTA"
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

            // The primary key covers ID_TRA74 alone and is the only index with IndexType 1.
            base.Indexes.Add(new ModelIndex("PK_TRA74")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA74"
                }
            });
        }
    }
}
