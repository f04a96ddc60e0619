/*
 * Declares TMP_PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA with three nullable SystemTypeId 175 columns of
 * MaxLength 8; its names spell out DESDE_FECHA and HASTA_FECHA where the AGIP and BSAS vigencia
 * tables use DESFE and HASFE.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TMP_PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA : ModelTable
	{
		public TMP_PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA() : base("TMP_PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA")
		{
			Columns.Add(new ModelColumn("DESDE_FECHA_VIGENCIA_EXENTOS_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_PUBLICACION_EXENTOS_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("HASTA_FECHA_VIGENCIA_EXENTOS_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true } );
		}
	}
}
