/*
 * Defines the AUDITORIA_PEDIDO_WEB table: seven columns, a primary key on ID_AUDITORIA_PEDIDO_WEB
 * and one lookup index. No foreign keys are declared, so ID_GVA121 and
 * ID_RELACION_PEDIDO_WEB_PEDIDOS are plain integer columns in this model.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AUDITORIA_PEDIDO_WEB : ModelTable
    {
        public AUDITORIA_PEDIDO_WEB() : base("AUDITORIA_PEDIDO_WEB")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // FECHA and HORA are separate columns. HORA is text with MaxLength 6, not the
            // SystemTypeId 61 that FECHA uses.
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUDITORIA_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_GVA121") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_RELACION_PEDIDO_WEB_PEDIDOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            // The index is ordered ID_RELACION_PEDIDO_WEB_PEDIDOS, FECHA, HORA, and all three
            // columns are non-nullable. Entries are grouped by relation value, then by FECHA, then
            // by the HORA text.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_RELACION_PEDIDO_WEB_PEDIDOS", "FECHA", "HORA" } });
            this.Indexes.Add(new ModelIndex("PK_AUDITORIA_PEDIDO_WEB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_AUDITORIA_PEDIDO_WEB" } });
        }
    }
}
