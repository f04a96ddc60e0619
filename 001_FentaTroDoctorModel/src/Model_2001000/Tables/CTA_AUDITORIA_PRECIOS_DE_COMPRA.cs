/*
 * Describes the purchase-price audit table. The constructor sets CopiarEmpresaBorrar, adds nine
 * columns and one primary-key index over ID_CTA_AUDITORIA_PRECIOS_DE_COMPRA.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_AUDITORIA_PRECIOS_DE_COMPRA : ModelTable
    {		
        public CTA_AUDITORIA_PRECIOS_DE_COMPRA() : base("CTA_AUDITORIA_PRECIOS_DE_COMPRA")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_PRECIOS_DE_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LISTA shares code 56 and length 4 with the key column and is non-nullable here,
            // whereas CTA_AUDITORIA_PRECIOS_DE_VENTA declares its LISTA nullable.
            Columns.Add(new ModelColumn("LISTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MOTIVO DE RECHAZO and PRESENTACION DE COMPRA are required columns with spaced names.
            // Only PERFIL, RESULTADO and ID_CTA_AUDITORIA may be null in this table.
            Columns.Add(new ModelColumn("MOTIVO DE RECHAZO") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("PERFIL") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PRESENTACION DE COMPRA") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_PRECIOS_DE_COMPRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_AUDITORIA_PRECIOS_DE_COMPRA"} });
        }
    }
}
