/*
 * Describes PADRON_RENTAS_BSAS_ACTUALIZACION_ALICUOTAS: eight columns, of which only
 * ID_PADRON_RENTAS_BSAS_ACTUALIZACION_ALICUOTAS is required. No indexes, primary key or foreign
 * keys are declared for it.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PADRON_RENTAS_BSAS_ACTUALIZACION_ALICUOTAS : ModelTable
    {
        public PADRON_RENTAS_BSAS_ACTUALIZACION_ALICUOTAS()
            : base("PADRON_RENTAS_BSAS_ACTUALIZACION_ALICUOTAS")
        {
            CopiarEmpresaBorrar = true;

            // Type id 52 with length 2. COD_IMPUES and GRUPO also have length 2 but type id 167,
            // so MaxLength alone does not identify the type.
            Columns.Add(new ModelColumn("COD_ALICUO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_IMPUES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DES_ALICUO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GRUPO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA143")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_PADRON_RENTAS_BSAS_ACTUALIZACION_ALICUOTAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // PORCENTAJE uses type id 106 with length 13, while PORCENTAJE_PADRON uses 60 with
            // length 8. The two percentage columns are stored differently, so values copied
            // between them depend on both types.
            Columns.Add(new ModelColumn("PORCENTAJE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORCENTAJE_PADRON")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
        }
    }
}
