/*
 * Describes the sales delivery-note audit table as a ModelTable. The constructor sets
 * CopiarEmpresaBorrar, adds eight columns in name order and a unique primary key on
 * ID_CTA_AUDITORIA_REMITOS_DE_VENTAS.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_AUDITORIA_REMITOS_DE_VENTAS : ModelTable
    {		
        public CTA_AUDITORIA_REMITOS_DE_VENTAS() : base("CTA_AUDITORIA_REMITOS_DE_VENTAS")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // FECHA uses code 61 and length 8, the same pair as FECHA in CTA_AUDITORIA_SUCURSAL.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            // Every column except this key may be null.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_REMITOS_DE_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NUMERO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_REMITOS_DE_VENTAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_AUDITORIA_REMITOS_DE_VENTAS"} });
        }
    }
}
