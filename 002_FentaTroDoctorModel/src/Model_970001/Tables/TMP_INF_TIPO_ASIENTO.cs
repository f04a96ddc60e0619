/*
 * Describes TMP_INF_TIPO_ASIENTO as two non-nullable columns that form a composite primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_INF_TIPO_ASIENTO: ModelTable
    {
        public TMP_INF_TIPO_ASIENTO() : base("TMP_INF_TIPO_ASIENTO")
        {
            Columns.Add(new ModelColumn("ID_INF")  {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")  {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Each ID_TIPO_ASIENTO is listed at most once per ID_INF. IndexType 2 matches the
            // other TMP_INF_ keys except TMP_INF_RUBRO_CN_CUENTA.
            Indexes.Add(new ModelIndex("PK_TMP_INF_TIPO_ASIENTO")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 2,Columns = new List<string>{
                    "ID_INF", 
                    "ID_TIPO_ASIENTO" }});
        }
    }
}
