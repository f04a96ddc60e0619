/*
 * Models the CTA_AUDITORIA_MAESTRO_DE_CLIENTES_HABITUALES table with fifteen columns and a primary
 * key index only. Most of its columns use SystemTypeId 231, where the sibling audit tables use
 * 167, so values written here and into those tables are not declared alike.
 */
#nullable disable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_AUDITORIA_MAESTRO_DE_CLIENTES_HABITUALES : ModelTable
    {
        public CTA_AUDITORIA_MAESTRO_DE_CLIENTES_HABITUALES() : base("CTA_AUDITORIA_MAESTRO_DE_CLIENTES_HABITUALES")
        {
            // Every SystemTypeId 231 column except VALIDA_PARAMETROS_GBL is non-nullable, so a row
            // must fill all of them. VALIDA_PARAMETROS_GBL alone may be null.
            Columns.Add(new ModelColumn("ARTICULO_RELACION_ARTICULO_CLIENTE") { SystemTypeId = 231, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("CLIENTE_MODIFICA_EXISTENTE") { SystemTypeId = 231, MaxLength = -1, IsNullable = false });
            // COD_CLIENT and RAZON_SOCI keep SystemTypeId 167 with MaxLength -1. COD_CLIENT is
            // declared exactly as in the PARA_COBRAR audit table, non-nullable there too.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            // CONDICION_VENTA_ASOCIADA_CLIENTE is the only SystemTypeId 231 column with a fixed
            // MaxLength, 510, instead of -1.
            Columns.Add(new ModelColumn("CONDICION_VENTA_ASOCIADA_CLIENTE") { SystemTypeId = 231, MaxLength = 510, IsNullable = false });
            Columns.Add(new ModelColumn("EXISTE_ALICUOTA_SUJETO_NO_CATEGORIZADO") { SystemTypeId = 231, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_MAESTRO_DE_CLIENTES_HABITUALES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTA_AGRUPACIONES_CLIENTE") { SystemTypeId = 231, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTA_PERCEPCIONES") { SystemTypeId = 231, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("LISTA_DE_PRECIOS_HABITUAL") { SystemTypeId = 231, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("REEMPLAZA_FECHA_ALTA_AL_IMPORTAR") { SystemTypeId = 231, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_CUIT") { SystemTypeId = 231, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("VALIDA_PARAMETROS_GBL") { SystemTypeId = 231, MaxLength = -1, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_MAESTRO_DE_CLIENTES_HABITUALES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_AUDITORIA_MAESTRO_DE_CLIENTES_HABITUALES" } });
        }
    }
}
