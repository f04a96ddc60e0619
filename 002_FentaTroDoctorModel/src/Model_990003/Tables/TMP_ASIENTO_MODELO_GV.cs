/*
 * Declares TMP_ASIENTO_MODELO_GV with COD_GVA25, CONCEPTO and a required TIPO_ASIEN. Like its CP
 * counterpart, it adds no index, so this model declares no key.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TMP_ASIENTO_MODELO_GV : ModelTable
    {
        public TMP_ASIENTO_MODELO_GV() : base("TMP_ASIENTO_MODELO_GV")
        {
            Columns.Add(new ModelColumn("COD_GVA25"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
        }
    }
}
