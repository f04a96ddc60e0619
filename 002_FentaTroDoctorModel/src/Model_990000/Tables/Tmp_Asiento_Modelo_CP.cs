/*
 * Declares TMP_ASIENTO_MODELO_CP as three columns with no index, so this class defines no primary
 * key; only TIPO_ASIEN is non-nullable, and COD_CPA09 and CONCEPTO may be null.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TMP_ASIENTO_MODELO_CP : ModelTable
    {
        public TMP_ASIENTO_MODELO_CP() : base("TMP_ASIENTO_MODELO_CP")
        {
            Columns.Add(new ModelColumn("COD_CPA09") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
        }
    }
}
