/*
 * Describes the CTA_AUDITORIA_TRANSFERENCIA_PROMOCION table. The constructor appends seven
 * columns, then a unique secondary index, a primary key and two foreign keys. It is the only table
 * in this set that declares ForeignKeys, linking each row to a PROMOCION row and a SUCURSAL row.
 * The unique index allows at most one row per promotion and destination pair. It has no
 * ID_CTA_AUDITORIA or RESULTADO column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_AUDITORIA_TRANSFERENCIA_PROMOCION : ModelTable
    {
        public CTA_AUDITORIA_TRANSFERENCIA_PROMOCION()
            : base("CTA_AUDITORIA_TRANSFERENCIA_PROMOCION")
        {
            // Type 104 with length 1, nullable; IMPORTADO below uses the same pair.
            Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_TRANSFERENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Non-nullable, because both the unique index and the foreign key below rely on it.
            Columns.Add(new ModelColumn("ID_PROMOCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Non-nullable; it forms the second column of the unique index and is the source
            // column of the SUCURSAL foreign key.
            Columns.Add(new ModelColumn("ID_SUCURSAL_DESTINO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("IMPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // Type 175, length 1: a one-character value under a different type id than the 167
            // used for MODO_PROCESO-style columns elsewhere.
            Columns.Add(new ModelColumn("TIPO_PROCESAMIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });

            // Unique over the pair, so a second row with the same ID_PROMOCION and
            // ID_SUCURSAL_DESTINO breaks this declared index. Because both columns are
            // non-nullable, every row takes part.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PROMOCION",
                    "ID_SUCURSAL_DESTINO",
                }
            });

            // The primary key stays on the 4-byte id column; uniqueness of the promotion and
            // branch pair comes from IX_0 instead.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION",
                }
            });

            // Maps ID_PROMOCION here to column ID_PROMOCION of table PROMOCION. Both names are
            // plain strings and must match those columns exactly.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION_ID_PROMOCION")
            {
                ReferencedTableName = "PROMOCION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" }
                }
            });

            // The column names differ on the two sides: ID_SUCURSAL_DESTINO here refers to
            // ID_SUCURSAL in table SUCURSAL, so the pair must be kept explicit rather than assumed
            // equal.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION_ID_SUCURSAL_DESTINO")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL_DESTINO", ReferencedColumnName = "ID_SUCURSAL" }
                }
            });
        }
    }
}
