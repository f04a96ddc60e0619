/*
 * Describes the PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA table as a ModelTable. The constructor
 * passes the table name to the base, then adds three nullable columns, all with SystemTypeId 61
 * and MaxLength 8. No index, primary key or foreign key is declared, so the model gives this table
 * no key and no uniqueness rule.
 */
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA : ModelTable
    {
        public PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA() : base("PADRON_RENTAS_REGIMEN_GENERAL_AGIP_VIGENCIA")
        {
            this.Columns.Add(new ModelColumn("DESDE_FECHA_VIGENCIA_REGIMEN_GENERAL_AGIP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("FECHA_PUBLICACION_REGIMEN_GENERAL_AGIP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("HASTA_FECHA_VIGENCIA_REGIMEN_GENERAL_AGIP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
        }
    }
}
