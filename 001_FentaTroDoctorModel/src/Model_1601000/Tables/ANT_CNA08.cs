/*
 * Declares the schema of table ANT_CNA08. The constructor passes the name to the base class and
 * then adds six columns and three indexes. IX_0 requires each T_INDICE, ANIO_IND and MES_IND
 * combination to be unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ANT_CNA08 : ModelTable
    {
        public ANT_CNA08(): base("ANT_CNA08")
        {
            // ANIO_IND and T_INDICE are required, while MES_IND is nullable even though it is part
            // of both secondary indexes.
            Columns.Add(new ModelColumn ("ANIO_IND"){  SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn ("FILLER"){  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_ANT_CNA08"){  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("INDICE"){  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("MES_IND"){  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn ("T_INDICE"){  SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // Unique over three columns, with T_INDICE first. Example: (1, y, 3) and (1, y, 4) are
            // both allowed, but a second (1, y, 3) is rejected.
            Indexes.Add(new ModelIndex ("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_INDICE", "ANIO_IND", "MES_IND"}});
            // Non-unique: the same year and month pair may repeat once for each distinct T_INDICE.
            Indexes.Add(new ModelIndex ("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ANIO_IND", "MES_IND"}});
            Indexes.Add(new ModelIndex ("PK_ANT_CNA08"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ANT_CNA08"}});
        }
    }
}
