/*
 * Registers TMP_PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA with three nullable columns of code 175 and
 * length 8, and no key. Its names spell out DESDE_FECHA and HASTA_FECHA, while
 * TMP_PADRON_RENTAS_AGIP_VIGENCIA uses DESFE and HASFE for the matching columns.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public  class TMP_PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA : ModelTable
	{
		public TMP_PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA(): base("TMP_PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA")
		{
			this.Columns.Add(new ModelColumn("DESDE_FECHA_VIGENCIA_EXENTOS_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_PUBLICACION_EXENTOS_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("HASTA_FECHA_VIGENCIA_EXENTOS_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
		}
	}
}
