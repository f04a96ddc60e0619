/*
 * Declares the PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA model table. It has three nullable
 * columns, each with SystemTypeId 61 and MaxLength 8, laid out like the other VIGENCIA tables, and
 * no index or key, so the model puts no limit on how many rows it holds.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA : ModelTable
    {
        public PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA() : base("PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA")
        {
            this.Columns.Add(new ModelColumn("DESDE_FECHA_VIGENCIA_MAGNITUDES_SUPERADAS_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_PUBLICACION_MAGNITUDES_SUPERADAS_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HASTA_FECHA_VIGENCIA_MAGNITUDES_SUPERADAS_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        }
    }
}
