/*
 * Models table TMP_ASIENTO_MODELO_GV with the same three-column shape as TMP_ASIENTO_MODELO_CP,
 * using COD_GVA25 where that table has COD_CPA09.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TMP_ASIENTO_MODELO_GV : ModelTable
    {
        public TMP_ASIENTO_MODELO_GV() : base("TMP_ASIENTO_MODELO_GV")
        {
            Columns.Add(new ModelColumn("COD_GVA25") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // The single-column key on TIPO_ASIEN allows one row per TIPO_ASIEN value. That is why
            // TIPO_ASIEN is the only column declared non-nullable.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_MODELO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_ASIEN" } });
        }
    }

}
