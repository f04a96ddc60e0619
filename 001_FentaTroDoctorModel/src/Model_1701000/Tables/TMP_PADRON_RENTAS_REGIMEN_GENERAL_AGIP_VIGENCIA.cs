/*
 * Declares the vigencia table for the REGIMEN_GENERAL list: publication, from and to columns, each
 * nullable, type 175 and length 8. The names end in _REGIMEN_GENERAL_AGIP, so none of them repeats
 * a column name of the other vigencia tables.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA : ModelTable
    {
        public TMP_PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA()
            : base("TMP_PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA")
        {
            Columns.Add(new ModelColumn("DESDE_FECHA_VIGENCIA_REGIMEN_GENERAL_AGIP") { SystemTypeId = 175, MaxLength = 8 ,IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PUBLICACION_REGIMEN_GENERAL_AGIP") { SystemTypeId = 175, MaxLength = 8 ,IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_FECHA_VIGENCIA_REGIMEN_GENERAL_AGIP") { SystemTypeId = 175, MaxLength = 8 ,IsNullable = true });
        }
    }
}
