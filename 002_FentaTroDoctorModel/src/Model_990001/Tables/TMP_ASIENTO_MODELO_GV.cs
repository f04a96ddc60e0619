/*
 * Declares TMP_ASIENTO_MODELO_GV with three columns and no index, mirroring the CP table with
 * COD_GVA25 in place of COD_CPA09. No primary key is declared, so duplicate rows are not ruled out
 * here.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TMP_ASIENTO_MODELO_GV : ModelTable
    {
        public TMP_ASIENTO_MODELO_GV()
            : base("TMP_ASIENTO_MODELO_GV")
        {
            Columns.Add(new ModelColumn("COD_GVA25") {MaxLength = 10, SystemTypeId = 167, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO") {MaxLength = 30, SystemTypeId = 167, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN") {MaxLength = 2, SystemTypeId = 167, IsNullable = false});

        }
    }
}
