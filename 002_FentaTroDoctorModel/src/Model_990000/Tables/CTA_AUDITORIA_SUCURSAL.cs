/*
 * Declares CTA_AUDITORIA_SUCURSAL with the same twelve columns as CTA_AUDITORIA, except that the
 * key is ID_CTA_AUDITORIA_SUCURSAL. The constructor adds those columns and three indexes to the
 * inherited lists and adds no foreign keys, so EMISOR and RECEPTOR are not tied to any table here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA_AUDITORIA_SUCURSAL : ModelTable
    {
        public CTA_AUDITORIA_SUCURSAL()
            : base("CTA_AUDITORIA_SUCURSAL")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD_ADVERTENCIAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_IMPORTADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_RECHAZADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMISOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CTA_AUDITORIA_SUCURSAL is declared with type id 36 and length 16, like ID_TAREA.
            // It is the only non-nullable column in this table.
            this.Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_SUCURSAL") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODO_PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RECEPTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TAREA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Unlike CTA_AUDITORIA, only the primary key is unique here, so many rows may share
            // FECHA and RECEPTOR. IX_0 and IX_1 both lead with FECHA, and IX_1 puts TIPO_TAREA and
            // EMISOR before RECEPTOR.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "RECEPTOR" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "TIPO_TAREA", "EMISOR", "RECEPTOR" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_AUDITORIA_SUCURSAL" } });
        }
    }
}
