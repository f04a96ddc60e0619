/*
 * Registers TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA with no key and three nullable
 * columns of code 175 and length 8. It follows the EXENTOS naming (DESDE_FECHA, FECHA_PUBLICACION,
 * HASTA_FECHA), with each name ending in _MAGNITUDES_SUPERADAS_AGIP.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public  class TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA : ModelTable
	{
		public TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA(): base("TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA")
		{
			this.Columns.Add(new ModelColumn("DESDE_FECHA_VIGENCIA_MAGNITUDES_SUPERADAS_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_PUBLICACION_MAGNITUDES_SUPERADAS_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("HASTA_FECHA_VIGENCIA_MAGNITUDES_SUPERADAS_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
		}
	}
}
