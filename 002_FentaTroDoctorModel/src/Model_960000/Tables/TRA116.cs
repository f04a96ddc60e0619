/*
 * Declares the TRA116 table as fixed data. The constructor hands the name "TRA116" to ModelTable,
 * then appends nine column descriptions to the inherited Columns collection and two index
 * descriptions to Indexes. Nothing here reads or writes rows, and every instance gets the same
 * description in full at construction. Indexes name their columns by plain strings, so renaming a
 * column means editing every index list that mentions it; nothing in the code links the two.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA116 : ModelTable
    {
        /// <summary>
        /// Columns are added in alphabetical order of name, the same layout every table file here
        /// follows, which keeps diffs against other table files easy to read.
        /// </summary>
        public TRA116() : base("TRA116")
        {
            Columns.Add(new ModelColumn("COD_CAJA")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("COTIZ")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("FECHA")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("ID_CIERRE")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                }
            );
            // ID_COMANDA and ID_TRA116 leave IsNullable unset. The other seven columns set it to
            // true, even ID_CIERRE and COD_CAJA, which sit in the unique IX_0 key.
            Columns.Add(new ModelColumn("ID_COMANDA")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                }
            );
            Columns.Add(new ModelColumn("ID_TRA116")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                }
            );
            Columns.Add(new ModelColumn("TOTAL")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("UNIDADES")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                }
            );

            // Unique over the ordered triple ID_CIERRE, COD_CAJA, ID_COMANDA. A row whose three
            // values repeat an existing row's, say 5, 2 and 7, breaks it even if TOTAL or FECHA
            // differ. Rows 5, 2, 7 and 5, 2, 8 can both exist.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "ID_CIERRE",
                            "COD_CAJA",
                            "ID_COMANDA",
                        }
                }
            );
            // Every primary key entry in these table files has IndexType 1, and every other index
            // has IndexType 2.
            Indexes.Add(new ModelIndex("PK_TRA116")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                        {
                            "ID_TRA116",
                        }
                }
            );
        }
    }
}
