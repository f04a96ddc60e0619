
/*
 * Declares the PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA table as three nullable columns
 * named for a DESDE and a HASTA vigencia and a publicacion, with no index or key. Unlike
 * FECHA_PUBLICACION_AGIP in PADRON_RENTAS_AGIP_VIGENCIA, the publicacion column here is nullable
 * too.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Represents the PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA database table.
    /// </summary>
    public class PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA class.
        /// </summary>
        public PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA() : base("PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA")
		{
			Columns.Add(new ModelColumn("DESDE_FECHA_VIGENCIA_MAGNITUDES_SUPERADAS_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_PUBLICACION_MAGNITUDES_SUPERADAS_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HASTA_FECHA_VIGENCIA_MAGNITUDES_SUPERADAS_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        }
    }
}
