/*
 * Describes PADRON_RENTAS_BSAS_VIGENCIA with the same three columns as PADRON_RENTAS_AGIP_VIGENCIA
 * minus the suffix, and declares no index or foreign key.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class PADRON_RENTAS_BSAS_VIGENCIA : ModelTable
    {
        public PADRON_RENTAS_BSAS_VIGENCIA()
            : base("PADRON_RENTAS_BSAS_VIGENCIA")
        {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // Only FECHA_PUBLICACION must hold a value; DESFE_VIGENCIA and HASFE_VIGENCIA may be
            // null.
            Columns.Add(new ModelColumn("FECHA_PUBLICACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
        }
    }
}
