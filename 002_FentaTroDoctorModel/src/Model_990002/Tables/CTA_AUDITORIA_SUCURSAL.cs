
/*
 * Describes the CTA_AUDITORIA_SUCURSAL table. Its columns match CTA_AUDITORIA's names, types and
 * lengths except for the key, ID_CTA_AUDITORIA_SUCURSAL. Its indexes differ: two composite,
 * non-unique indexes lead with FECHA, and the primary key is the only unique one.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_AUDITORIA_SUCURSAL : ModelTable
    {
        public CTA_AUDITORIA_SUCURSAL() : base("CTA_AUDITORIA_SUCURSAL") {
            Columns.Add(new ModelColumn("CANTIDAD_ADVERTENCIAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_IMPORTADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_RECHAZADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // As in CTA_AUDITORIA, DETALLE carries MaxLength -1 and is the only column here with a
            // negative length.
            Columns.Add(new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("EMISOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_SUCURSAL") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("MODO_PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RECEPTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TAREA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Both indexes begin with FECHA and end with RECEPTOR. IX_1 adds TIPO_TAREA and EMISOR
            // in between. Neither index is unique, so many rows may share the same date and
            // receiver.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA", "RECEPTOR" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA", "TIPO_TAREA", "EMISOR", "RECEPTOR" }});
            // Apart from this primary key no constraint stops duplicate audit rows, since no other
            // index is unique.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_AUDITORIA_SUCURSAL" }});
        }
    }
}
