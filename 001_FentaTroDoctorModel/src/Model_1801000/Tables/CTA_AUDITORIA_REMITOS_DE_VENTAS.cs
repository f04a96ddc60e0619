/*
 * Defines CTA_AUDITORIA_REMITOS_DE_VENTAS as seven nullable columns plus the non-nullable ID key,
 * with a unique primary index on that key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_REMITOS_DE_VENTAS : ModelTable
    {
        public CTA_AUDITORIA_REMITOS_DE_VENTAS()
            : base("CTA_AUDITORIA_REMITOS_DE_VENTAS")
        {
            Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // FECHA is the only type-61 column here. It is paired with length 8, as is every
            // type-61 column in these tables.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_REMITOS_DE_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NUMERO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // VALIDACION uses -1 here, while the same column name in CTA_AUDITORIA_PEDIDOS is
            // bounded at 1000.
            Columns.Add(new ModelColumn("VALIDACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_REMITOS_DE_VENTAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_AUDITORIA_REMITOS_DE_VENTAS" } });
        }
    }
}
