
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Represents the PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA database table.
    /// </summary>
    public class PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA class.
        /// </summary>
        public PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA() : base("PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA")
		{
			// Unlike the AGIP and BSAS validity tables, the publication date here is nullable too,
			// so all three dates may be missing.
			Columns.Add(new ModelColumn("DESDE_FECHA_VIGENCIA_EXENTOS_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_PUBLICACION_EXENTOS_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HASTA_FECHA_VIGENCIA_EXENTOS_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        }
    }
}
