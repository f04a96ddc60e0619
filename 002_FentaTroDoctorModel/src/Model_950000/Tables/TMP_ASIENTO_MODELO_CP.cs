/*
 * Describes TMP_ASIENTO_MODELO_CP as a ModelTable with three columns. The table is keyed on the
 * two-long TIPO_ASIEN column alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TMP_ASIENTO_MODELO_CP : ModelTable
    {
        public TMP_ASIENTO_MODELO_CP() : base("TMP_ASIENTO_MODELO_CP")
        {
            Columns.Add(new ModelColumn("COD_CPA09") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // TIPO_ASIEN is the whole key, so the table holds at most one row per TIPO_ASIEN
            // value. COD_CPA09 and CONCEPTO are optional data attached to that value.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_MODELO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_ASIEN" } });
        }
    }
}
