/*
 * Declares TMP_PADRON_RENTAS_AGIP_VIGENCIA with three nullable columns: FECHA_PUBLICACION plus the
 * DESFE and HASFE bounds. Each is type 175 with length 8, not the type 61 used by FECHA_ columns
 * elsewhere.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
    {
        public TMP_PADRON_RENTAS_AGIP_VIGENCIA()
            : base("TMP_PADRON_RENTAS_AGIP_VIGENCIA")
        {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP") { SystemTypeId = 175, MaxLength = 8 ,IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP") { SystemTypeId = 175, MaxLength = 8 ,IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP") { SystemTypeId = 175, MaxLength = 8 ,IsNullable = true });
        }
    }
}
