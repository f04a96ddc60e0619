/*
 * Declares table ANT_CNA40, which gives a PORC_COSTO value to each COD_REGLA and COD_COSTO pair,
 * with the surrogate primary key ID_ANT_CNA40. COD_REGLA is required and COD_COSTO may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ANT_CNA40 : ModelTable
    {
        public ANT_CNA40() : base("ANT_CNA40")
        {
            //Columns

            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // COD_REGLA is required and leads IX_0, so every row names a COD_REGLA.
            Columns.Add(new ModelColumn("COD_REGLA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ANT_CNA40")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // PORC_COSTO has type id 106 and MaxLength 13, as in ANT_CNA28, and may be null.
            Columns.Add(new ModelColumn("PORC_COSTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            //Indexes

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_REGLA",
                    "COD_COSTO"
                }
            });
            // IX_0 above is unique on (COD_REGLA, COD_COSTO): for COD_REGLA "R1", each COD_COSTO
            // may hold one PORC_COSTO row, and a second ("R1", "C1") row is rejected.
            Indexes.Add(new ModelIndex("PK_ANT_CNA40")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ANT_CNA40"
                }
            });
        }
    }
}
