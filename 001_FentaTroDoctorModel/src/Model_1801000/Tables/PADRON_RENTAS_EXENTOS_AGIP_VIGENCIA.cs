/*
 * Declares the PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA table as three nullable type-61 date columns
 * with no indexes or foreign keys, the same shape as the other VIGENCIA tables in this model.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{

    public class PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA : ModelTable
    {
        public PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA() : base("PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA")
        {
            this.Columns.Add(new ModelColumn("DESDE_FECHA_VIGENCIA_EXENTOS_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_PUBLICACION_EXENTOS_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HASTA_FECHA_VIGENCIA_EXENTOS_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        }
    }
}
