/*
 * Declares table ANT_CNA11_11 through the ModelTable base, using the same nine columns and four
 * indexes as the other ANT_CNA11 tables here. The constructor fills Columns first, then Indexes,
 * whose entries point back at the columns by exact name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ANT_CNA11_11 : ModelTable
    {
        public ANT_CNA11_11() : base("ANT_CNA11_11")
        {
            // MONTO and UNIDADES share type code 106 and length 13, and COD_CTA and N_ASIENTO
            // share 62 and 8. All of these accept null.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // ID_ANT_CNA11_11 is the only column that must not be null. It is also the primary key
            // column.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_11"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});

            // This non-unique index leads with N_ASIENTO and then COD_CTA, matching the IX_0 of
            // its sibling tables.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                    "COD_CTA",
                }});
            // COD_CTA gets a separate index because IX_0 cannot be entered by COD_CTA first.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CTA",
                }});
            // Each N_ASIENTO and RENGLON pair must be unique. For example, 9/1 and 9/2 may both
            // exist, but a second 9/2 may not. Both key columns are nullable.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                    "RENGLON",
                }});
            // The primary key sits on the identifier column only, not on the unique pair.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_11"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ANT_CNA11_11",
                }});
        }
    }
}
