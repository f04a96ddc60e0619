/*
 * Declares TMP_ASIENTO_MODELO_CP with three columns and no index. TIPO_ASIEN is its only required
 * column, and no primary key is declared, so this model does not rule out duplicate rows.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TMP_ASIENTO_MODELO_CP : ModelTable
    {
        public TMP_ASIENTO_MODELO_CP()
            : base("TMP_ASIENTO_MODELO_CP")
        {
            Columns.Add(new ModelColumn("COD_CPA09") {MaxLength = 10, SystemTypeId = 167, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO") {MaxLength = 30, SystemTypeId = 167, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN") {MaxLength = 2, SystemTypeId = 167, IsNullable = false});

        }
    }
}
