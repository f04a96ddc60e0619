/*
 * Defines TMP_ASIENTO_MODELO_CP as a three-column table with no index, key or foreign key, so the
 * model declares no uniqueness for its rows.
 */
using FentaTro.Sql.Model;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TMP_ASIENTO_MODELO_CP : ModelTable
    {
        public TMP_ASIENTO_MODELO_CP()
            : base("TMP_ASIENTO_MODELO_CP")
        {
            Columns.Add(new ModelColumn("COD_CPA09") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // TIPO_ASIEN is the only non-nullable column.
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
        }
    }
}
