/*
 * Models CTA_AUDITORIA_SUCURSAL, which differs from the other audit tables here. Its key is a
 * type-36 column instead of a type-56 ID, and it has no RESULTADO or ID_CTA_AUDITORIA column.
 * Beside the primary key, it adds two non-unique secondary indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_SUCURSAL : ModelTable
    {
        public CTA_AUDITORIA_SUCURSAL()
            : base("CTA_AUDITORIA_SUCURSAL")
        {
            // The three CANTIDAD_ columns share type 62 with length 8 and are nullable.
            Columns.Add(new ModelColumn("CANTIDAD_ADVERTENCIAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_IMPORTADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_RECHAZADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("EMISOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // The primary key uses type 36 and length 16, the same pair as the ID_CTA_AUDITORIA
            // columns in the other tables and as ID_TAREA just below.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_SUCURSAL") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            // MODO_PROCESO and TIPO_TAREA are bounded at length 1, while EMISOR and RECEPTOR use
            // type 56.
            Columns.Add(new ModelColumn("MODO_PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RECEPTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TAREA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_1 both start with FECHA. IX_1 extends the key to FECHA, TIPO_TAREA,
            // EMISOR, RECEPTOR. Neither index is unique, so repeated combinations are allowed, and
            // both use IndexType 2, unlike the primary key's 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "RECEPTOR" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "TIPO_TAREA", "EMISOR", "RECEPTOR" } });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_AUDITORIA_SUCURSAL" } });
        }
    }
}
