/*
 * Describes CTA_AUDITORIA_REMITOS_DE_COMPRAS with eleven columns and one primary-key index. Every
 * column is non-nullable except ID_CTA_AUDITORIA and RESULTADO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_REMITOS_DE_COMPRAS : ModelTable
    {
        public CTA_AUDITORIA_REMITOS_DE_COMPRAS()
            : base("CTA_AUDITORIA_REMITOS_DE_COMPRAS")
        {
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_REMITOS_DE_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MEDIDA and UNIDAD_MEDIDA are separate required columns; the first uses MaxLength -1
            // and the second is bounded at 1000.
            Columns.Add(new ModelColumn("MEDIDA") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("NUMERO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("PARTIDAS") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("PERFIL") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            // RESULTADO keeps the length 100 and the nullability it has in every audit table here
            // that defines it.
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });

            // This is a single-column unique primary key; none of the required business columns
            // has a secondary index.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_REMITOS_DE_COMPRAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_AUDITORIA_REMITOS_DE_COMPRAS" } });
        }
    }
}
