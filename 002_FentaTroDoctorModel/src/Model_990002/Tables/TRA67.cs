/*
 * Describes table TRA67 as a ModelTable keyed by a one-character ESTADO, each with an optional
 * COLOR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Table class for table <c>TRA67</c>.
    /// </summary>
    public class TRA67 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <c>TRA67</c> class.
        /// </summary>
        public TRA67() : base("TRA67")
        {
            // COLOR has type id 62 and length 8, the same as COD_CTA in TRA62 and TRA64.
            base.Columns.Add(new ModelColumn("COLOR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            // ESTADO is non-nullable with length 1, and IX_0 declares it unique, so the table can
            // hold at most one row per ESTADO value.
            base.Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("ID_TRA67")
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
                    "ESTADO"
                }
            });

            // IX_1 is non-unique, so several ESTADO values may share one COLOR, and COLOR may also
            // be null.
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COLOR"
                }
            });

            // ID_TRA67 is the primary key even though ESTADO is also unique, so either one
            // identifies a single row.
            base.Indexes.Add(new ModelIndex("PK_TRA67")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA67"
                }
            });
        }
    }
}
