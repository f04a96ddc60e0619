/*
 * Models CTA_AUDITORIA_PRECIOS_DE_VENTA. The constructor registers eight columns, all nullable
 * except the ID key, and a unique primary index on that key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_PRECIOS_DE_VENTA : ModelTable
    {
        public CTA_AUDITORIA_PRECIOS_DE_VENTA()
            : base("CTA_AUDITORIA_PRECIOS_DE_VENTA")
        {
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_PRECIOS_DE_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LISTA has the same type and length as in the purchase-price table, but here it is
            // nullable.
            Columns.Add(new ModelColumn("LISTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PERFIL") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // PRECIO uses type 167 with MaxLength -1, the same pair as ARTICULO and PERFIL, rather
            // than the type 56 used for LISTA.
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_PRECIOS_DE_VENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_AUDITORIA_PRECIOS_DE_VENTA" } });
        }
    }
}
