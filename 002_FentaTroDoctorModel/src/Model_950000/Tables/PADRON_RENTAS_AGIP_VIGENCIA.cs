/*
 * Describes PADRON_RENTAS_AGIP_VIGENCIA as three SystemTypeId 61 columns with no index or foreign
 * key. Only FECHA_PUBLICACION_AGIP rejects null, so a row may leave DESFE_VIGENCIA_AGIP or
 * HASFE_VIGENCIA_AGIP null. No List is built, so System.Collections.Generic is not imported.
 */
using FentaTro.Doctor.Model.Model_950000.Tables;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public
        class PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
    {
       public
        PADRON_RENTAS_AGIP_VIGENCIA()
            : base("PADRON_RENTAS_AGIP_VIGENCIA")
        {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            } );
            Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            } );
        }
    }
}
