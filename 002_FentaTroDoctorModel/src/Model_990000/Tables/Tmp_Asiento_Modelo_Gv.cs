/*
 * Declares TMP_ASIENTO_MODELO_GV as three columns with no index, so this class defines no primary
 * key; only TIPO_ASIEN is non-nullable, and COD_GVA25 and CONCEPTO may be null.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TMP_ASIENTO_MODELO_GV : ModelTable
    {
        public TMP_ASIENTO_MODELO_GV() : base("TMP_ASIENTO_MODELO_GV")
        {
            Columns.Add(new ModelColumn("COD_GVA25") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
        }
    }
}
