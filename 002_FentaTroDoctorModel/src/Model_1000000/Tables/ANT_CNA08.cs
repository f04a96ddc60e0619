/*
 * Describes the ANT_CNA08 table. The constructor registers six columns and three indexes, two of
 * them unique. The unique IX_0 over T_INDICE, ANIO_IND and MES_IND allows at most one row per
 * combination. The primary key sits on a separate ID_ANT_CNA08 column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ANT_CNA08: ModelTable
    {
        public ANT_CNA08()
            : base("ANT_CNA08")
        {

            // ANIO_IND, ID_ANT_CNA08 and T_INDICE are the non-nullable columns. MES_IND is
            // nullable although IX_0 includes it.
            Columns.Add(new ModelColumn("ANIO_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = false, });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_ANT_CNA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("INDICE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("MES_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false, });

            // Uniqueness covers the three columns together. Rows (3, 5, 7) and (3, 5, 8) for
            // T_INDICE, ANIO_IND, MES_IND may coexist, but a second (3, 5, 7) may not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "T_INDICE",
                    "ANIO_IND",
                    "MES_IND",
                },
            });
            // IX_1 is not unique, so rows with different T_INDICE may share one ANIO_IND and
            // MES_IND pair.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ANIO_IND",
                    "MES_IND",
                },
            });
            Indexes.Add(new ModelIndex("PK_ANT_CNA08")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_ANT_CNA08",
                },
            });
        }
    }
}
