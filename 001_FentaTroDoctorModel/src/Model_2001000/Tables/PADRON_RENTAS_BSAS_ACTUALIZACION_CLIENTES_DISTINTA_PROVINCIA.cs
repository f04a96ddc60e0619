/*
 * Declares the seven columns of PADRON_RENTAS_BSAS_ACTUALIZACION_CLIENTES_DISTINTA_PROVINCIA
 * through the ModelTable base, again in alphabetical order and with no index. It keeps COD_CLIENT,
 * COD_DIRECCION_ENTREGA, ID_DIRECCION_ENTREGA and RAZON_SOCI from the main update table, but its
 * length-11 column is named CUIT rather than CUIT_RENTAS.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PADRON_RENTAS_BSAS_ACTUALIZACION_CLIENTES_DISTINTA_PROVINCIA : ModelTable
    {
        public PADRON_RENTAS_BSAS_ACTUALIZACION_CLIENTES_DISTINTA_PROVINCIA()
            : base("PADRON_RENTAS_BSAS_ACTUALIZACION_CLIENTES_DISTINTA_PROVINCIA")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 0xA7, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA") { SystemTypeId = 0xA7, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 0xA7, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PADRON_RENTAS_BSAS_ACTUALIZACION_CLIENTES_DISTINTA_PROVINCIA") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            // INFORMO_PERCEPCIONES_ASIGNADAS uses the same 0x68, length 1 declaration as
            // CLIENTE_ACTUALIZADO and PROCESADO in the main update table.
            Columns.Add(new ModelColumn("INFORMO_PERCEPCIONES_ASIGNADAS") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 0xA7, MaxLength = 60, IsNullable = true });
        }
    }
}
