/*
 * Declares a model table named PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA with three nullable columns,
 * each with SystemTypeId 61 and MaxLength 8, and with no index, primary key or foreign key.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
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
