/*
 * Declares table ANT_CNA10 for the ModelTable base with the same nine columns and four indexes as
 * ANT_CNA09; only the table name, ID column and primary key name differ. The columns are added
 * first, and the indexes then point to them by name string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ANT_CNA10 : ModelTable
    {
        public ANT_CNA10() : base("ANT_CNA10")
        {
            // COD_CTA and N_ASIENTO use type code 62 with length 8, and MONTO and UNIDADES use 106
            // with length 13. All of them accept null.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // ID_ANT_CNA10 is the sole non-nullable column, and the primary key names it as a
            // string, so both must match exactly.
            Columns.Add(new ModelColumn("ID_ANT_CNA10"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});

            // This index leads with N_ASIENTO, then COD_CTA. Swapping that order would change
            // which lookups it serves.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                    "COD_CTA",
                }});
            // COD_CTA alone has a separate, non-unique index, since IX_0 starts with N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CTA",
                }});
            // N_ASIENTO and RENGLON together must be unique. For example, N_ASIENTO 7 may have
            // RENGLON 1, 2 and 3, but a second row with RENGLON 2 is rejected.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                    "RENGLON",
                }});
            // The primary key is separate from the unique IX_2 pair and uses only the identifier
            // column.
            Indexes.Add(new ModelIndex("PK_ANT_CNA10"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ANT_CNA10",
                }});
        }
    }
}
