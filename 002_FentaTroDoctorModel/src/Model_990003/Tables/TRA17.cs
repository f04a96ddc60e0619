/*
 * Describes the table TRA17 as data. The constructor passes the table name to ModelTable, then
 * adds 9 columns and 6 indexes to the Columns and Indexes lists it inherits, so the whole
 * description exists once an instance is built. Indexes refer to columns only by name string, so
 * every name in an index must match a column added above. Renaming a column means editing each
 * index that lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA17: ModelTable
    {
        public TRA17() : base("TRA17")
        {
            // Each date column here has its own time column of MaxLength 6: FECHA_DESD goes with
            // HORA_DESDE, and FECHA_HAST with HORA_HASTA. Every index below lists the date before
            // its time.
            Columns.Add(new ModelColumn("FECHA_DESD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_HAST")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HORA_DESDE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HORA_HASTA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            // ID and ID_TRA17 are the only non-nullable columns. ID is not the key by itself; it
            // is unique only together with ID_COMANDA, through IX_4.
            Columns.Add(new ModelColumn("ID")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            // ID_TRA17 alone forms the primary key declared at the end, with SystemTypeId 56 and
            // MaxLength 4 rather than the SystemTypeId 62 of ID.
            Columns.Add(new ModelColumn("ID_TRA17")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("TNUMERO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // IX_0 leads with ID_COMANDA, so a lookup by date and time alone does not match its
            // first column; IX_1 leads with that pair instead.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMANDA", 
                    "TNUMERO", 
                    "FECHA_DESD", 
                    "HORA_DESDE", 
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_DESD", 
                    "HORA_DESDE", 
                }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_HAST", 
                    "HORA_HASTA", 
                }
            });

            // TNUMERO is also the second column of IX_0, but a lookup on TNUMERO without
            // ID_COMANDA needs this single-column index.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TNUMERO", 
                }
            });

            // Uniqueness applies to the pair, not to ID alone. Rows (ID 5, ID_COMANDA 1) and (ID
            // 5, ID_COMANDA 2) may both exist, but a second (5, 1) row may not.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID", 
                    "ID_COMANDA", 
                }
            });

            // Only the primary key uses IndexType 1; every other index in this table uses 2.
            Indexes.Add(new ModelIndex("PK_TRA17")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA17", 
                }
            });
        }
    }
}
