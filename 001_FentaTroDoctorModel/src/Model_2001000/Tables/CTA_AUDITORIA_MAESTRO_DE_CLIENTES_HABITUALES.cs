/*
 * Describes the customer-master audit table as a ModelTable. The constructor passes the table name
 * to the base, sets CopiarEmpresaBorrar, fills Columns with fifteen column definitions in name
 * order, and then adds a single primary key to Indexes. The instance holds no rows, only the
 * description built in its constructor.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_AUDITORIA_MAESTRO_DE_CLIENTES_HABITUALES : ModelTable
    {		
        public CTA_AUDITORIA_MAESTRO_DE_CLIENTES_HABITUALES() : base("CTA_AUDITORIA_MAESTRO_DE_CLIENTES_HABITUALES")
        {
            // The flag comes from ModelTable and is set before any column is added; each audit
            // table in this set turns it on.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ARTICULO_RELACION_ARTICULO_CLIENTE") { SystemTypeId = 231, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("CLIENTE_MODIFICA_EXISTENTE") { SystemTypeId = 231, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            // This is the only code-231 column here whose MaxLength is not -1; it is fixed at 510.
            Columns.Add(new ModelColumn("CONDICION_VENTA_ASOCIADA_CLIENTE") { SystemTypeId = 231, MaxLength = 510, IsNullable = false });
            Columns.Add(new ModelColumn("EXISTE_ALICUOTA_SUJETO_NO_CATEGORIZADO") { SystemTypeId = 231, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            // The surrogate key is non-nullable, with code 56 and length 4, and it is the only
            // column the primary key below names.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_MAESTRO_DE_CLIENTES_HABITUALES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTA_AGRUPACIONES_CLIENTE") { SystemTypeId = 231, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTA_PERCEPCIONES") { SystemTypeId = 231, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("LISTA_DE_PRECIOS_HABITUAL") { SystemTypeId = 231, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("REEMPLAZA_FECHA_ALTA_AL_IMPORTAR") { SystemTypeId = 231, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_CUIT") { SystemTypeId = 231, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("VALIDA_PARAMETROS_GBL") { SystemTypeId = 231, MaxLength = -1, IsNullable = true });
            // The index refers to its column by name string, not by a ModelColumn object. Renaming
            // the key column above therefore means changing this list too.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_MAESTRO_DE_CLIENTES_HABITUALES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_AUDITORIA_MAESTRO_DE_CLIENTES_HABITUALES"} });
        }
    }
}
