/*
 * Defines the stock-movement audit table for ModelTable. The constructor names the table, sets
 * CopiarEmpresaBorrar, registers eight columns alphabetically and adds one primary key on its
 * code-56 id column.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK : ModelTable
    {		
        public CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK() : base("CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // This column is nullable and carries code 36 with length 16, the same pair that
            // CTA_AUDITORIA_SUCURSAL uses for its own key column. No index here includes it.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            // Every other column in this table is nullable, so this key is the only value a row
            // must have.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_COMPROBANTE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK"} });
        }
    }
}
