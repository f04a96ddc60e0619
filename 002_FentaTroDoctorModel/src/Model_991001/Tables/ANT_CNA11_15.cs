/*
 * Declares table ANT_CNA11_15 as a ModelTable whose nine columns and four indexes repeat the
 * ANT_CNA11 layout under new names. The constructor names the table through the base, then adds
 * columns, then indexes that cite those columns by exact string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ANT_CNA11_15 : ModelTable
    {
        public ANT_CNA11_15() : base("ANT_CNA11_15")
        {
            // All columns except the identifier accept null. COD_CTA and N_ASIENTO share type code
            // 62 and length 8.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // ID_ANT_CNA11_15 is the sole non-nullable column, and the primary key refers to it by
            // name.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_15"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});

            // This non-unique index leads with N_ASIENTO and then COD_CTA.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                    "COD_CTA",
                }});
            // COD_CTA is indexed separately for lookups that do not include N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CTA",
                }});
            // A row's N_ASIENTO and RENGLON together must not repeat. For example, 18/2 and 18/3
            // are fine, but two 18/2 rows are not. Both columns are nullable.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                    "RENGLON",
                }});
            // The primary key rests only on ID_ANT_CNA11_15, not on the unique pair.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_15"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ANT_CNA11_15",
                }});
        }
    }
}
