/*
 * Declares TMP_PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA with publication, from and to columns, each
 * nullable, type 175 and length 8. The names spell out DESDE_FECHA and HASTA_FECHA where the plain
 * AGIP vigencia table uses DESFE and HASFE.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA : ModelTable
    {
        public TMP_PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA()
            : base("TMP_PADRON_RENTAS_EXENTOS_AGIP_VIGENCIA")
        {
            Columns.Add(new ModelColumn("DESDE_FECHA_VIGENCIA_EXENTOS_AGIP") { SystemTypeId = 175, MaxLength = 8 ,IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PUBLICACION_EXENTOS_AGIP") { SystemTypeId = 175, MaxLength = 8 ,IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_FECHA_VIGENCIA_EXENTOS_AGIP") { SystemTypeId = 175, MaxLength = 8 ,IsNullable = true });
        }
    }
}
