/*
 * Describes PADRON_RENTAS_AGIP_VIGENCIA as three columns sharing SystemTypeId 61, with no indexes
 * or keys. Only FECHA_PUBLICACION_AGIP leaves IsNullable unset.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
	{
		public PADRON_RENTAS_AGIP_VIGENCIA() : base("PADRON_RENTAS_AGIP_VIGENCIA")
		{
			Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP"){SystemTypeId = 61, MaxLength = 8});
			Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
		}
	}
}
