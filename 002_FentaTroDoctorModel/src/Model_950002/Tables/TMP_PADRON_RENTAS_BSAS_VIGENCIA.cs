/*
 * Models TMP_PADRON_RENTAS_BSAS_VIGENCIA with the same three nullable char columns of length 8 as
 * the AGIP vigencia table, named without the _AGIP suffix. No key limits the number of rows.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TMP_PADRON_RENTAS_BSAS_VIGENCIA : ModelTable
    {
        public TMP_PADRON_RENTAS_BSAS_VIGENCIA() : base("TMP_PADRON_RENTAS_BSAS_VIGENCIA")
        {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA"){SystemTypeId = 175, MaxLength = 8, IsNullable = true});       // char
            Columns.Add(new ModelColumn("FECHA_PUBLICACION"){SystemTypeId = 175, MaxLength = 8, IsNullable = true});       // char
            Columns.Add(new ModelColumn("HASFE_VIGENCIA"){SystemTypeId = 175, MaxLength = 8, IsNullable = true});       // char
        }
    }
}
