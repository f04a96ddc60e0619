/*
 * Describes the TMP_ASIENTO_MODELO_GV table with the same layout as TMP_ASIENTO_MODELO_CP, with
 * COD_GVA25 in place of COD_CPA09. The key is TIPO_ASIEN alone, so there is at most one row per
 * value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TMP_ASIENTO_MODELO_GV : ModelTable
    {
        public TMP_ASIENTO_MODELO_GV() : base("TMP_ASIENTO_MODELO_GV")
        {
            Columns.Add(new ModelColumn("COD_GVA25") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});

            // A single-column unique key means a second row with an existing TIPO_ASIEN counts as
            // a duplicate.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_MODELO_GV")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new List<string>
                {
                    "TIPO_ASIEN"
                }
            });
        }
    }
}
