/*
 * Declares table ANT_CNA08 through the ModelTable base: six columns, then three indexes whose
 * column lists refer back to those columns by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ANT_CNA08 : ModelTable
    {
        public ANT_CNA08() : base("ANT_CNA08")
        {
            // ANIO_IND and T_INDICE are non-nullable, and both sit in the unique IX_0 key.
            Columns.Add(new ModelColumn("ANIO_IND"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA08"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("INDICE"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("MES_IND"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("T_INDICE"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});

            // Each combination of T_INDICE, ANIO_IND and MES_IND must be unique. Rows (1, 5, 3)
            // and (1, 5, 4) can coexist, but a second (1, 5, 3) cannot. MES_IND is the only
            // nullable column in this key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "T_INDICE",
                    "ANIO_IND",
                    "MES_IND",
                }});
            // This index is not unique and leads with ANIO_IND. It serves searches on ANIO_IND
            // alone or on ANIO_IND plus MES_IND across every T_INDICE value, whereas IX_0 leads
            // with T_INDICE.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,
                Columns = new List<string>
                {
                    "ANIO_IND",
                    "MES_IND",
                }});
            Indexes.Add(new ModelIndex("PK_ANT_CNA08"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ANT_CNA08",
                }});
        }
    }
}
