/*
 * Describes the TRA17 table. The constructor passes the name to ModelTable, then appends nine
 * column definitions and six index definitions. Each column carries a type id, a maximum length
 * and nullability, and each index refers to those columns by name. Everything is fixed at
 * construction, and dates and hours sit in separate columns that the indexes pair up, date first.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA17 : ModelTable
    {
        /// <summary>
        /// The Add calls run in name order, with underscores ahead of letters. Indexes name columns
        /// only by string and this constructor checks no names, so renaming a column means editing
        /// every index list that mentions it.
        /// </summary>
        public TRA17()
            : base("TRA17")
        {
            this.Columns.Add(new ModelColumn("FECHA_DESD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FECHA_HAST")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // HORA_DESDE pairs with FECHA_DESD, and HORA_HASTA with FECHA_HAST. IX_1 and IX_2 each
            // index one pair, with the date before the hour.
            this.Columns.Add(new ModelColumn("HORA_DESDE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("HORA_HASTA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            // ID and ID_TRA17 are the only non-nullable columns. ID_TRA17 alone backs the primary
            // key, while ID is unique only in combination with ID_COMANDA through IX_4.
            this.Columns.Add(new ModelColumn("ID")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_TRA17")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("TNUMERO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // IX_1 repeats the last two columns of this list, and TNUMERO, second here, also has
            // IX_3 to itself.
            this.Indexes.Add(new ModelIndex("IX_0")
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
            this.Indexes.Add(new ModelIndex("IX_1")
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
            this.Indexes.Add(new ModelIndex("IX_2")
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
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TNUMERO",
                }
            });
            // For example, rows with ID 5 and ID_COMANDA 7 and 8 may both exist, but a second row
            // with ID 5 and ID_COMANDA 7 may not.
            this.Indexes.Add(new ModelIndex("IX_4")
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
            // This is the only index in the table with IndexType 1 and the only one flagged as
            // primary key.
            this.Indexes.Add(new ModelIndex("PK_TRA17")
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
