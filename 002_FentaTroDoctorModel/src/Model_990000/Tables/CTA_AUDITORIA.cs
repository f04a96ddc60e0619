/*
 * Declares CTA_AUDITORIA by adding its column and index descriptions to the lists inherited from
 * ModelTable. The columns hold counters, a DETALLE text, dates and task identifiers.
 * CTA_AUDITORIA_SUCURSAL declares the same columns under another key name, so the two column lists
 * currently match and a change to one may need checking in the other.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA_AUDITORIA : ModelTable
    {
        public CTA_AUDITORIA()
            : base("CTA_AUDITORIA")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD_ADVERTENCIAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_IMPORTADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_RECHAZADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // DETALLE is the only column in this table with MaxLength -1. Every other length here
            // is positive.
            this.Columns.Add(new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMISOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // The key column is declared with type id 36 and length 16, the same as ID_TAREA. The
            // keys of CTA_BANCO, CTA_CHEQUE and the other non-audit tables in this folder use type
            // id 56 and length 4 instead.
            this.Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODO_PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RECEPTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TAREA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 is a unique index on ID_CTA_AUDITORIA, the same single column the primary key
            // covers, so both declare the one-row-per-id rule.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CTA_AUDITORIA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_TAREA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MODO_PROCESO" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_AUDITORIA" } });
        }
    }
}
