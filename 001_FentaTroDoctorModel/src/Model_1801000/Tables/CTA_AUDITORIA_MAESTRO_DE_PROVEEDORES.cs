/*
 * Describes the CTA_AUDITORIA_MAESTRO_DE_PROVEEDORES table by adding seven column descriptions and
 * one primary key to the collections inherited from ModelTable. Four text columns are required:
 * ADVERTENCIA, MOTIVO RECHAZO, PROVEEDOR and RAZON SOCIAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_MAESTRO_DE_PROVEEDORES : ModelTable
    {
        public CTA_AUDITORIA_MAESTRO_DE_PROVEEDORES() : base("CTA_AUDITORIA_MAESTRO_DE_PROVEEDORES")
        {
            Columns.Add(new ModelColumn("ADVERTENCIA")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_MAESTRO_DE_PROVEEDORES")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The names "MOTIVO RECHAZO" and "RAZON SOCIAL" contain a space and are passed to
            // ModelColumn exactly as written.
            Columns.Add(new ModelColumn("MOTIVO RECHAZO")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = false
            });
            // PROVEEDOR is capped at 6 and RAZON SOCIAL at 60, while ADVERTENCIA and MOTIVO
            // RECHAZO use MaxLength -1.
            Columns.Add(new ModelColumn("PROVEEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RAZON SOCIAL")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RESULTADO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_MAESTRO_DE_PROVEEDORES")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_AUDITORIA_MAESTRO_DE_PROVEEDORES" }
            });
        }
    }
}
