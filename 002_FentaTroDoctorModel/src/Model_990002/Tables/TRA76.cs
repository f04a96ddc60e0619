/*
 * Describes table TRA76 as a ModelTable with eight columns and four indexes, added to the
 * inherited collections in the constructor. Two unique indexes hold ID_COMANDA and COD_CTA in both
 * orders, so each pair of those values appears on at most one row. A non-unique index pairs the
 * nullable ID_COMAN_H with ID_COMANDA, and the primary key is ID_TRA76.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Table class for table <c>TRA76</c>.
    /// </summary>
    public class TRA76 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <c>TRA76</c> class.
        /// </summary>
        public TRA76() : base("TRA76")
        {
            base.Columns.Add(new ModelColumn("AJUSTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // COD_CLIENT is nullable, has length 6 and belongs to no index.
            base.Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            // COD_CTA here has type id 52 and length 2, unlike the COD_CTA of TRA73 and TRA75,
            // which has type id 62 and length 8.
            base.Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            // CTA_ASOCIA has the same type id and length as COD_CTA but is nullable and belongs to
            // no index.
            base.Columns.Add(new ModelColumn("CTA_ASOCIA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("ID_COMAN_H")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            base.Columns.Add(new ModelColumn("ID_TRA76")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IX_0 makes ID_COMANDA plus COD_CTA unique: one ID_COMANDA may appear with COD_CTA 1
            // and 2, but not with 1 twice.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMANDA",
                    "COD_CTA"
                }
            });

            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CTA",
                    "ID_COMANDA"
                }
            });

            // IX_2 is not unique and starts with ID_COMAN_H, the only nullable column used in any
            // index of this table.
            base.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMAN_H",
                    "ID_COMANDA"
                }
            });

            base.Indexes.Add(new ModelIndex("PK_TRA76")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA76"
                }
            });
        }
    }
}
