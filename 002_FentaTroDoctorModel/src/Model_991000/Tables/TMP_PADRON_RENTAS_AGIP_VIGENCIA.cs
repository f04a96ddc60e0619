/*
 * Describes TMP_PADRON_RENTAS_AGIP_VIGENCIA as three nullable columns that share SystemTypeId 175
 * and MaxLength 8. No index or key is declared, so nothing limits the number of rows.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// TMP_PADRON_RENTAS_AGIP_VIGENCIA:Tabla
    /// </summary>
    public class TMP_PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
    {
        public TMP_PADRON_RENTAS_AGIP_VIGENCIA() : base("TMP_PADRON_RENTAS_AGIP_VIGENCIA")
        {
            // TMP_PADRON_RENTAS_BSAS_VIGENCIA has this same three-column layout, with the names
            // lacking the _AGIP suffix.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP"){SystemTypeId = 175, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP"){SystemTypeId = 175, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP"){SystemTypeId = 175, MaxLength = 8, IsNullable = true});
        }
    }
}
