/*
 * Defines TMP_ASIENTO_MODELO_GV with COD_GVA25, CONCEPTO and a required TIPO_ASIEN. Like the CP
 * model table and unlike the entry tables, this constructor adds no index and so declares no key.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_ASIENTO_MODELO_GV : ModelTable
    {
        public TMP_ASIENTO_MODELO_GV()
            : base("TMP_ASIENTO_MODELO_GV")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("COD_GVA25") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
        }
    }
}
