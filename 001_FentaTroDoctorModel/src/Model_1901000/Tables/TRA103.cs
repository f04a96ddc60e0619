/*
 * Describes TRA103 in its constructor: seven columns and four indexes. ID_COMANDA and COD_SEPARA
 * are required, and two unique indexes cover them together with INDEX_SEP, in different leading
 * order. A third, non-unique index pairs ID_COMANDA with ACTIVO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA103 : ModelTable
    {
        public TRA103() : base("TRA103")
        {
            // ACTIVO is a single nullable character. It forms part of the IX_2 key.
            Columns.Add(new ModelColumn("ACTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_SEPARA has the same type id and length 2 as the unique COD_SEPARA in TRA102.
            Columns.Add(new ModelColumn("COD_SEPARA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COMENTARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TRA103")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // INDEX_SEP uses type id 62 with length 8 like ID_COMANDA, but it may be null.
            Columns.Add(new ModelColumn("INDEX_SEP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // Unique on three columns. Comanda 5 with COD_SEPARA "01" may hold INDEX_SEP 1 and 2,
            // but not 1 twice.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMANDA",
                    "COD_SEPARA",
                    "INDEX_SEP"
                }
            });
            // Covers the same three columns as IX_0 with COD_SEPARA first, so it enforces the same
            // uniqueness.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_SEPARA",
                    "ID_COMANDA",
                    "INDEX_SEP"
                }
            });
            // Non-unique, so one comanda may have many rows with the same ACTIVO value.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMANDA",
                    "ACTIVO"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA103")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TRA103" }
            });
        }
    }
}
