/*
 * Declares TMP_PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA with three nullable columns of
 * SystemTypeId 175 and MaxLength 8, named DESDE_FECHA_VIGENCIA_, FECHA_PUBLICACION_ and
 * HASTA_FECHA_VIGENCIA_ followed by REGIMEN_GENERAL_AGIP.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TMP_PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA : ModelTable
	{
		public TMP_PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA() : base("TMP_PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA")
		{
			Columns.Add(new ModelColumn("DESDE_FECHA_VIGENCIA_REGIMEN_GENERAL_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_PUBLICACION_REGIMEN_GENERAL_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("HASTA_FECHA_VIGENCIA_REGIMEN_GENERAL_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true } );
		}
	}
}
