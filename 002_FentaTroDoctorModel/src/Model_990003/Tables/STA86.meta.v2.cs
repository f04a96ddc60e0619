/*
 * Declares STA86 as ModelTable metadata with eleven columns and only the primary key index on
 * ID_STA86. Three SEPARA_ columns with type id 104 sit beside three one-character SIMBOL_ columns
 * that share their suffixes DEC, FEC and MIL.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA86 : ModelTable
    {
        public STA86() : base("STA86")
        {
            // DECIM_IMP uses type id 52 with length 2, like most columns of STA85.
            Columns.Add(new ModelColumn("DECIM_IMP")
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
            Columns.Add(new ModelColumn("ID_STA86")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MASC_FECHA allows ten characters, while MASC_NUM allows one.
            Columns.Add(new ModelColumn("MASC_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MASC_NUM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // SEPARA_DEC, SEPARA_FEC and SEPARA_MIL use type id 104 and are nullable, so each may
            // be unset independently of the SIMBOL_ column with the same suffix.
            Columns.Add(new ModelColumn("SEPARA_DEC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SEPARA_FEC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SEPARA_MIL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // SIMBOL_DEC, SIMBOL_FEC and SIMBOL_MIL each hold a single character and are nullable.
            Columns.Add(new ModelColumn("SIMBOL_DEC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SIMBOL_FEC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SIMBOL_MIL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Only ID_STA86 is indexed and declared non-nullable; every other column may be null.
            Indexes.Add(new ModelIndex("PK_STA86")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_STA86"
                }
            });
        }
    }
}
