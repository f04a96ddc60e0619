/*
 * Describes the purchase-order audit table. The constructor hands the table name to ModelTable,
 * sets CopiarEmpresaBorrar, adds twelve columns and a unique primary key over
 * ID_CTA_AUDITORIA_ORDENES_DE_COMPRA. All columns except that key may be null.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_AUDITORIA_ORDENES_DE_COMPRA : ModelTable
    {		
        public CTA_AUDITORIA_ORDENES_DE_COMPRA() : base("CTA_AUDITORIA_ORDENES_DE_COMPRA")
        {
            CopiarEmpresaBorrar = true;
            // Lengths are mixed. ARTICULO, CONDICION_COMPRA, DEPOSITO, LISTA_PRECIOS, NUMERO_OC
            // and TALONARIO use 1000, while COMPRADOR, PROVEEDOR and UNIDADES DE MEDIDA use -1.
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("COMPRADOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CONDICION_COMPRA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_ORDENES_DE_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LISTA_PRECIOS") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_OC") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // This column comes last in name order and holds a space, so it has to be referred to
            // with the space intact.
            Columns.Add(new ModelColumn("UNIDADES DE MEDIDA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_ORDENES_DE_COMPRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_AUDITORIA_ORDENES_DE_COMPRA"} });
        }
    }
}
