/*
 * Describes the order audit table as a ModelTable. The constructor sets CopiarEmpresaBorrar, adds
 * eight columns in name order and a primary key on ID_CTA_AUDITORIA_PEDIDOS.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_AUDITORIA_PEDIDOS : ModelTable
    {		
        public CTA_AUDITORIA_PEDIDOS() : base("CTA_AUDITORIA_PEDIDOS")
        {
            CopiarEmpresaBorrar = true;
            // ARTICULO is the only non-key column that may not be null, and its length is fixed at
            // 15. CLIENTE and DEPOSITO follow with fixed lengths of 6 and 2.
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_PEDIDOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Like the other spaced names here, NUMERO DE PEDIDO is matched by its exact text,
            // space included.
            Columns.Add(new ModelColumn("NUMERO DE PEDIDO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDACION") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_PEDIDOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_AUDITORIA_PEDIDOS"} });
        }
    }
}
