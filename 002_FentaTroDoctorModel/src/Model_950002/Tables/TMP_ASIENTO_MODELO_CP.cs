/*
 * Builds the TMP_ASIENTO_MODELO_CP table description with three columns, keyed only on the
 * non-null, 2-long TIPO_ASIEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TMP_ASIENTO_MODELO_CP : ModelTable
    {
        public TMP_ASIENTO_MODELO_CP() : base("TMP_ASIENTO_MODELO_CP")
        {
            Columns.Add(new ModelColumn("COD_CPA09") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // The primary key allows only one row per TIPO_ASIEN value, while COD_CPA09 and
            // CONCEPTO are nullable and appear in no index.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_MODELO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "TIPO_ASIEN"}
            });
        }
    }
}
