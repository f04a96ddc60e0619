/*
 * Declares TMP_ASIENTO_MODELO_GV with three columns and no index, so no primary key is declared.
 * It mirrors TMP_ASIENTO_MODELO_CP except that COD_GVA25 replaces COD_CPA09.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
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
