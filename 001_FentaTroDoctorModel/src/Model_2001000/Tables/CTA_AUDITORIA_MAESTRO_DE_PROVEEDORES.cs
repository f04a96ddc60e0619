/*
 * Builds the supplier-master audit table through ModelTable. The constructor sets
 * CopiarEmpresaBorrar, adds seven columns in name order and ends with one unique primary-key
 * index.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_AUDITORIA_MAESTRO_DE_PROVEEDORES : ModelTable
    {		
        public CTA_AUDITORIA_MAESTRO_DE_PROVEEDORES() : base("CTA_AUDITORIA_MAESTRO_DE_PROVEEDORES")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ADVERTENCIA") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_MAESTRO_DE_PROVEEDORES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This name holds a space and is kept verbatim, as is RAZON SOCIAL below, so any
            // lookup by name must include the space.
            Columns.Add(new ModelColumn("MOTIVO RECHAZO") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            // PROVEEDOR and RAZON SOCIAL are non-nullable with fixed lengths of 6 and 60, unlike
            // ADVERTENCIA and MOTIVO RECHAZO, which use -1.
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("RAZON SOCIAL") { SystemTypeId = 167, MaxLength = 60, IsNullable = false });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_MAESTRO_DE_PROVEEDORES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_AUDITORIA_MAESTRO_DE_PROVEEDORES"} });
        }
    }
}
