/*
 * Describes the CTA_AUDITORIA_SUCURSAL table. The constructor appends twelve columns, then two
 * non-unique secondary indexes and a primary key. This table is shaped differently from its
 * siblings. Its key is a 16-byte type 36 column rather than a 4-byte counter, it has no RESULTADO
 * or ID_CTA_AUDITORIA column, and it holds counts, a date and emitter/receiver ids. Both secondary
 * indexes lead with FECHA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_AUDITORIA_SUCURSAL : ModelTable
    {
        public CTA_AUDITORIA_SUCURSAL()
            : base("CTA_AUDITORIA_SUCURSAL")
        {
            // Type 62 with length 8, nullable. The three CANTIDAD_ columns share this declaration,
            // so a change to one type usually needs the other two kept in step.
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

            Columns.Add(new ModelColumn("DETALLE")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            // EMISOR and RECEPTOR use type 56, length 4. Both appear in IX_1 below, and RECEPTOR
            // also appears in IX_0.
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

            // The primary key column here has type 36 and length 16, the same pair that other
            // tables in this folder give their nullable ID_CTA_AUDITORIA column. It is
            // non-nullable because the key below is built on it.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_SUCURSAL")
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

            // Width 1 here: MODO_PROCESO and TIPO_TAREA each hold a single character under type id
            // 167.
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

            // A non-unique secondary index over FECHA then RECEPTOR. The list keeps its order, so
            // swapping the strings changes the declared key order. Each string must name a column
            // added above.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA",
                    "RECEPTOR",
                }
            });

            // A second non-unique index over four columns in this order: FECHA, TIPO_TAREA,
            // EMISOR, RECEPTOR. It is not an extension of IX_0, because RECEPTOR comes last here
            // but second in IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA",
                    "TIPO_TAREA",
                    "EMISOR",
                    "RECEPTOR",
                }
            });

            // The only unique index and the primary key; IndexType 1 here, against 2 for the two
            // IX_ indexes.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_AUDITORIA_SUCURSAL",
                }
            });
        }
    }
}
