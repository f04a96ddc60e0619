/*
 * Models TMP_PADRON_RENTAS_AGIP_VIGENCIA as three nullable char columns of length 8:
 * FECHA_PUBLICACION_AGIP plus the DESFE and HASFE vigencia fields. No key is declared, so the
 * table may hold any number of rows.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TMP_PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
    {
        public TMP_PADRON_RENTAS_AGIP_VIGENCIA() : base("TMP_PADRON_RENTAS_AGIP_VIGENCIA")
        {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP"){SystemTypeId = 175, MaxLength = 8, IsNullable = true});       // char
            Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP"){SystemTypeId = 175, MaxLength = 8, IsNullable = true});       // char
            Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP"){SystemTypeId = 175, MaxLength = 8, IsNullable = true});       // char
        }
    }
}
