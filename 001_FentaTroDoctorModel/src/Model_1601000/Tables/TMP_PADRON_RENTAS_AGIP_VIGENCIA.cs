/*
 * Registers TMP_PADRON_RENTAS_AGIP_VIGENCIA with three nullable columns, each of code 175 and
 * length 8. It declares no key, so nothing in this description limits the table to one row.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public  class TMP_PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
	{
		public TMP_PADRON_RENTAS_AGIP_VIGENCIA(): base("TMP_PADRON_RENTAS_AGIP_VIGENCIA")
		{
			this.Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
		}
	}
}
