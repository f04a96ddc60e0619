/*
 * Declares the PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA model table with three nullable columns
 * of SystemTypeId 61 and MaxLength 8. It mirrors the other VIGENCIA tables column for column and
 * declares no index, primary key or foreign key.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA: ModelTable
    {
        public PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA() : base("PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA")
        {
            this.Columns.Add(new ModelColumn("DESDE_FECHA_VIGENCIA_REGIMEN_GENERAL_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_PUBLICACION_REGIMEN_GENERAL_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HASTA_FECHA_VIGENCIA_REGIMEN_GENERAL_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        }
    }
}
