/*
 * Registers the three-column TMP_ASIENTO_MODELO_CP table with a one-column primary key. The GV
 * table has the same shape, with COD_GVA25 in place of COD_CPA09.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// TMP_ASIENTO_MODELO_CP-Tabla
    /// </summary>
    public class TMP_ASIENTO_MODELO_CP : ModelTable
    {
        /// <summary>
        /// TMP_ASIENTO_MODELO_CP-Constructor
        /// </summary>
        public TMP_ASIENTO_MODELO_CP() :
            base("TMP_ASIENTO_MODELO_CP")
        {
            Columns.Add(new ModelColumn("COD_CPA09") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // TIPO_ASIEN is the only non-nullable column and is the whole key, so each value can
            // occur in just one row.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_MODELO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TIPO_ASIEN" } });

        }
    }
}
