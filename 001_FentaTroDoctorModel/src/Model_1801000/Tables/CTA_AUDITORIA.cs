/*
 * Describes the CTA_AUDITORIA table. Its ID_CTA_AUDITORIA key has the same type id and length as
 * the ID_CTA_AUDITORIA column of each CTA_AUDITORIA_* detail table described alongside it. The
 * constructor adds twelve column descriptions and five index descriptions to the collections
 * inherited from ModelTable. Only the key column is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA : ModelTable
    {
        public CTA_AUDITORIA() : base("CTA_AUDITORIA")
        {
            // The three CANTIDAD_* columns share type id 62 with length 8 and are nullable, so a
            // row may carry no counts.
            Columns.Add(new ModelColumn("CANTIDAD_ADVERTENCIAS")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_IMPORTADOS")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_RECHAZADOS")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // DETALLE uses MaxLength -1 instead of a positive length, as several text columns in
            // the detail tables also do.
            Columns.Add(new ModelColumn("DETALLE")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EMISOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // The key uses type id 36 with length 16, unlike the keys with type id 56 and length 4
            // elsewhere; ID_TAREA below shares this type.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TAREA")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = true
            });
            // MODO_PROCESO and TIPO_TAREA hold one character each, and each gets its own
            // non-unique index, IX_3 and IX_1.
            Columns.Add(new ModelColumn("MODO_PROCESO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RECEPTOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_TAREA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 is a unique index on the same single column as the primary key below, and both
            // entries are part of the description.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CTA_AUDITORIA" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TIPO_TAREA" }
            });
            // IX_2 indexes FECHA alone and is not unique, so many rows can share a FECHA value.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "MODO_PROCESO" }
            });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_AUDITORIA" }
            });
        }
    }
}
