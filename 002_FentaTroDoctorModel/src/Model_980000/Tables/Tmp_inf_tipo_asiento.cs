/*
 * Declares TMP_INF_TIPO_ASIENTO as a two-column table whose only index is the primary key on
 * ID_INF and ID_TIPO_ASIENTO, so it holds at most one row for each pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TMP_INF_TIPO_ASIENTO : ModelTable
    {
        public TMP_INF_TIPO_ASIENTO(): base("TMP_INF_TIPO_ASIENTO")
        {
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This key uses IndexType 2, whereas the similar two-column keys of the
            // TMP_INFORME_INE_* tables use 1.
            Indexes.Add(new ModelIndex("PK_TMP_INF_TIPO_ASIENTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_INF", 
                    "ID_TIPO_ASIENTO"
                }
            });
        }
    }
}
