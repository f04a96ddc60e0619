/*
 * Describes the TRA118 table: twelve columns and three indexes, appended in the constructor after
 * ModelTable receives the name. COD_COMP, N_COMP and BARRA recur as in TRA117, here joined by
 * RENGLON in the unique key and by D_H in a second, non-unique ordering. The four amount-like
 * columns CANT_MONE, COTIZ_MONE, MONTO and UNIDADES share one type id and MaxLength 13, and all
 * are nullable. Index columns refer to Columns by name only.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA118 : ModelTable
    {
        public TRA118() : base("TRA118")
        {
            // BARRA leaves IsNullable unset here, unlike the nullable BARRA in TRA117, although
            // both carry type id 52 and MaxLength 2.
            Columns.Add(new ModelColumn("BARRA")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                }
            );
            Columns.Add(new ModelColumn("CANT_MONE")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("COD_COMP")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                }
            );
            // COD_CTA uses type id 62 with MaxLength 8 and is not marked nullable. The same
            // declaration appears in TRA119 and TRA122, while TRA125 marks its COD_CTA nullable.
            Columns.Add(new ModelColumn("COD_CTA")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                }
            );
            Columns.Add(new ModelColumn("COTIZ_MONE")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                }
            );
            // D_H has MaxLength 1, the shortest here. It shares type id 167 with COD_COMP and
            // N_COMP and is one of the IX_1 columns.
            Columns.Add(new ModelColumn("D_H")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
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
            Columns.Add(new ModelColumn("ID_TRA118")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                }
            );
            Columns.Add(new ModelColumn("MONTO")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("N_COMP")
                {
                    SystemTypeId = 167,
                    MaxLength = 13,
                }
            );
            // RENGLON is nullable but is the fourth column of the unique IX_0.
            Columns.Add(new ModelColumn("RENGLON")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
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

            // Unique over COD_COMP, N_COMP, BARRA, RENGLON. Rows ("A", "0001", 1, 1) and ("A",
            // "0001", 1, 2) can coexist; a second ("A", "0001", 1, 1) cannot.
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
                            "RENGLON",
                        }
                }
            );
            // Shares IX_0's first three columns but ends with D_H and is not unique. Two rows
            // ("A", "0001", 1) with D_H "D" are therefore allowed here, with only RENGLON
            // separating them under IX_0.
            Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "COD_COMP",
                            "N_COMP",
                            "BARRA",
                            "D_H",
                        }
                }
            );
            // Primary key on ID_TRA118, IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA118")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                        {
                            "ID_TRA118",
                        }
                }
            );
        }
    }
}
