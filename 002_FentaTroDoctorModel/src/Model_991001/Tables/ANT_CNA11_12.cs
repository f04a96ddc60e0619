/*
 * Declares table ANT_CNA11_12 for the ModelTable base, with a column and index layout identical to
 * the other ANT_CNA11 tables apart from names. Index entries name their columns as strings, so any
 * column rename here must be repeated in the index lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ANT_CNA11_12 : ModelTable
    {
        public ANT_CNA11_12() : base("ANT_CNA11_12")
        {
            // Every column except the identifier is nullable. COD_CTA and N_ASIENTO share type
            // code 62 and length 8.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // ID_ANT_CNA11_12 is the single non-nullable column, and the primary key below uses
            // it.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_12"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});

            // This index orders N_ASIENTO before COD_CTA and does not enforce uniqueness.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                    "COD_CTA",
                }});
            // COD_CTA alone is indexed here for searches that lack N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CTA",
                }});
            // No two rows may repeat an N_ASIENTO and RENGLON pair. For example, 31/1 and 31/2 are
            // accepted, but a repeated 31/1 is rejected. Both columns are nullable.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                    "RENGLON",
                }});
            // The primary key covers ID_ANT_CNA11_12 alone, apart from the IX_2 pair.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_12"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ANT_CNA11_12",
                }});
        }
    }
}
