/*
 * Describes the TRA76 table. The constructor passes the table name to the base ModelTable and then
 * fills the inherited Columns and Indexes lists with eight column entries and four index entries.
 * Nothing is computed at run time. Each column records a SystemTypeId, a MaxLength and
 * nullability. Each index records uniqueness, a primary-key flag, an IndexType and an ordered
 * column list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA76 : ModelTable
    {
        public TRA76() : base("TRA76")
        {
            Columns.Add(new ModelColumn("AJUSTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // COD_CTA, ID_COMANDA and ID_TRA76 are the only non-nullable columns here, and the
            // first two make up both unique indexes below, so every row must carry a value for
            // each.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CTA_ASOCIA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_COMAN_H")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TRA76")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IX_0 and IX_1 list the same two columns in opposite order and both are unique, so
            // they declare one rule. ID_COMANDA 10 with COD_CTA 3 may appear only once, while
            // ID_COMANDA 10 with COD_CTA 4 is a separate, allowed row.
            Indexes.Add(new ModelIndex("IX_0")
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
            Indexes.Add(new ModelIndex("IX_1")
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
            // IX_2 is not unique and leads with the nullable ID_COMAN_H, so no rule here stops
            // many rows from sharing one ID_COMAN_H value.
            Indexes.Add(new ModelIndex("IX_2")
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
            // The primary key rests on ID_TRA76 alone. PK_TRA76 is the only entry with
            // IsPrimaryKey set and with IndexType 1 instead of 2.
            Indexes.Add(new ModelIndex("PK_TRA76")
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
