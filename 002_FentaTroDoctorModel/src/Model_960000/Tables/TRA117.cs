/*
 * Describes the TRA117 table: seven columns and five indexes, all appended in the constructor
 * after the name is passed to ModelTable. The indexes are built around the COD_COMP, N_COMP, BARRA
 * group. One unique index holds that triple. Two wider lookup orders put FECHA_ASIG or LOTE_PASAJ
 * in front of it, and LOTE_PASAJ also has an index of its own. As in the other table files, index
 * columns are matched to Columns only by name string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA117 : ModelTable
    {
        public TRA117() : base("TRA117")
        {
            // BARRA is nullable here yet closes the unique IX_0 key. TRA118 and TRA121 declare
            // BARRA with the same type id and length but leave IsNullable unset.
            Columns.Add(new ModelColumn("BARRA")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );
            // COD_COMP, FECHA_ASIG, ID_TRA117 and N_COMP are the columns that leave IsNullable
            // unset.
            Columns.Add(new ModelColumn("COD_COMP")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                }
            );
            Columns.Add(new ModelColumn("FECHA_ASIG")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                }
            );
            Columns.Add(new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("ID_TRA117")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                }
            );
            Columns.Add(new ModelColumn("LOTE_PASAJ")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("N_COMP")
                {
                    SystemTypeId = 167,
                    MaxLength = 13,
                }
            );

            // Unique over COD_COMP, N_COMP, BARRA, in that order. For example, ("A", "0001", 1)
            // may appear once, while ("A", "0001", 2) is a separate key.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "COD_COMP",
                            "N_COMP",
                            "BARRA",
                        }
                }
            );
            // Non-unique, so any number of rows may share one LOTE_PASAJ value. Its one column is
            // also the leading column of IX_3.
            Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "LOTE_PASAJ",
                        }
                }
            );
            // Non-unique. It adds FECHA_ASIG in front of the three IX_0 columns, so entries are
            // ordered by date first and then by that triple.
            Indexes.Add(new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "FECHA_ASIG",
                            "COD_COMP",
                            "N_COMP",
                            "BARRA",
                        }
                }
            );
            // Non-unique. It is LOTE_PASAJ followed by exactly IX_2's four columns in IX_2's
            // order, so any edit to IX_2's list needs the same edit here to keep the two aligned.
            Indexes.Add(new ModelIndex("IX_3")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "LOTE_PASAJ",
                            "FECHA_ASIG",
                            "COD_COMP",
                            "N_COMP",
                            "BARRA",
                        }
                }
            );
            // Primary key on ID_TRA117 alone, with IndexType 1 as on every primary key in these
            // files.
            Indexes.Add(new ModelIndex("PK_TRA117")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                        {
                            "ID_TRA117",
                        }
                }
            );
        }
    }
}
