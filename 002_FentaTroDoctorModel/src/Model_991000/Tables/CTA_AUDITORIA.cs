/*
 * Declares the CTA_AUDITORIA table: twelve columns of counters, text, dates and identifiers, four
 * secondary indexes and a primary key, with no foreign keys. The key column ID_CTA_AUDITORIA uses
 * SystemTypeId 36 with MaxLength 16, unlike the SystemTypeId 56, MaxLength 4 keys of the article
 * tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>Properties of CTA_AUDITORIA</summary>
    public class CTA_AUDITORIA : ModelTable
    {
        public CTA_AUDITORIA()
            : base("CTA_AUDITORIA")
        {
            // The three CANTIDAD_* columns share SystemTypeId 62 and MaxLength 8, and each may be
            // null.
            Columns.Add(new ModelColumn("CANTIDAD_ADVERTENCIAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_IMPORTADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_RECHAZADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // DETALLE, here and in CTA_AUDITORIA_SUCURSAL, is the only column with MaxLength -1.
            // Every other length given in these tables is positive.
            Columns.Add(new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("EMISOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CTA_AUDITORIA is the only non-nullable column. ID_TAREA has the same SystemTypeId
            // and length but may be null.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("MODO_PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RECEPTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TAREA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 is a unique index on the same single column as the primary key below, so the
            // table declares two unique indexes over ID_CTA_AUDITORIA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CTA_AUDITORIA" } });
            // IX_1, IX_2 and IX_3 each index one column alone and are not unique, so repeated
            // TIPO_TAREA, FECHA or MODO_PROCESO values are allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_TAREA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "MODO_PROCESO" } });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_AUDITORIA" } });
        }
    }
}
