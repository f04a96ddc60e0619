/*
 * Builds the model of table TMP_ASIENTO_MODELO_CP in its constructor: three column definitions and
 * a primary key of one column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TMP_ASIENTO_MODELO_CP : ModelTable
    {
        public TMP_ASIENTO_MODELO_CP() : base("TMP_ASIENTO_MODELO_CP")
        {
            Columns.Add(new ModelColumn("COD_CPA09") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // TIPO_ASIEN alone is the key, so the table holds at most one row per TIPO_ASIEN
            // value. It has no ID_INF column, so its rows are not split by ID_INF as in most
            // tables here.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_MODELO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_ASIEN" } });
        }
    }

}
