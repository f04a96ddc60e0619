/*
 * Describes the STA86 table as a ModelTable with twelve columns and one index, the primary key on
 * ID_STA86. Apart from ID_STA86, every column is nullable. The columns pair up around decimal,
 * thousands and date formatting: a SEPARA_ flag and a SIMBOL_ character for each of the three,
 * plus masks, a decimal count and a default quantity.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA86 : ModelTable
    {
        public STA86() : base("STA86")
        {
            // CANTIDAD_2_DEFECTO uses type id 106 with length 13, the same descriptor STA87 gives
            // PRECIO_SUG.
            this.Columns.Add(new ModelColumn("CANTIDAD_2_DEFECTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DECIM_IMP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_STA86")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("MASC_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MASC_NUM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // SEPARA_DEC, SEPARA_FEC and SEPARA_MIL all use type id 104 with length 1. Each pairs
            // by suffix with a SIMBOL_ column below, which uses type id 167 with length 1.
            this.Columns.Add(new ModelColumn("SEPARA_DEC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SEPARA_FEC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SEPARA_MIL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SIMBOL_DEC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SIMBOL_FEC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SIMBOL_MIL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // With only PK_STA86 declared, nothing in this model stops the table from holding
            // several rows.
            this.Indexes.Add(new ModelIndex("PK_STA86")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_STA86"
                }
            });
        }
    }
}
