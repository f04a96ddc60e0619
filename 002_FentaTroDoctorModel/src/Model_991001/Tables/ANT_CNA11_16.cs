/*
 * Declares table ANT_CNA11_16 for the ModelTable base, repeating the column and index layout of
 * the other ANT_CNA11 classes under its own names. Because index lists refer to columns by name
 * string, a column change here has to be mirrored in the indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ANT_CNA11_16 : ModelTable
    {
        public ANT_CNA11_16() : base("ANT_CNA11_16")
        {
            // COD_CTA and N_ASIENTO share type code 62 and length 8. Every column other than the
            // identifier is nullable.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // The identifier column is the only one declared non-nullable, and the primary key is
            // built on it.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_16"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});

            // This composite index is ordered N_ASIENTO then COD_CTA and allows duplicate entries.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                    "COD_CTA",
                }});
            // COD_CTA alone is indexed for searches that give no N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CTA",
                }});
            // N_ASIENTO and RENGLON form a unique pair. For example, 64/1 and 64/2 can coexist,
            // but another 64/1 cannot. Both columns are nullable.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                    "RENGLON",
                }});
            // The primary key lists ID_ANT_CNA11_16 only, kept apart from the unique IX_2 pair.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_16"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ANT_CNA11_16",
                }});
        }
    }
}
