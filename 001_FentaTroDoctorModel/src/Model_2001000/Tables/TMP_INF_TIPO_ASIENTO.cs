/*
 * Declares table TMP_INF_TIPO_ASIENTO as a ModelTable of two non-nullable columns, ID_INF and
 * ID_TIPO_ASIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_INF_TIPO_ASIENTO : ModelTable
    {
        public TMP_INF_TIPO_ASIENTO() : base("TMP_INF_TIPO_ASIENTO")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Both columns form the unique key, so each ID_TIPO_ASIENTO is stored at most once per
            // ID_INF.
            Indexes.Add(new ModelIndex("PK_TMP_INF_TIPO_ASIENTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>{"ID_INF", "ID_TIPO_ASIENTO"}});
        }
    }
}
