/*
 * Describes PADRON_RENTAS_BSAS_VIGENCIA as three SystemTypeId 61 columns, with no index or foreign
 * key. FECHA_PUBLICACION must be present, while DESFE_VIGENCIA and HASFE_VIGENCIA may be null.
 */
using FentaTro.Doctor.Model.Model_950000.Tables;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public
        class PADRON_RENTAS_BSAS_VIGENCIA : ModelTable
    {
       public
        PADRON_RENTAS_BSAS_VIGENCIA()
            : base("PADRON_RENTAS_BSAS_VIGENCIA")
        {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("FECHA_PUBLICACION"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            } );
            Columns.Add(new ModelColumn("HASFE_VIGENCIA"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            } );
        }
    }
}
