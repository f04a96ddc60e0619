/*
 * Declares TMP_INFORME_INE_LEGAJO as two non-nullable columns, ID_INF and ID_LEGAJO, which make up
 * its entire primary key. Each pair may appear only once, and a row carries no other data.
 */
using System.Collections.Generic;
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TMP_INFORME_INE_LEGAJO : ModelTable
    {
        public TMP_INFORME_INE_LEGAJO() : base("TMP_INFORME_INE_LEGAJO")
        {
             Columns.Add(new ModelColumn("ID_INF") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
 Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
 Indexes.Add(new ModelIndex("PK_TMP_INFORME_INE_LEGAJO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_INF", "ID_LEGAJO"}});
        }
    }
}
