/*
 * Declares TMP_PADRON_RENTAS_AGIP_VIGENCIA with three nullable columns, each SystemTypeId 175 and
 * MaxLength 8, rather than the type 61 that FECHA_ columns use in the TMP_MISIMPLIFICACION tables.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TMP_PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
	{
		public TMP_PADRON_RENTAS_AGIP_VIGENCIA() : base("TMP_PADRON_RENTAS_AGIP_VIGENCIA")
		{
			Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true } );
		}
	}
}
