/*
 * Defines TMP_ASIENTO_MODELO_CP with three string-style columns, of which only TIPO_ASIEN is
 * required. Unlike the TMP_ASIENTO tables, this constructor adds no index, so it declares no
 * primary key.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_ASIENTO_MODELO_CP : ModelTable
    {
        public TMP_ASIENTO_MODELO_CP()
            : base("TMP_ASIENTO_MODELO_CP")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("COD_CPA09") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
        }
    }
}
