/*
 * Declares table ANT_CNA11_17 as a ModelTable with the same nine columns and four indexes as the
 * other ANT_CNA11 tables, differing only in its table, ID and primary key names. Columns are
 * filled first, then indexes whose lists name those columns by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ANT_CNA11_17 : ModelTable
    {
        public ANT_CNA11_17() : base("ANT_CNA11_17")
        {
            // COD_CTA and N_ASIENTO use type code 62 with length 8. Every column except
            // ID_ANT_CNA11_17 accepts null.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // ID_ANT_CNA11_17 is the only non-nullable column, and the primary key names it
            // exactly.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_17"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});

            // This non-unique index puts N_ASIENTO first and COD_CTA second.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                    "COD_CTA",
                }});
            // COD_CTA has a separate index so it can be searched without N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CTA",
                }});
            // Each N_ASIENTO and RENGLON pair must be unique. For example, 27/3 and 27/4 may both
            // exist, but a second 27/3 may not. Both columns are nullable.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                    "RENGLON",
                }});
            // The primary key uses only ID_ANT_CNA11_17, apart from the unique pair above.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_17"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ANT_CNA11_17",
                }});
        }
    }
}
