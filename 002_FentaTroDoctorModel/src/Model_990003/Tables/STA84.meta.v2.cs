/*
 * Describes STA84 through a constructor that names the table for ModelTable and adds nine columns,
 * a unique index on TIPO_REGIS and COLUMNA, and the primary key on ID_STA84. TIPO_REGIS and
 * ID_STA84 are the only columns declared non-nullable.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA84 : ModelTable
    {
        public STA84() : base("STA84")
        {
            // COLUMNA, DESDE_POS and LONGITUD all use type id 52 with length 2.
            Columns.Add(new ModelColumn("COLUMNA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESDE_POS")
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
            Columns.Add(new ModelColumn("ID_STA84")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LEYEN_COL")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LONGITUD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // TIPO_DATO and TIPO_REGIS are both single-character columns; only TIPO_REGIS must
            // hold a value.
            Columns.Add(new ModelColumn("TIPO_DATO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_REGIS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // VARIABLE allows three characters and is nullable.
            Columns.Add(new ModelColumn("VARIABLE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // Unique over (TIPO_REGIS, COLUMNA): within one TIPO_REGIS such as "A", COLUMNA values
            // 1, 2 and 3 may each appear once. COLUMNA itself is nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "TIPO_REGIS",
                    "COLUMNA"
                }
            });
            Indexes.Add(new ModelIndex("PK_STA84")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_STA84"
                }
            });
        }
    }
}
