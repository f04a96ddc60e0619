/*
 * Declares TMP_PADRON_RENTAS_BSAS_VIGENCIA with the same shape as TMP_PADRON_RENTAS_AGIP_VIGENCIA:
 * three nullable columns of SystemTypeId 175 and MaxLength 8, with no key. Its column names lack
 * the _AGIP suffix.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	/// <summary>
	///   <para>Name: TMP_PADRON_RENTAS_BSAS_VIGENCIA</para>
	///   <para>Caption: @@infTablaTMP_PADRON_RENTAS_BSAS_VIGENCIA </para>
	///   <para>Description: @@infDescTMP_PADRON_RENTAS_BSAS_VIGENCIA </para>
	/// </summary>
	public class TMP_PADRON_RENTAS_BSAS_VIGENCIA : ModelTable
	{
		public TMP_PADRON_RENTAS_BSAS_VIGENCIA() : base("TMP_PADRON_RENTAS_BSAS_VIGENCIA")
		{
			Columns.Add(new ModelColumn("DESFE_VIGENCIA") {SystemTypeId = 175, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_PUBLICACION") {SystemTypeId = 175, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("HASFE_VIGENCIA") {SystemTypeId = 175, MaxLength = 8, IsNullable = true});
		}
	}
}
