/*
 * Declares table ANT_CNA11_1 for the ModelTable base, sharing its column and index layout with
 * ANT_CNA11. Only the table name, ID column and primary key name differ, so a change meant for
 * every ANT_CNA11 variant has to be made in each class separately.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ANT_CNA11_1 : ModelTable
    {
        public ANT_CNA11_1() : base("ANT_CNA11_1")
        {
            // COD_CTA and N_ASIENTO have type code 62 and length 8. All columns here are nullable
            // except the ID column.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // ID_ANT_CNA11_1 is non-nullable and carries the primary key. Its name string must
            // match the one in the index list below.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_1"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});

            // This non-unique index is ordered N_ASIENTO then COD_CTA, so it helps lookups that
            // start from N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                    "COD_CTA",
                }});
            // COD_CTA is indexed on its own, for searches that do not give N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CTA",
                }});
            // The pair N_ASIENTO and RENGLON must be unique. Rows 3/1 and 3/2 both fit, but
            // another 3/1 breaks the rule. Both columns are nullable.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                    "RENGLON",
                }});
            // The primary key covers only ID_ANT_CNA11_1, separate from the unique pair above.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_1"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ANT_CNA11_1",
                }});
        }
    }
}
