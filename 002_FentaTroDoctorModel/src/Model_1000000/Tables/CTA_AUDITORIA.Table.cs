/*
 * Declares the CTA_AUDITORIA table. Its constructor registers counters, a detail text, the sender
 * and receiver ids, a date, and the task and mode codes, then adds four secondary indexes and the
 * primary key. The table has no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA_AUDITORIA : ModelTable
    {
        public CTA_AUDITORIA() :
            base("CTA_AUDITORIA")
        {
            // The three CANTIDAD_* counters share one type id and are nullable, so a row can leave
            // any of them unset.
            Columns.Add(new ModelColumn("CANTIDAD_ADVERTENCIAS"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_IMPORTADOS"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_RECHAZADOS"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DETALLE"){SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("EMISOR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // The identifier uses type 36 with length 16, the same as ID_TAREA. The other tables
            // here use 4-length ids instead.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA"){SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("MODO_PROCESO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RECEPTOR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TAREA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 is unique on ID_CTA_AUDITORIA, the same single column as the primary key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CTA_AUDITORIA" } });
            // IX_1, IX_2 and IX_3 are non-unique single-column indexes, so repeated task types,
            // dates and modes are allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_TAREA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "MODO_PROCESO" } });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_AUDITORIA" } });
        }
    }
}
