/*
 * Builds the TMP_ASIENTO_MODELO_GV table description, shaped like TMP_ASIENTO_MODELO_CP but with
 * COD_GVA25 as its code column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TMP_ASIENTO_MODELO_GV : ModelTable
    {
        public TMP_ASIENTO_MODELO_GV() : base("TMP_ASIENTO_MODELO_GV")
        {
            Columns.Add(new ModelColumn("COD_GVA25") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // The primary key allows only one row per TIPO_ASIEN value, while COD_GVA25 and
            // CONCEPTO are nullable and appear in no index.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_MODELO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "TIPO_ASIEN"}
            });
        }
    }
}
