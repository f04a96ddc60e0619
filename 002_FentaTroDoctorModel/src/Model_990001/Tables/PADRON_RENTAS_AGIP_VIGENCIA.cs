/*
 * Declares a three-column table with no keys or indexes. All three columns use type id 61; only
 * FECHA_PUBLICACION_AGIP is required, and the DESFE and HASFE columns may be null.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
    {
        public PADRON_RENTAS_AGIP_VIGENCIA() : base("PADRON_RENTAS_AGIP_VIGENCIA")
        {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        }
    }
}
