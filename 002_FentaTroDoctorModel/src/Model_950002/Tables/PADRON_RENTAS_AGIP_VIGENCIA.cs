/*
 * Models PADRON_RENTAS_AGIP_VIGENCIA with three type-61 columns, of which only
 * FECHA_PUBLICACION_AGIP is non-null. No index, primary key or foreign key is declared.
 */
using System.CodeDom.Compiler;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
    {
        public PADRON_RENTAS_AGIP_VIGENCIA() : base("PADRON_RENTAS_AGIP_VIGENCIA")
        {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
        }
    }
}
