/*
 * Describes the TRA119 table: nine columns and two indexes, appended in the constructor after the
 * name goes to ModelTable. Apart from the primary key, the only index is a non-unique one on
 * ID_AUDITO, so no other column combination is declared unique. COD_CTA and ID_TRA119 are the
 * columns that leave IsNullable unset.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA119 : ModelTable
    {
        public TRA119() : base("TRA119")
        {
            Columns.Add(new ModelColumn("CANT_MONE")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                }
            );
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
            Columns.Add(new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                }
            );
            // ID_AUDITO has the same type id and MaxLength as ID_TRA119, 56 and 4, but is
            // nullable.
            Columns.Add(new ModelColumn("ID_AUDITO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("ID_TRA119")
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
            // TIPO_MOV has MaxLength 3, the same width as COD_COMP in the neighbouring tables.
            Columns.Add(new ModelColumn("TIPO_MOV")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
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

            // Non-unique, so many rows may carry the same ID_AUDITO value, for example 12 on
            // several rows.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "ID_AUDITO",
                        }
                }
            );
            // Primary key on ID_TRA119, IndexType 1. It is the one unique index in this table.
            Indexes.Add(new ModelIndex("PK_TRA119")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                        {
                            "ID_TRA119",
                        }
                }
            );
        }
    }
}
