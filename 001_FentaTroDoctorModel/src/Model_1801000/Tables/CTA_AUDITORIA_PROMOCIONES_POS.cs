/*
 * Lays out CTA_AUDITORIA_PROMOCIONES_POS in the constructor as eight ModelColumn entries and a
 * primary-key ModelIndex on the ID column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_PROMOCIONES_POS : ModelTable
    {
        public CTA_AUDITORIA_PROMOCIONES_POS()
            : base("CTA_AUDITORIA_PROMOCIONES_POS")
        {
            // Besides the key, CODIGO, MEDIO DE PAGO and SUCURSAL are the non-nullable columns.
            // CODIGO is bounded at 100, while the other two use -1.
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_PROMOCIONES_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column name contains spaces and is passed as written.
            Columns.Add(new ModelColumn("MEDIO DE PAGO") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            // TARJETA and DESCRIPCION stay nullable.
            Columns.Add(new ModelColumn("TARJETA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_PROMOCIONES_POS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_AUDITORIA_PROMOCIONES_POS" } });
        }
    }
}
