/*
 * Describes table TRA103 for the ModelTable base with seven columns, three secondary indexes and a
 * primary key on ID_TRA103. COD_SEPARA, ID_COMANDA and ID_TRA103 are required, while ACTIVO,
 * COMENTARIO, FILLER and INDEX_SEP may be null. The index lists name columns as strings, and these
 * must match the names given in the Columns.Add calls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA103: ModelTable
    {
        public TRA103(): base("TRA103")
        {
            Columns.Add(new ModelColumn("ACTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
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
            // ID_COMANDA is required and leads both IX_0 and IX_2, so it is the column that groups
            // a comanda's rows together.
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
            // INDEX_SEP is nullable yet ends both unique indexes, which makes it the only column
            // in those keys that an insert may leave empty.
            Columns.Add(new ModelColumn("INDEX_SEP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // IX_0 and IX_1 are both unique over the same three columns, ID_COMANDA, COD_SEPARA
            // and INDEX_SEP, and differ only in which of them leads. Both forbid a repeated
            // triple, such as comanda 10, code "AB", index 1 appearing twice.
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
            // IX_2 is non-unique and puts ACTIVO after ID_COMANDA, so many rows of one comanda may
            // share the same ACTIVO value.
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
            // The primary key is ID_TRA103 alone, separate from the three-column rule kept by IX_0
            // and IX_1.
            Indexes.Add(new ModelIndex("PK_TRA103")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA103"
                }
            });
        }
    }
}
