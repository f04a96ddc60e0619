/*
 * Declares TMP_PADRON_RENTAS_AGIP_VIGENCIA as three nullable columns, each with SystemTypeId 175
 * and MaxLength 8 rather than the 61 used by FECHA_ columns elsewhere. The table has no key, so
 * the definition does not limit it to one row.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	/// <summary>
	///   <para>Name: TMP_PADRON_RENTAS_AGIP_VIGENCIA</para>
	///   <para>Caption: @@infTablaTMP_PADRON_RENTAS_AGIP_VIGENCIA </para>
	///   <para>Description: @@infDescTMP_PADRON_RENTAS_AGIP_VIGENCIA </para>
	/// </summary>
	public class TMP_PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
	{
		public TMP_PADRON_RENTAS_AGIP_VIGENCIA() : base("TMP_PADRON_RENTAS_AGIP_VIGENCIA")
		{
			Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP") {SystemTypeId = 175, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP") {SystemTypeId = 175, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP") {SystemTypeId = 175, MaxLength = 8, IsNullable = true});
		}
	}
}
