/*
 * Describes the CTA_AUDITORIA_MAESTRO_DE_CLIENTES_HABITUALES table by adding fifteen column
 * descriptions and one primary key to the collections inherited from ModelTable. Ten columns use
 * type id 231, rather than the 167 used for COD_CLIENT, RAZON_SOCI and RESULTADO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_MAESTRO_DE_CLIENTES_HABITUALES : ModelTable
    {
        public CTA_AUDITORIA_MAESTRO_DE_CLIENTES_HABITUALES() : base("CTA_AUDITORIA_MAESTRO_DE_CLIENTES_HABITUALES")
        {
            // Nine of the ten type-231 columns are required; only VALIDA_PARAMETROS_GBL may be
            // null.
            Columns.Add(new ModelColumn("ARTICULO_RELACION_ARTICULO_CLIENTE")
            {
                SystemTypeId = 231,
                MaxLength = -1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CLIENTE_MODIFICA_EXISTENTE")
            {
                SystemTypeId = 231,
                MaxLength = -1,
                IsNullable = false
            });
            // COD_CLIENT is required text with MaxLength -1, as in the PARA_COBRAR audit table,
            // while RAZON_SOCI is nullable.
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = false
            });
            // This is the only type-231 column with a positive MaxLength, 510; the other nine use
            // -1.
            Columns.Add(new ModelColumn("CONDICION_VENTA_ASOCIADA_CLIENTE")
            {
                SystemTypeId = 231,
                MaxLength = 510,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("EXISTE_ALICUOTA_SUJETO_NO_CATEGORIZADO")
            {
                SystemTypeId = 231,
                MaxLength = -1,
                IsNullable = false
            });
            // As in the other audit detail tables, ID_CTA_AUDITORIA matches the CTA_AUDITORIA key
            // in type id and length, is nullable and has no index or foreign key.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_MAESTRO_DE_CLIENTES_HABITUALES")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTA_AGRUPACIONES_CLIENTE")
            {
                SystemTypeId = 231,
                MaxLength = -1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTA_PERCEPCIONES")
            {
                SystemTypeId = 231,
                MaxLength = -1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LISTA_DE_PRECIOS_HABITUAL")
            {
                SystemTypeId = 231,
                MaxLength = -1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RAZON_SOCI")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REEMPLAZA_FECHA_ALTA_AL_IMPORTAR")
            {
                SystemTypeId = 231,
                MaxLength = -1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RESULTADO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALIDA_CUIT")
            {
                SystemTypeId = 231,
                MaxLength = -1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("VALIDA_PARAMETROS_GBL")
            {
                SystemTypeId = 231,
                MaxLength = -1,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_MAESTRO_DE_CLIENTES_HABITUALES")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_AUDITORIA_MAESTRO_DE_CLIENTES_HABITUALES" }
            });
        }
    }
}
