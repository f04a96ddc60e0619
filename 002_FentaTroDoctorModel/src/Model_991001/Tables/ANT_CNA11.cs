/*
 * Declares table ANT_CNA11 as a ModelTable whose nine columns and four indexes match ANT_CNA09 and
 * ANT_CNA10 apart from names. The constructor does all the work: it names the table through the
 * base, fills Columns, then fills Indexes with lists that cite those columns by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ANT_CNA11 : ModelTable
    {
        public ANT_CNA11() : base("ANT_CNA11")
        {
            // Apart from ID_ANT_CNA11, every column is nullable. The pairs COD_CTA/N_ASIENTO and
            // MONTO/UNIDADES each share a type code and length.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // ID_ANT_CNA11 is the only column declared non-nullable, and the primary key below is
            // built on it.
            Columns.Add(new ModelColumn("ID_ANT_CNA11"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});

            // IX_0 is keyed first by N_ASIENTO and then by COD_CTA, and it does not enforce
            // uniqueness.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                    "COD_CTA",
                }});
            // This index lets COD_CTA be searched without N_ASIENTO, which the two-column IX_0
            // does not lead with.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CTA",
                }});
            // No two rows may share both N_ASIENTO and RENGLON. For example, 40/1 and 40/2 are
            // allowed, but a repeated 40/1 is not.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                    "RENGLON",
                }});
            // The primary key name embeds the table name, unlike the IX_ index names, which repeat
            // across tables.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ANT_CNA11",
                }});
        }
    }
}
