/*
 * Models PADRON_RENTAS_BSAS_VIGENCIA as the unsuffixed counterpart of PADRON_RENTAS_AGIP_VIGENCIA.
 * It has three type-61 columns, only FECHA_PUBLICACION is non-null, and it declares no index or
 * key.
 */
using System.CodeDom.Compiler;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class PADRON_RENTAS_BSAS_VIGENCIA : ModelTable
    {
        public PADRON_RENTAS_BSAS_VIGENCIA() : base("PADRON_RENTAS_BSAS_VIGENCIA")
        {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PUBLICACION"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_VIGENCIA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
        }
    }
}
