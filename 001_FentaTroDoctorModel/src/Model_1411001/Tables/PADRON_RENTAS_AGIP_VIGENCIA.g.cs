
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>PADRON_RENTAS_AGIP_VIGENCIA.</summary>
    public class PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
    {
        /// <summary>Initializes a new instance of the PADRON_RENTAS_AGIP_VIGENCIA.</summary>
        public PADRON_RENTAS_AGIP_VIGENCIA()
            : base("PADRON_RENTAS_AGIP_VIGENCIA")
        {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        }
    }
}
