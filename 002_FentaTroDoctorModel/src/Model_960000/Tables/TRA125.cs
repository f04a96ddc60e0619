/*
 * Describes the TRA125 table: twelve columns and two indexes, appended in the constructor after
 * the name goes to ModelTable. Every column except ID_TRA125 is nullable. The columns form two
 * parallel sets, HABITUAL and EXCEPCION, each with an IMPORTE, a PORCENTAJE and a TIPO column.
 * DESDE_FECHA and HASTA_FECHA bound a period under a TIPO_FECHA column. Apart from the primary
 * key, COD_CTA is the only indexed column, and it is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA125 : ModelTable
    {
        public TRA125() : base("TRA125")
        {
            // COD_CTA is nullable here, although TRA118, TRA119 and TRA122 declare it with the
            // same type id and MaxLength but leave IsNullable unset.
            Columns.Add(new ModelColumn("COD_CTA")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                }
            );
            // DESDE_FECHA and HASTA_FECHA share type id 61 and MaxLength 8. The model declares no
            // rule that orders one before the other.
            Columns.Add(new ModelColumn("DESDE_FECHA")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                }
            );
            // FILLER has MaxLength 100 here, while every other FILLER in these files has 20.
            Columns.Add(new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 100,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("HASTA_FECHA")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("ID_TRA125")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                }
            );
            // Each IMPORTE_TOPE_* and PORCENTAJE_TOPE_* column has type id 106 with MaxLength 13.
            // The four form two pairs, split by the HABITUAL and EXCEPCION suffixes.
            Columns.Add(new ModelColumn("IMPORTE_TOPE_EXCEPCION")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("IMPORTE_TOPE_HABITUAL")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("PORCENTAJE_TOPE_EXCEPCION")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("PORCENTAJE_TOPE_HABITUAL")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                }
            );
            // TIPO_FECHA has MaxLength 4. The two TIPO_TOPE_* columns after it have MaxLength 1,
            // one for each suffix set.
            Columns.Add(new ModelColumn("TIPO_FECHA")
                {
                    SystemTypeId = 167,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("TIPO_TOPE_EXCEPCION")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("TIPO_TOPE_HABITUAL")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // Unique on COD_CTA, so account 100 may have at most one row in this table.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "COD_CTA",
                        }
                }
            );
            // Primary key on ID_TRA125, IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA125")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                        {
                            "ID_TRA125",
                        }
                }
            );
        }
    }
}
