/*
 * Declares table ANT_CNA11_10 as a ModelTable whose columns and indexes match the other ANT_CNA11
 * variants except for its names. Columns are listed alphabetically, and the four indexes that
 * follow refer to them by string, so the two sections must be kept in step.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ANT_CNA11_10 : ModelTable
    {
        public ANT_CNA11_10() : base("ANT_CNA11_10")
        {
            // COD_CTA and N_ASIENTO both use type code 62 at length 8. Everything but the ID
            // column accepts null.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // The identifier column is the only non-nullable one, and the primary key relies on
            // it.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_10"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});

            // This composite index starts with N_ASIENTO. Reversing the order would turn it into a
            // duplicate lead on COD_CTA, which IX_1 already provides.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                    "COD_CTA",
                }});
            // A single-column, non-unique index on COD_CTA.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CTA",
                }});
            // N_ASIENTO with RENGLON must be unique. For example, 22/4 and 22/5 can both exist,
            // but two 22/4 rows cannot. Neither column is declared non-nullable.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                    "RENGLON",
                }});
            // The primary key is named after the table and lists only ID_ANT_CNA11_10.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_10"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ANT_CNA11_10",
                }});
        }
    }
}
