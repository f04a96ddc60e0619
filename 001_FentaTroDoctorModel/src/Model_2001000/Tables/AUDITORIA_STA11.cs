/*
 * Defines the AUDITORIA_STA11 table: ten columns, a primary key on ID_AUDITORIA_STA11 and a
 * non-unique index on CAMPO_AUDITADO, without foreign keys. The three VALOR_AUDITADO columns each
 * carry a different SystemTypeId, and all three are nullable.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AUDITORIA_STA11 : ModelTable
    {
        public AUDITORIA_STA11() : base("AUDITORIA_STA11")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("CAMPO_AUDITADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // COD_ARTICU and the key are the only required columns. ID_STA11 is nullable and is
            // not declared as a foreign key.
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_AUDITORIA_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_MODIFICACION") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALOR_AUDITADO_BIT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALOR_AUDITADO_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALOR_AUDITADO_TEXTO") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            // The index is on CAMPO_AUDITADO alone, which is a nullable column.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CAMPO_AUDITADO" } });
            this.Indexes.Add(new ModelIndex("PK_AUDITORIA_STA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_AUDITORIA_STA11" } });
        }
    }
}
