/*
 * Declares CTA_AUDITORIA_SUCURSAL with the same twelve column definitions as CTA_AUDITORIA, except
 * that the key column is named ID_CTA_AUDITORIA_SUCURSAL. Its indexes differ: there are two
 * non-unique composite indexes led by FECHA plus the primary key. There is no single-column
 * secondary index and no foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>Properties of CTA_AUDITORIA_SUCURSAL</summary>
    public class CTA_AUDITORIA_SUCURSAL : ModelTable
    {
        public CTA_AUDITORIA_SUCURSAL()
            : base("CTA_AUDITORIA_SUCURSAL")
        {
            Columns.Add(new ModelColumn("CANTIDAD_ADVERTENCIAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_IMPORTADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_RECHAZADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("EMISOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // This is the primary key and the only column declared not nullable. It has
            // SystemTypeId 36 with MaxLength 16, as does the nullable ID_TAREA.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_SUCURSAL") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("MODO_PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RECEPTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TAREA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 covers (FECHA, RECEPTOR) and IX_1 covers (FECHA, TIPO_TAREA, EMISOR, RECEPTOR).
            // Both start with FECHA, and neither is unique, so rows that repeat these values are
            // allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "RECEPTOR" } });
            // The four columns are listed in this order, with FECHA first and RECEPTOR last. Every
            // one of them is nullable.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "TIPO_TAREA", "EMISOR", "RECEPTOR" } });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_AUDITORIA_SUCURSAL" } });
        }
    }
}
