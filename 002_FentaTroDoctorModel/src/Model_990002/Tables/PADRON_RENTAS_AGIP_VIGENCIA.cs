/*
 * Models PADRON_RENTAS_AGIP_VIGENCIA as three columns with no index or foreign key, so the model
 * neither links it to PADRON_RENTAS_AGIP nor limits its row count.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
    {
        public PADRON_RENTAS_AGIP_VIGENCIA()
            : base("PADRON_RENTAS_AGIP_VIGENCIA")
        {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FECHA_PUBLICACION_AGIP is the only required column; the DESFE and HASFE columns
            // around it may be null.
            Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
        }
    }
}
