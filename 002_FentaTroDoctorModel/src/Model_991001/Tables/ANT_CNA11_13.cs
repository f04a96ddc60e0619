/*
 * Declares table ANT_CNA11_13 as a ModelTable with the same columns and indexes as every other
 * ANT_CNA11 class in this set, apart from its table, ID and primary key names. The constructor
 * passes the name to the base, then fills Columns and Indexes in that order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ANT_CNA11_13 : ModelTable
    {
        public ANT_CNA11_13() : base("ANT_CNA11_13")
        {
            // COD_CTA and N_ASIENTO use type code 62 and length 8. All columns except
            // ID_ANT_CNA11_13 accept null.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // This identifier column is the only non-nullable one. The primary key's column list
            // must spell it exactly.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_13"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});

            // This non-unique composite index leads with N_ASIENTO, followed by COD_CTA.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                    "COD_CTA",
                }});
            // The one-column COD_CTA index covers lookups that IX_0 cannot start from.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CTA",
                }});
            // N_ASIENTO plus RENGLON must be unique. For example, 12/6 and 12/7 coexist, but a
            // second 12/6 does not fit. Both columns can be null.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                    "RENGLON",
                }});
            // The primary key is declared on ID_ANT_CNA11_13 only.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_13"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ANT_CNA11_13",
                }});
        }
    }
}
