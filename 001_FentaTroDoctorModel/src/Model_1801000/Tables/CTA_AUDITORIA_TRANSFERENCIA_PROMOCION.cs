/*
 * Describes CTA_AUDITORIA_TRANSFERENCIA_PROMOCION, the only table shown that declares foreign
 * keys. Besides its columns and primary key, the constructor adds a unique index on the promotion
 * and destination pair. It then links each of those two columns to PROMOCION and SUCURSAL. It has
 * no ID_CTA_AUDITORIA or RESULTADO column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_TRANSFERENCIA_PROMOCION : ModelTable
    {
        public CTA_AUDITORIA_TRANSFERENCIA_PROMOCION()
            : base("CTA_AUDITORIA_TRANSFERENCIA_PROMOCION")
        {
            // EXPORTADO and IMPORTADO share type 104 with length 1 and may be null.
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_TRANSFERENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_PROMOCION and ID_SUCURSAL_DESTINO are required, which fits their roles in the
            // unique index and the foreign keys below.
            Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // TIPO_PROCESAMIENTO is the only type-239 column in these tables.
            Columns.Add(new ModelColumn("TIPO_PROCESAMIENTO") { SystemTypeId = 239, MaxLength = 1, IsNullable = true });

            // This index is declared unique over ID_PROMOCION and ID_SUCURSAL_DESTINO together.
            // The model therefore allows a given promotion once per destination, while each column
            // alone may repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION", "ID_SUCURSAL_DESTINO" } });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION" } });

            // Links ID_PROMOCION to the ID_PROMOCION column of PROMOCION; the referenced table and
            // column are named only by string.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION_ID_PROMOCION")
            {
                ReferencedTableName = "PROMOCION",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_PROMOCION",
                        ReferencedColumnName = "ID_PROMOCION"
                    }
                }
            });
            // The second foreign key follows the same single-column pattern, with a separate
            // ModelForeignKey and its own name.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION_ID_SUCURSAL_DESTINO")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        // Here the local and referenced names differ: ID_SUCURSAL_DESTINO points
                        // to ID_SUCURSAL in SUCURSAL.
                        ForeignKeyColumnName = "ID_SUCURSAL_DESTINO",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
